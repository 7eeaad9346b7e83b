using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Tdo.Common.Programmability;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Programmability
{	
	/// <summary>
	/// Wraps the ItemDelete procedure in the dbo schema. The parameter array built below fixes the
	/// slot each accessor reads, so its order must match the indices used in the accessors.
	/// </summary>
	[Serializable]
	public class ItemDeleteSP : TdoStoredProcedureBase 
	{
		public ItemDeleteSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemDelete";

			// The return value holds slot 0. Every property index counts from here, so the input
			// parameters start at 1.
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

			SqlParameter paramApplicationId = 
				new SqlParameter(
				"@ApplicationId",
				System.Data.SqlDbType.Int,
				0);
				paramApplicationId.Direction = ParameterDirection.Input;

			// Order is return value, ItemId, ApplicationId. Inserting or reordering an entry
			// shifts the indices pParameters[0..2] used by the accessors below.
			pParameters = new SqlParameter[]
				{ 
				paramRETURN_VALUE,
				paramItemId,
				paramApplicationId };

		} // public ItemDeleteSP()

		/// <summary>
		/// Same parameter setup as the default constructor, plus the helper stored for the base
		/// class to use.
		/// </summary>
		public ItemDeleteSP(
			ITdoHelper pTdoHelper
			) : this()
		{
			this.pTdoHelper = pTdoHelper;
		} // public ItemDeleteSP( ITdoHelper pTdoHelper )

		#region parameter accessors
		/// <summary>
		/// Return Value
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// Unboxes to int before converting. If the procedure has not run yet, or the value
				// is null or DBNull, this cast throws instead of returning SqlInt32.Null.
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
				// The cast succeeds only when the slot holds a boxed SqlInt32, as the setter
				// stores. A plain int or DBNull placed here by other code would make it throw.
				return (System.Data.SqlTypes.SqlInt32)(pParameters[1].Value);
			}

			set
			{
				pParameters[1].Value = value;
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
				return (System.Data.SqlTypes.SqlInt32)(pParameters[2].Value);
			}

			set
			{
				pParameters[2].Value = value;
			}
		}
		#endregion parameter accessors

		/// <summary>
		/// Assigns the values to the input parameters
		/// </summary>
		public virtual void AssignParameterValues( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			// Values are passed in the procedure's declared input order: ItemId, then
			// ApplicationId.
			base.AssignParameterValues( 
				ItemIdValue
				,
				ApplicationIdValue
				);
		}



		/// <summary>
		/// Executes the updategram using the variables passed in
		/// </summary>
		public virtual int ExecuteNonQuery( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				// Parameters are assigned before each run, so values left from an earlier call on
				// this instance are overwritten, not reused.
				AssignParameterValues( 
					ItemIdValue
					,
					ApplicationIdValue
					);

				return base.ExecuteNonQuery();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in
		/// </summary>
		public virtual object ExecuteScalar( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				AssignParameterValues( 
					ItemIdValue
					,
					ApplicationIdValue
					);

				return base.ExecuteScalar();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in into a DataSet
		/// </summary>
		public virtual DataSet FillDataSet( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				AssignParameterValues( 
					ItemIdValue
					,
					ApplicationIdValue
					);

				return base.FillDataSet();
		}



		/// <summary>
		/// Executes the updategram using the variables passed in into a DataTable
		/// </summary>
		public virtual DataTable FillDataTable( System.Data.SqlTypes.SqlInt32 ItemIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			
				AssignParameterValues( 
					ItemIdValue
					,
					ApplicationIdValue
					);

				return base.FillDataTable();
		}
	}
}
