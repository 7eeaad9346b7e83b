/*
 * Calls dbo.StorePermissionDelete with a store permission id and a store id, keeping the return
 * slot first in its parameter array. Each run method binds both ids and then calls the base method
 * of the same name, so every call sends the ids it was given.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Tdo.Common.Helper;
using Tdo;
using Tdo.Common.Programmability;
using Tdo.Common.Exceptions;

namespace NetSqlAzMan.Tdo.Programmability
{
	/// <summary>
	/// Typed wrapper for dbo.StorePermissionDelete. The getters and setters reach parameters
	/// by array index, so the order set in the constructor is a fixed contract.
	/// </summary>
	[System.Serializable()]
public 	class StorePermissionDeleteSP : TdoStoredProcedureBase
	{

		public StorePermissionDeleteSP()
		{
			pSchemaName = "dbo";
			procedurename = "StorePermissionDelete";
			// Object initializers set Direction on each parameter; the ids follow in this order,
			// permission id before store id, and the value arrays below keep that order.
			pParameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0) { Direction = ParameterDirection.ReturnValue },
			new SqlParameter("@StorePermissionId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			new SqlParameter("@StoreId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			};
		}

	public	StorePermissionDeleteSP( ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		#region Public Properties
	[XmlIgnore()]
	public virtual SqlInt32 pRETURN_VALUE
		{
			// Unboxes to int first, so the slot must hold a boxed int, as it does after the
			// procedure has run.
			get { return (SqlInt32)(int)pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pStorePermissionId
		{
			// Cast straight to SqlInt32, which matches what this setter stores.
			get { return (SqlInt32)pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pStoreId
		{
			get { return (SqlInt32)pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
		#endregion
		#region Public Methods
	public virtual void AssignParameterValues( SqlInt32 StorePermissionIdValue , SqlInt32 StoreIdValue )
			{	
				 base.AssignParameterValues( new INullable[]{StorePermissionIdValue, StoreIdValue});
			}
	public virtual int  ExecuteNonQuery( SqlInt32 StorePermissionIdValue , SqlInt32 StoreIdValue )
			{	
				 // The run methods call base.AssignParameterValues directly rather than the
				 // virtual method above, so overriding AssignParameterValues in a subclass does
				 // not change what they bind.
				 base.AssignParameterValues( new INullable[]{StorePermissionIdValue, StoreIdValue});

				 return base.ExecuteNonQuery();
			}
	public virtual object ExecuteScalar( SqlInt32 StorePermissionIdValue , SqlInt32 StoreIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{StorePermissionIdValue, StoreIdValue});

				 return base.ExecuteScalar();
			}
	public virtual DataSet FillDataSet( SqlInt32 StorePermissionIdValue , SqlInt32 StoreIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{StorePermissionIdValue, StoreIdValue});

				 return base.FillDataSet();
			}
	public virtual DataTable FillDataTable( SqlInt32 StorePermissionIdValue , SqlInt32 StoreIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{StorePermissionIdValue, StoreIdValue});

				 return base.FillDataTable();
			}
		#endregion
	}
}
