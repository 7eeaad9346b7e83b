/*
 * Maps the dbo.StoreGroupMembersView view onto a typed entity with seven columns: a member row id,
 * the store group's id and name, the member's name and binary ObjectSid, and two short text
 * columns. The default constructor sets the schema and view names, creates each column bound to
 * this entity, and lists the columns in pTdoColumns. The helper constructor runs that setup first
 * and then stores TdoHelper. Values are reached as typed column objects or, unwrapped twice,
 * through the _Value properties.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Tdo;
using Tdo.Common;
using Tdo.Common.Helper;
using Tdo.Common.Entities;
using Tdo.Common.Entities.Views;
using Tdo.Common.TdoTypes;
using Tdo.Common.Criteria;
using Tdo.Common.Criteria.Area.Impl;
using Tdo.Common.Criteria.Restriction.Impl.IsNull;

namespace NetSqlAzMan.Tdo.Entities
{
	/// <summary>
	/// Create a typed view entity named StoreGroupMembersViewView that represent the view [StoreGroupMembersView].
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/StoregroupmembersviewView")]
	public class StoreGroupMembersViewView : TdoViewBase
	{
		
		#region Attributes
		
		/// <summary>
		/// StoreGroupMemberId is the only column here built with true as both its second and its
		/// last flag argument, which is the same pattern AuthorizationId uses in the authorization
		/// view.
		/// </summary>
		protected TdoInt32 fStoregroupmemberid;
		
		protected TdoInt32 fStoregroupid;
		
		protected TdoString fStoregroup;
		
		protected TdoString fName;
		
		protected TdoBinary fObjectsid;
		
		protected TdoString fWheredefined;
		
		protected TdoString fMembertype;
		
		#endregion
		
		#region Default Constructor
		
		public StoreGroupMembersViewView()
		{
			#region Schema Name
			
			pSchemaName = @"dbo";
			
			#endregion
			
			#region Entity name
			
			pEntityName = @"StoreGroupMembersView";
			
			#endregion
			
			#region Initialize columns
			
			fStoregroupmemberid = new TdoInt32(false, true, 0, 1,
				@"StoreGroupMemberId", @"StoreGroupMemberId", -1, true, true, this);
			
			fStoregroupid = new TdoInt32(false, false, 0, 1,
				@"StoreGroupId", @"StoreGroupId", -1, false, false, this);
			
			// StoreGroup and Name both pass 255, but StoreGroup passes false in its first and
			// second-to-last flag slots, where Name passes true.
			fStoregroup = new TdoString(false, false, 0, 1,
				@"StoreGroup", @"StoreGroup", 255, false, false, this);
			
			fName = new TdoString(true, false, 0, 1,
				@"Name", @"Name", 255, true, false, this);
			
			// The name string here is ObjectSid with a capital O, whereas the authorization view's
			// binary column uses objectSid.
			fObjectsid = new TdoBinary(false, false, 0, 1,
				@"ObjectSid", @"ObjectSid", -1, false, false, this);
			
			fWheredefined = new TdoString(true, false, 0, 1,
				@"WhereDefined", @"WhereDefined", 11, true, false, this);
			
			// MemberType passes 10 here, while the hierarchy view's MemberType passes 9 and its
			// first flag matches.
			fMembertype = new TdoString(true, false, 0, 1,
				@"MemberType", @"MemberType", 10, true, false, this);
			
			
			#endregion
			
			#region Initialize array of columns.
			// This array can be used for setting ordinal number for data access purpose.
			
			pTdoColumns = new ITdoColumn[] { fStoregroupmemberid, fStoregroupid, fStoregroup, fName, fObjectsid, fWheredefined, fMembertype};
			
			#endregion
			
		}
		
		#endregion
		
		#region Other constructors
		
		/// <summary>
		/// Chains to the default constructor so all seven columns exist before the helper is
		/// stored. No check is made on the helper.
		/// </summary>
		public StoreGroupMembersViewView(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}
		
		
		#endregion
		
		#region Properties
		
		#region Storegroupmemberid
		
		/// <summary>
		/// The setter swaps only the field; pTdoColumns keeps the column built in the constructor
		/// at position 0.
		/// </summary>
		public virtual TdoInt32 Storegroupmemberid
		{
			get
			{
				return fStoregroupmemberid;
			}
			set
			{
				fStoregroupmemberid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("StoreGroupMemberId")]
		public virtual Int32 Storegroupmemberid_Value
		{
			get
			{
				return fStoregroupmemberid.Value.Value;
			}
			set
			{
				fStoregroupmemberid.Value = value;
			}
		}
		#endregion
		#region Storegroupid
		
		public virtual TdoInt32 Storegroupid
		{
			get
			{
				return fStoregroupid;
			}
			set
			{
				fStoregroupid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("StoreGroupId")]
		public virtual Int32 Storegroupid_Value
		{
			get
			{
				return fStoregroupid.Value.Value;
			}
			set
			{
				fStoregroupid.Value = value;
			}
		}
		#endregion
		#region Storegroup
		
		public virtual TdoString Storegroup
		{
			get
			{
				return fStoregroup;
			}
			set
			{
				fStoregroup = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("StoreGroup")]
		public virtual System.String Storegroup_Value
		{
			get
			{
				return fStoregroup.Value.Value;
			}
			set
			{
				fStoregroup.Value = value;
			}
		}
		#endregion
		#region Name
		
		public virtual TdoString Name
		{
			get
			{
				return fName;
			}
			set
			{
				fName = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("Name")]
		public virtual System.String Name_Value
		{
			get
			{
				return fName.Value.Value;
			}
			set
			{
				fName.Value = value;
			}
		}
		#endregion
		#region Objectsid
		
		/// <summary>
		/// Replacing the binary column here does not touch its pTdoColumns entry at position 4.
		/// </summary>
		public virtual TdoBinary Objectsid
		{
			get
			{
				return fObjectsid;
			}
			set
			{
				fObjectsid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ObjectSid")]
		public virtual System.Byte[] Objectsid_Value
		{
			get
			{
				// Returns the byte array stored in the ObjectSid column through the same two-step
				// unwrap as the other getters.
				return fObjectsid.Value.Value;
			}
			set
			{
				fObjectsid.Value = value;
			}
		}
		#endregion
		#region Wheredefined
		
		public virtual TdoString Wheredefined
		{
			get
			{
				return fWheredefined;
			}
			set
			{
				fWheredefined = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("WhereDefined")]
		public virtual System.String Wheredefined_Value
		{
			get
			{
				return fWheredefined.Value.Value;
			}
			set
			{
				// Writes into the WhereDefined column in place, so the column object shared with
				// pTdoColumns changes as well.
				fWheredefined.Value = value;
			}
		}
		#endregion
		#region Membertype
		
		public virtual TdoString Membertype
		{
			get
			{
				return fMembertype;
			}
			set
			{
				fMembertype = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MemberType")]
		public virtual System.String Membertype_Value
		{
			get
			{
				// The last _Value getter follows the same pattern as the rest, reading Value and
				// then its Value from the MemberType column.
				return fMembertype.Value.Value;
			}
			set
			{
				fMembertype.Value = value;
			}
		}
		#endregion
		
		#endregion
		
	}
}
