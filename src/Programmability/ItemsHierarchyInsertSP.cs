/*
 * Wraps the dbo.ItemsHierarchyInsert stored procedure. Construction fills a four-entry
 * SqlParameter array: the return value first, then the Int inputs ItemId, MemberOfItemId and
 * ApplicationId. Typed properties map onto those slots by position. Every Execute or Fill overload
 * stores its three arguments through AssignParameterValues before calling the base method, which
 * takes no arguments, so the inputs keep their values on the instance until the next call.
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
	public class ItemsHierarchyInsertSP : TdoStoredProcedureBase 
	{
		public ItemsHierarchyInsertSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemsHierarchyInsert";

			// Slot 0 takes the procedure's integer return status. It is an output and
			// AssignParameterValues never writes it.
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

			// Positions are fixed for the accessors (ItemId 1, MemberOfItemId 2, ApplicationId 3).
			// Reordering this array requires updating every accessor index.
			pParameters = new SqlParameter[]
				{ 
				paramRETURN_VALUE,
				paramItemId,
				paramMemberOfItemId,
				paramApplicationId };

		} // public ItemsHierarchyInsertSP()

		public ItemsHierarchyInsertSP(
			ITdoHelper pTdoHelper
			) : this()
		{
			// Going through this() first means the parameters exist before the helper is assigned.
			this.pTdoHelper = pTdoHelper;
		} // public ItemsHierarchyInsertSP( ITdoHelper pTdoHelper )

		#region parameter accessors
		/// <summary>
		/// Return Value
		/// </summary>
		[XmlIgnore] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// The getter unboxes Value as an int before wrapping it, so it needs a boxed int;
				// null or DBNull in Value makes the cast throw.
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
				// A direct object-to-SqlInt32 cast is an unboxing and works only on a boxed
				// SqlInt32, such as the setter stores. A plain int or DBNull throws
				// InvalidCastException.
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
			// The values follow the array's input order: ItemId, then MemberOfItemId, then
			// ApplicationId. Both item ids are SqlInt32, so a swapped pair would still compile.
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
			
				// Assignment comes first because the base call has no arguments and works from the
				// values already held in the array.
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
			
				// The scalar and both Fill overloads keep this same order of assigning and then
				// delegating.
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

				// Once this returns, the three inputs still hold the values given here.
				return base.FillDataTable();
		}
	}
}
