/*
 * Describes one row of the parameterless dbo.StorePermissions table function as five typed column
 * objects, created in the constructor with this instance as owner and listed in pTdoColumns. Each
 * column is exposed both as its Tdo object, which keeps a null visible through Value.IsNull, and
 * as a plain value. The plain value's getter maps null to 0, false or string.Empty. The columns
 * are StorePermissionInsertSP's four inputs plus StorePermissionId.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;

using Tdo.Common.TdoTypes;
using Tdo.Common.Entities;
using Tdo.Common.Programmability;
using Tdo.Common.Query;
using Tdo.Common.Where;
using Tdo.Common.OrderBy;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Programmability
{
	/// <summary>
	/// Typed row over the dbo.StorePermissions table function, with no parameters to bind.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/StorePermissionsTF")]
	public class StorePermissionsTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fStorePermissionId;
		
		protected TdoInt32 fStoreId;
		
		protected TdoString fSqlUserOrRole;
		
		protected TdoBoolean fIsSqlRole;
		
		protected TdoByte fNetSqlAzManFixedServerRole;
		#endregion
		
		#region Constructors
		
		public StorePermissionsTF() 
		{
			// The default helper stays unless the constructor taking an ITdoHelper replaces it
			// after this body has run.
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "StorePermissions";

			// String columns carry their length, 128 for SqlUserOrRole, and the others use -1; the
			// name appears twice and the owner is this row.
			fStorePermissionId = new TdoInt32(false, false, 0, 1, "StorePermissionId", "StorePermissionId", -1, false, false, this);
			fStoreId = new TdoInt32(false, false, 0, 1, "StoreId", "StoreId", -1, false, false, this);
			fSqlUserOrRole = new TdoString(false, false, 0, 1, "SqlUserOrRole", "SqlUserOrRole", 128, false, false, this);
			fIsSqlRole = new TdoBoolean(false, false, 0, 1, "IsSqlRole", "IsSqlRole", -1, false, false, this);
			fNetSqlAzManFixedServerRole = new TdoByte(false, false, 0, 1, "NetSqlAzManFixedServerRole", "NetSqlAzManFixedServerRole", -1, false, false, this);
			// Five entries, one per field in declaration order; a column object swapped in later
			// through a property setter is not placed here.
			pTdoColumns = new ITdoColumn[]{fStorePermissionId, fStoreId, fSqlUserOrRole, fIsSqlRole, fNetSqlAzManFixedServerRole};
			pTableParameters = new SqlParameter[]{ };
		}
		
		public StorePermissionsTF(ITdoHelper pTdoHelper) : this()
		{
			// this() has already created the columns, so only the default helper is replaced.
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// StorePermissionId
		/// </summary>
		public virtual TdoInt32 StorePermissionId 
        {
            get { return fStorePermissionId; }
            set { fStorePermissionId = value; }
        }
		[Browsable(true)]
		[DisplayName("StorePermissionId")]
		public virtual int StorePermissionId_Value 
        {
            get 
            {
				// A null id and a stored 0 both read as 0; StorePermissionId.Value.IsNull tells
				// them apart.
				if (StorePermissionId.Value.IsNull) return 0;
				return StorePermissionId.Value.Value; 
            }
            set { StorePermissionId.Value = value; }
        }
		
		/// <summary>
		/// StoreId
		/// </summary>
		public virtual TdoInt32 StoreId 
        {
            get { return fStoreId; }
            set { fStoreId = value; }
        }
		[Browsable(true)]
		[DisplayName("StoreId")]
		public virtual int StoreId_Value 
        {
            get 
            {
				if (StoreId.Value.IsNull) return 0;
				return StoreId.Value.Value; 
            }
            set { StoreId.Value = value; }
        }
		
		/// <summary>
		/// SqlUserOrRole
		/// </summary>
		public virtual TdoString SqlUserOrRole 
        {
            get { return fSqlUserOrRole; }
            set { fSqlUserOrRole = value; }
        }
		[Browsable(true)]
		[DisplayName("SqlUserOrRole")]
		public virtual string SqlUserOrRole_Value 
        {
            get 
            {
				// Null reads as string.Empty, so an empty stored name and a null look alike here.
				if (SqlUserOrRole.Value.IsNull) return string.Empty;
				return SqlUserOrRole.Value.Value; 
            }
            set { SqlUserOrRole.Value = value; }
        }
		
		/// <summary>
		/// IsSqlRole
		/// </summary>
		public virtual TdoBoolean IsSqlRole 
        {
            get { return fIsSqlRole; }
            set { fIsSqlRole = value; }
        }
		[Browsable(true)]
		[DisplayName("IsSqlRole")]
		public virtual bool IsSqlRole_Value 
        {
            get 
            {
				// A null IsSqlRole reads as false, the same as a stored false.
				if (IsSqlRole.Value.IsNull) return false;
				return IsSqlRole.Value.Value; 
            }
            set { IsSqlRole.Value = value; }
        }
		
		/// <summary>
		/// NetSqlAzManFixedServerRole
		/// </summary>
		public virtual TdoByte NetSqlAzManFixedServerRole 
        {
            get { return fNetSqlAzManFixedServerRole; }
            set { fNetSqlAzManFixedServerRole = value; }
        }
		[Browsable(true)]
		[DisplayName("NetSqlAzManFixedServerRole")]
		public virtual byte NetSqlAzManFixedServerRole_Value 
        {
            get 
            {
				// Null reads as 0, the same as a stored 0; the byte range 0 to 255 matches the
				// SqlByte parameter of StorePermissionInsertSP.
				if (NetSqlAzManFixedServerRole.Value.IsNull) return 0;
				return NetSqlAzManFixedServerRole.Value.Value; 
            }
            set { NetSqlAzManFixedServerRole.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// Goes through the ITdoTableFunction cast so the call reaches the member taking an
		/// INullable array, here with no values to supply.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* StorePermissionsTF */
}
