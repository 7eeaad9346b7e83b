/*
 * Describes the ApplicationPermissions entity in schema dbo as a parameterless table function with
 * five columns, built on TdoTableFunctionBase. The constructor builds the column objects, each
 * owned by this instance, and publishes them through pTdoColumns together with an empty parameter
 * list. Typed properties expose the column objects, and their _Value companions read through to
 * the wrapped SQL value, mapping null to 0, string.Empty or false. AssignTableParameters sends an
 * empty value list to the ITdoTableFunction interface.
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
	/// Serializable and XmlRoot make instances serializable, with the XML root element placed in
	/// this class's own namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ApplicationPermissionsTF")]
	public class ApplicationPermissionsTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fApplicationPermissionId;
		
		protected TdoInt32 fApplicationId;
		
		protected TdoString fSqlUserOrRole;
		
		protected TdoBoolean fIsSqlRole;
		
		protected TdoByte fNetSqlAzManFixedServerRole;
		#endregion
		
		#region Constructors
		
		public ApplicationPermissionsTF() 
		{
			// Set before anything else, so the parameterless path always has a helper; the other
			// constructor overwrites it afterward.
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "ApplicationPermissions";

			fApplicationPermissionId = new TdoInt32(false, false, 0, 1, "ApplicationPermissionId", "ApplicationPermissionId", -1, false, false, this);
			fApplicationId = new TdoInt32(false, false, 0, 1, "ApplicationId", "ApplicationId", -1, false, false, this);
			// SqlUserOrRole passes 128 in this position, where the non-string columns pass -1.
			fSqlUserOrRole = new TdoString(false, false, 0, 1, "SqlUserOrRole", "SqlUserOrRole", 128, false, false, this);
			fIsSqlRole = new TdoBoolean(false, false, 0, 1, "IsSqlRole", "IsSqlRole", -1, false, false, this);
			fNetSqlAzManFixedServerRole = new TdoByte(false, false, 0, 1, "NetSqlAzManFixedServerRole", "NetSqlAzManFixedServerRole", -1, false, false, this);
			// The array order defines the column order seen through the base class; keep it in
			// step with the fields.
			pTdoColumns = new ITdoColumn[]{fApplicationPermissionId, fApplicationId, fSqlUserOrRole, fIsSqlRole, fNetSqlAzManFixedServerRole};
			// No parameters, matching the empty list that AssignTableParameters passes.
			pTableParameters = new SqlParameter[]{ };
		}
		
		public ApplicationPermissionsTF(ITdoHelper pTdoHelper) : this()
		{
			// Runs after this(), so the given helper replaces the default one.
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// ApplicationPermissionId
		/// </summary>
		public virtual TdoInt32 ApplicationPermissionId 
        {
            get { return fApplicationPermissionId; }
            // Replacing the column object here does not update pTdoColumns, which still holds the
            // constructor's instance.
            set { fApplicationPermissionId = value; }
        }
		[Browsable(true)]
		[DisplayName("ApplicationPermissionId")]
		public virtual int ApplicationPermissionId_Value 
        {
            get 
            {
				if (ApplicationPermissionId.Value.IsNull) return 0;
				return ApplicationPermissionId.Value.Value; 
            }
            // The setter writes into the existing column's Value, so the object referenced by
            // pTdoColumns sees the change.
            set { ApplicationPermissionId.Value = value; }
        }
		
		/// <summary>
		/// ApplicationId
		/// </summary>
		public virtual TdoInt32 ApplicationId 
        {
            get { return fApplicationId; }
            set { fApplicationId = value; }
        }
		[Browsable(true)]
		[DisplayName("ApplicationId")]
		public virtual int ApplicationId_Value 
        {
            get 
            {
				if (ApplicationId.Value.IsNull) return 0;
				return ApplicationId.Value.Value; 
            }
            set { ApplicationId.Value = value; }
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
				// A null SqlUserOrRole reads as string.Empty.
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
				// SQL null is read as false, the same as a stored false; check
				// IsSqlRole.Value.IsNull to tell them apart.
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
				// A null NetSqlAzManFixedServerRole reads as 0, the same as a stored 0.
				if (NetSqlAzManFixedServerRole.Value.IsNull) return 0;
				return NetSqlAzManFixedServerRole.Value.Value; 
            }
            set { NetSqlAzManFixedServerRole.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// Calls the interface overload with an empty value array because the function takes no
		/// parameters.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* ApplicationPermissionsTF */
}
