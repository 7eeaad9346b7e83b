/*
 * Wraps the dbo.ItemsHierarchyDelete stored procedure. The parameterless constructor builds four
 * Int SqlParameters: a return value at index 0, followed by the ItemId, MemberOfItemId and
 * ApplicationId inputs. Typed properties read and write them by index. Each Execute or Fill
 * overload writes its three arguments into the inputs through AssignParameterValues and then calls
 * the base method, which takes no arguments, so the values persist on the instance between calls.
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
	public class ItemsHierarchyDeleteSP : TdoStoredProcedureBase 
	{
		public ItemsHierarchyDeleteSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemsHierarchyDelete";

			// Index 0 holds the procedure's integer return status. It is an output slot and
			// AssignParameterValues does not fill it.
			SqlParameter paramRETURN_VALUE = 
				new SqlParameter(
				"@RETURN_VALUE",
				System.Data.SqlDbType.Int,
				0);
				paramRETURN_VALUE.Direction = ParameterDirection.ReturnValue;

			SqlParameter paramItemId = 
				new SqlParameter(
				"@ItemId",
				System.Data.SqlDbType.Int,
				0);
				paramItemId.Direction = ParameterDirection.Input;

			SqlParameter paramMemberOfItemId = 
				new SqlParameter(
				"@MemberOfItemId",
				System.Data.SqlDbType.Int,
				0);
				paramMemberOfItemId.Direction = ParameterDirection.Input;

			SqlParameter paramApplicationId = 
				new SqlParameter(
				"@ApplicationId",
				System.Data.SqlDbType.Int,
				0);
				paramApplicationId.Direction = ParameterDirection.Input;

			// The accessors read fixed positions (ItemId 1, MemberOfItemId 2, ApplicationId 3), so
			// the array order here must stay in step with them.
			pParameters = new SqlParameter[]
				{ 
				paramRETURN_VALUE,
				paramItemId,
				paramMemberOfItemId,
				paramApplicationId };

		} // public ItemsHierarchyDeleteSP()

		public ItemsHierarchyDeleteSP(
			ITdoHelper pTdoHelper
			) : this()
		{
			// The chained this() call builds the parameter array before the helper is stored.
			this.pTdoHelper = pTdoHelper;
		} // public ItemsHierarchyDeleteSP( ITdoHelper pTdoHelper )

		#region parameter accessors
		/// <summary>
		/// Return Value
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// Value is unboxed as an int first, so reading requires a boxed int there; a null
				// or DBNull Value throws.
				return (System.Data.SqlTypes.SqlInt32)((int)pParameters[0].Value);
			}

			set
			{
				pParameters[0].Value = value;
			}
		}

		/// <summary>
		/// ItemId
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pItemId
		{
			get
			{
				// Unboxing object to SqlInt32 succeeds only for a boxed SqlInt32, as the setter
				// stores. A plain int or DBNull in Value throws InvalidCastException.
				return (System.Data.SqlTypes.SqlInt32)(pParameters[1].Value);
			}

			set
			{
				pParameters[1].Value = value;
			}
		}

		/// <summary>
		/// MemberOfItemId
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pMemberOfItemId
		{
			get
			{
				return (System.Data.SqlTypes.SqlInt32)(pParameters[2].Value);
			}

			set
			{
				pParameters[2].Value = value;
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
				return (System.Data.SqlTypes.SqlInt32)(pParameters[3].Value);
			}

			set
			{
				pParameters[3].Value = value;
			}
		}
		#endregion parameter accessors

		/// <summary>
		/// Assigns the values to the input parameters
		/// </summary>
		public virtual void AssignParameterValues( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 MemberOfItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			// Arguments are passed in the array's input order: ItemId, MemberOfItemId,
			// ApplicationId. The two item ids share a type, so swapping them here would still
			// compile.
			base.AssignParameterValues( 
				ItemIdValue
				,
				MemberOfItemIdValue
				,
				ApplicationIdValue
				);
		}



		/// <summary>
		/// Executes the updategram using the variables passed in
		/// </summary>
		public virtual int ExecuteNonQuery( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 MemberOfItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				// Inputs are written before the base call, which takes no arguments and so relies
				// on the values already in the array.
				AssignParameterValues( 
					ItemIdValue
					,
					MemberOfItemIdValue
					,
					ApplicationIdValue
					);

				return base.ExecuteNonQuery();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in
		/// </summary>
		public virtual object ExecuteScalar( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 MemberOfItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				// ExecuteScalar, FillDataSet and FillDataTable repeat this assign-then-delegate
				// order; only the base method differs.
				AssignParameterValues( 
					ItemIdValue
					,
					MemberOfItemIdValue
					,
					ApplicationIdValue
					);

				return base.ExecuteScalar();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in into a DataSet
		/// </summary>
		public virtual DataSet FillDataSet( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 MemberOfItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				AssignParameterValues( 
					ItemIdValue
					,
					MemberOfItemIdValue
					,
					ApplicationIdValue
					);

				return base.FillDataSet();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in into a DataTable
		/// </summary>
		public virtual DataTable FillDataTable( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 MemberOfItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				AssignParameterValues( 
					ItemIdValue
					,
					MemberOfItemIdValue
					,
					ApplicationIdValue
					);

				// After this returns, the three inputs keep the values given here.
				return base.FillDataTable();
		}
	}
}
