/*
 * Wraps the dbo.ItemInsert stored procedure. The parameterless constructor builds six
 * SqlParameters, a return value followed by five inputs, and the typed properties read and write
 * them by array index. Each Execute or Fill overload writes its five arguments into the inputs
 * through AssignParameterValues and then calls the base method, which takes no arguments. The
 * values therefore stay on the instance until the next call overwrites them.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Tdo.Common.Programmability;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Programmability
{	
	[Serializable]
	public class ItemInsertSP : TdoStoredProcedureBase 
	{
		public ItemInsertSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemInsert";

			// Index 0 receives the procedure's integer return status. It is an output slot that
			// AssignParameterValues does not fill.
			SqlParameter paramRETURN_VALUE = 
				new SqlParameter(
				"@RETURN_VALUE",
				System.Data.SqlDbType.Int,
				0);
				paramRETURN_VALUE.Direction = ParameterDirection.ReturnValue;

			// Size 255 sets the declared VarChar length for the name, as 1024 does for the
			// description. The numeric parameters pass 0 and take their width from the SQL type.
			SqlParameter paramName = 
				new SqlParameter(
				"@Name",
				System.Data.SqlDbType.VarChar,
				255);
				paramName.Direction = ParameterDirection.Input;

			SqlParameter paramDescription = 
				new SqlParameter(
				"@Description",
				System.Data.SqlDbType.VarChar,
				1024);
				paramDescription.Direction = ParameterDirection.Input;

			// TinyInt pairs with SqlByte in the accessors, so item type values range from 0 to
			// 255.
			SqlParameter paramItemType = 
				new SqlParameter(
				"@ItemType",
				System.Data.SqlDbType.TinyInt,
				0);
				paramItemType.Direction = ParameterDirection.Input;

			SqlParameter paramBizRuleId = 
				new SqlParameter(
				"@BizRuleId",
				System.Data.SqlDbType.Int,
				0);
				paramBizRuleId.Direction = ParameterDirection.Input;

			SqlParameter paramApplicationId = 
				new SqlParameter(
				"@ApplicationId",
				System.Data.SqlDbType.Int,
				0);
				paramApplicationId.Direction = ParameterDirection.Input;

			// Each accessor reads a fixed index: Name 1, Description 2, ItemType 3, BizRuleId 4,
			// ApplicationId 5. Any change to this order has to be made in the accessors as well.
			pParameters = new SqlParameter[]
				{ 
				paramRETURN_VALUE,
				paramName,
				paramDescription,
				paramItemType,
				paramBizRuleId,
				paramApplicationId };

		} // public ItemInsertSP()

		public ItemInsertSP(
			ITdoHelper pTdoHelper
			) : this()
		{
			// The chained this() call builds the parameter array before the helper is stored.
			this.pTdoHelper = pTdoHelper;
		} // public ItemInsertSP( ITdoHelper pTdoHelper )

		#region parameter accessors
		/// <summary>
		/// Return Value
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// Value is unboxed as an int before it is wrapped, so reading needs a boxed int
				// there. A null or DBNull Value makes the cast throw.
				return (System.Data.SqlTypes.SqlInt32)((int)pParameters[0].Value);
			}

			set
			{
				pParameters[0].Value = value;
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlString pName
		{
			get
			{
				// Unboxing object to SqlString succeeds only for a boxed SqlString, which is what
				// the setter stores. A plain string or DBNull in Value throws
				// InvalidCastException, and the other input getters follow the same rule for their
				// own types.
				return (System.Data.SqlTypes.SqlString)(pParameters[1].Value);
			}

			set
			{
				pParameters[1].Value = value;
			}
		}

		/// <summary>
		/// Description
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlString pDescription
		{
			get
			{
				return (System.Data.SqlTypes.SqlString)(pParameters[2].Value);
			}

			set
			{
				pParameters[2].Value = value;
			}
		}

		/// <summary>
		/// ItemType
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlByte pItemType
		{
			get
			{
				return (System.Data.SqlTypes.SqlByte)(pParameters[3].Value);
			}

			set
			{
				pParameters[3].Value = value;
			}
		}

		/// <summary>
		/// BizRuleId
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pBizRuleId
		{
			get
			{
				return (System.Data.SqlTypes.SqlInt32)(pParameters[4].Value);
			}

			set
			{
				pParameters[4].Value = value;
			}
		}

		/// <summary>
		/// ApplicationId
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get
			{
				return (System.Data.SqlTypes.SqlInt32)(pParameters[5].Value);
			}

			set
			{
				pParameters[5].Value = value;
			}
		}
		#endregion parameter accessors

		/// <summary>
		/// Assigns the values to the input parameters
		/// </summary>
		public virtual void AssignParameterValues( System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlByte ItemTypeValue, System.Data.SqlTypes.SqlInt32 BizRuleIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			// Arguments go to the base in the array's input order, Name first and ApplicationId
			// last. The return value slot is not passed.
			base.AssignParameterValues( 
				NameValue
				,
				DescriptionValue
				,
				ItemTypeValue
				,
				BizRuleIdValue
				,
				ApplicationIdValue
				);
		}



		/// <summary>
		/// Executes the updategram using the variables passed in
		/// </summary>
		public virtual int ExecuteNonQuery( System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlByte ItemTypeValue, System.Data.SqlTypes.SqlInt32 BizRuleIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				// Inputs are written before the base call, which takes no arguments and so relies
				// on the values already in the array.
				AssignParameterValues( 
					NameValue
					,
					DescriptionValue
					,
					ItemTypeValue
					,
					BizRuleIdValue
					,
					ApplicationIdValue
					);

				return base.ExecuteNonQuery();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in
		/// </summary>
		public virtual object ExecuteScalar( System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlByte ItemTypeValue, System.Data.SqlTypes.SqlInt32 BizRuleIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				// This overload, like the DataSet and DataTable ones below, assigns before
				// delegating; only the base method differs.
				AssignParameterValues( 
					NameValue
					,
					DescriptionValue
					,
					ItemTypeValue
					,
					BizRuleIdValue
					,
					ApplicationIdValue
					);

				return base.ExecuteScalar();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in into a DataSet
		/// </summary>
		public virtual DataSet FillDataSet( System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlByte ItemTypeValue, System.Data.SqlTypes.SqlInt32 BizRuleIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				AssignParameterValues( 
					NameValue
					,
					DescriptionValue
					,
					ItemTypeValue
					,
					BizRuleIdValue
					,
					ApplicationIdValue
					);

				return base.FillDataSet();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in into a DataTable
		/// </summary>
		public virtual DataTable FillDataTable( System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlByte ItemTypeValue, System.Data.SqlTypes.SqlInt32 BizRuleIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				// After this returns, the five inputs keep the values given here.
				AssignParameterValues( 
					NameValue
					,
					DescriptionValue
					,
					ItemTypeValue
					,
					BizRuleIdValue
					,
					ApplicationIdValue
					);

				return base.FillDataTable();
		}
	}
}
