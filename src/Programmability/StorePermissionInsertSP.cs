/*
 * Calls dbo.StorePermissionInsert with four inputs: a store id, a SQL user or role name, a bit
 * flag and a tiny-int value. The constructor fixes the order as return value, store id, name,
 * flag, tiny-int value. The indexed properties and the value arrays in the run methods both rely
 * on that order. Each run method binds the four values through the base class and then calls the
 * base method of the same name.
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
	/// Typed wrapper for dbo.StorePermissionInsert. The properties depend on the fixed
	/// parameter order below.
	/// </summary>
	[System.Serializable()]
public 	class StorePermissionInsertSP : TdoStoredProcedureBase
	{

		public StorePermissionInsertSP()
		{
			pSchemaName = "dbo";
			procedurename = "StorePermissionInsert";
			// @SqlUserOrRole has size 128, the same length as the SqlUserOrRole column in
			// StorePermissionsTF; the Bit and TinyInt parameters take their size from the type.
			pParameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0) { Direction = ParameterDirection.ReturnValue },
			new SqlParameter("@StoreId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			new SqlParameter("@SqlUserOrRole", SqlDbType.VarChar, 128) { Direction = ParameterDirection.Input },
			new SqlParameter("@IsSqlRole", SqlDbType.Bit, 0) { Direction = ParameterDirection.Input },
			new SqlParameter("@NetSqlAzManFixedServerRole", SqlDbType.TinyInt, 0) { Direction = ParameterDirection.Input },
			};
		}

	public	StorePermissionInsertSP( ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		#region Public Properties
	[XmlIgnore()]
	public virtual SqlInt32 pRETURN_VALUE
		{
			// Unboxes to int, so it reads correctly only once the slot holds a boxed int.
			get { return (SqlInt32)(int)pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pStoreId
		{
			get { return (SqlInt32)pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlString pSqlUserOrRole
		{
			get { return (SqlString)pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlBoolean pIsSqlRole
		{
			// The cast expects the slot to hold a SqlBoolean, as this setter stores.
			get { return (SqlBoolean)pParameters[3].Value; }
			set { pParameters[3].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlByte pNetSqlAzManFixedServerRole
		{
			// SqlByte covers 0 to 255, the TinyInt range, so no wider value can be passed through
			// this property.
			get { return (SqlByte)pParameters[4].Value; }
			set { pParameters[4].Value = value; }
		}
		#endregion
		#region Public Methods
	public virtual void AssignParameterValues( SqlInt32 StoreIdValue , SqlString SqlUserOrRoleValue , SqlBoolean IsSqlRoleValue , SqlByte NetSqlAzManFixedServerRoleValue )
			{	
				 base.AssignParameterValues( new INullable[]{StoreIdValue, SqlUserOrRoleValue, IsSqlRoleValue, NetSqlAzManFixedServerRoleValue});
			}
	public virtual int  ExecuteNonQuery( SqlInt32 StoreIdValue , SqlString SqlUserOrRoleValue , SqlBoolean IsSqlRoleValue , SqlByte NetSqlAzManFixedServerRoleValue )
			{	
				 // Like the other run methods, this binds through base.AssignParameterValues
				 // rather than the virtual overload, and it builds a new value array on each call.
				 base.AssignParameterValues( new INullable[]{StoreIdValue, SqlUserOrRoleValue, IsSqlRoleValue, NetSqlAzManFixedServerRoleValue});

				 return base.ExecuteNonQuery();
			}
	public virtual object ExecuteScalar( SqlInt32 StoreIdValue , SqlString SqlUserOrRoleValue , SqlBoolean IsSqlRoleValue , SqlByte NetSqlAzManFixedServerRoleValue )
			{ 
				 base.AssignParameterValues( new INullable[]{StoreIdValue, SqlUserOrRoleValue, IsSqlRoleValue, NetSqlAzManFixedServerRoleValue});

				 return base.ExecuteScalar();
			}
	public virtual DataSet FillDataSet( SqlInt32 StoreIdValue , SqlString SqlUserOrRoleValue , SqlBoolean IsSqlRoleValue , SqlByte NetSqlAzManFixedServerRoleValue )
			{ 
				 base.AssignParameterValues( new INullable[]{StoreIdValue, SqlUserOrRoleValue, IsSqlRoleValue, NetSqlAzManFixedServerRoleValue});

				 return base.FillDataSet();
			}
	public virtual DataTable FillDataTable( SqlInt32 StoreIdValue , SqlString SqlUserOrRoleValue , SqlBoolean IsSqlRoleValue , SqlByte NetSqlAzManFixedServerRoleValue )
			{ 
				 base.AssignParameterValues( new INullable[]{StoreIdValue, SqlUserOrRoleValue, IsSqlRoleValue, NetSqlAzManFixedServerRoleValue});

				 return base.FillDataTable();
			}
		#endregion
	}
}
