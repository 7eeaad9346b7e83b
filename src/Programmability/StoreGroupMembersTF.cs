/*
 * Describes one row of the dbo.StoreGroupMembers table function as five typed columns. The
 * constructor builds each column object, registers all five in pTdoColumns in a fixed order, and
 * leaves the table-parameter list empty. Each column has two faces: a property returning the Tdo
 * column object, and a _Value property that reads or writes its underlying SQL value. On read, the
 * _Value property maps SQL null to a plain default.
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
	/// Typed row over the dbo.StoreGroupMembers table function; it takes no parameters, so the
	/// parameter array stays empty and AssignTableParameters passes an empty value list.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/StoreGroupMembersTF")]
	public class StoreGroupMembersTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		/// <summary>
		/// Column objects for the five result columns. Each is built in the constructor with this
		/// instance as its last argument.
		/// </summary>
		protected TdoInt32 fStoreGroupMemberId;
		
		protected TdoInt32 fStoreGroupId;
		
		protected TdoBinary fobjectSid;
		
		protected TdoByte fWhereDefined;
		
		protected TdoBoolean fIsMember;
		#endregion
		
		#region Constructors
		
		public StoreGroupMembersTF() 
		{
			// The parameterless constructor creates its own TdoHelper. The helper-taking overload
			// runs this first and then replaces it.
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "StoreGroupMembers";

			fStoreGroupMemberId = new TdoInt32(false, false, 0, 1, "StoreGroupMemberId", "StoreGroupMemberId", -1, false, false, this);
			fStoreGroupId = new TdoInt32(false, false, 0, 1, "StoreGroupId", "StoreGroupId", -1, false, false, this);
			// objectSid, WhereDefined and IsMember have no length, so they pass -1 like the
			// integer columns.
			fobjectSid = new TdoBinary(false, false, 0, 1, "objectSid", "objectSid", -1, false, false, this);
			fWhereDefined = new TdoByte(false, false, 0, 1, "WhereDefined", "WhereDefined", -1, false, false, this);
			fIsMember = new TdoBoolean(false, false, 0, 1, "IsMember", "IsMember", -1, false, false, this);
			// The order of this array fixes the column order kept in pTdoColumns.
			pTdoColumns = new ITdoColumn[]{fStoreGroupMemberId, fStoreGroupId, fobjectSid, fWhereDefined, fIsMember};
			pTableParameters = new SqlParameter[]{ };
		}
		
		public StoreGroupMembersTF(ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// StoreGroupMemberId
		/// </summary>
		public virtual TdoInt32 StoreGroupMemberId 
        {
            get { return fStoreGroupMemberId; }
            // The setter replaces only the field; pTdoColumns still references the column object
            // built in the constructor.
            set { fStoreGroupMemberId = value; }
        }
		[Browsable(true)]
		[DisplayName("StoreGroupMemberId")]
		public virtual int StoreGroupMemberId_Value 
        {
            get 
            {
				// A null column reads as 0, so a null id and a stored 0 look the same through this
				// property.
				if (StoreGroupMemberId.Value.IsNull) return 0;
				return StoreGroupMemberId.Value.Value; 
            }
            set { StoreGroupMemberId.Value = value; }
        }
		
		/// <summary>
		/// StoreGroupId
		/// </summary>
		public virtual TdoInt32 StoreGroupId 
        {
            get { return fStoreGroupId; }
            set { fStoreGroupId = value; }
        }
		[Browsable(true)]
		[DisplayName("StoreGroupId")]
		public virtual int StoreGroupId_Value 
        {
            get 
            {
				// As with the member id, a null group id reads as 0.
				if (StoreGroupId.Value.IsNull) return 0;
				return StoreGroupId.Value.Value; 
            }
            set { StoreGroupId.Value = value; }
        }
		
		/// <summary>
		/// objectSid
		/// </summary>
		public virtual TdoBinary objectSid 
        {
            get { return fobjectSid; }
            set { fobjectSid = value; }
        }
		[Browsable(true)]
		[DisplayName("objectSid")]
		public virtual byte[] objectSid_Value 
        {
            get 
            {
				// A null SID returns a new empty array on each read. Callers can't tell null from
				// a zero-length value, and in the null case the returned array is not tied to the
				// column.
				if (objectSid.Value.IsNull) return new Byte[0];
				return objectSid.Value.Value; 
            }
            set { objectSid.Value = value; }
        }
		
		/// <summary>
		/// WhereDefined
		/// </summary>
		public virtual TdoByte WhereDefined 
        {
            get { return fWhereDefined; }
            set { fWhereDefined = value; }
        }
		[Browsable(true)]
		[DisplayName("WhereDefined")]
		public virtual byte WhereDefined_Value 
        {
            get 
            {
				// A null WhereDefined reads as 0, the same as a stored 0.
				if (WhereDefined.Value.IsNull) return 0;
				return WhereDefined.Value.Value; 
            }
            set { WhereDefined.Value = value; }
        }
		
		/// <summary>
		/// IsMember
		/// </summary>
		public virtual TdoBoolean IsMember 
        {
            get { return fIsMember; }
            set { fIsMember = value; }
        }
		[Browsable(true)]
		[DisplayName("IsMember")]
		public virtual bool IsMember_Value 
        {
            get 
            {
				// A null IsMember reads as false, the same as a stored false.
				if (IsMember.Value.IsNull) return false;
				return IsMember.Value.Value; 
            }
            set { IsMember.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// The cast to ITdoTableFunction routes the call to the interface's array-taking member
		/// rather than to this parameterless method. The empty array matches the empty
		/// pTableParameters.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* StoreGroupMembersTF */
}
