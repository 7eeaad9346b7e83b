/*
 * Maps the dbo.ItemsHierarchyView view onto a typed entity whose ten columns form two matching
 * groups of five. The first group holds an item's id, application id, name, description and type,
 * and the second holds the same five fields for a member item. The default constructor names the
 * schema and view, builds each column with this entity as its owner, and records the columns in
 * pTdoColumns with the item group first. The helper constructor reuses that setup before storing
 * TdoHelper. Each column is reachable as a typed column object and, through the _Value properties,
 * as the unwrapped CLR value.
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
	/// Create a typed view entity named ItemsHierarchyViewView that represent the view [ItemsHierarchyView].
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ItemshierarchyviewView")]
	public class ItemsHierarchyViewView : TdoViewBase
	{
		
		#region Attributes
		
		/// <summary>
		/// ItemId and MemberItemId are the only two columns built with true as their second flag
		/// argument; every other column here passes false in that slot.
		/// </summary>
		protected TdoInt32 fItemid;
		
		protected TdoInt32 fApplicationid;
		
		protected TdoString fName;
		
		protected TdoString fDescription;
		
		/// <summary>
		/// ItemType and MemberType are the only columns in this view built with true as their first
		/// flag argument.
		/// </summary>
		protected TdoString fItemtype;
		
		protected TdoInt32 fMemberitemid;
		
		protected TdoInt32 fMemberapplicationid;
		
		protected TdoString fMembername;
		
		protected TdoString fMemberdescription;
		
		protected TdoString fMembertype;
		
		#endregion
		
		#region Default Constructor
		
		public ItemsHierarchyViewView()
		{
			#region Schema Name
			
			pSchemaName = @"dbo";
			
			#endregion
			
			#region Entity name
			
			pEntityName = @"ItemsHierarchyView";
			
			#endregion
			
			#region Initialize columns
			
			// Each item column and its member counterpart are built with identical arguments apart
			// from the names. For example, ItemId and MemberItemId both pass false, true, -1,
			// true, false, and both description columns pass 1024. An edit to one side of a pair
			// does not carry over to the other.
			fItemid = new TdoInt32(false, true, 0, 1,
				@"ItemId", @"ItemId", -1, true, false, this);
			
			fApplicationid = new TdoInt32(false, false, 0, 1,
				@"ApplicationId", @"ApplicationId", -1, false, false, this);
			
			// The name columns pass 255 in the slot where the description columns pass 1024.
			fName = new TdoString(false, false, 0, 1,
				@"Name", @"Name", 255, false, false, this);
			
			fDescription = new TdoString(false, false, 0, 1,
				@"Description", @"Description", 1024, false, false, this);
			
			fItemtype = new TdoString(true, false, 0, 1,
				@"ItemType", @"ItemType", 9, true, false, this);
			
			fMemberitemid = new TdoInt32(false, true, 0, 1,
				@"MemberItemId", @"MemberItemId", -1, true, false, this);
			
			fMemberapplicationid = new TdoInt32(false, false, 0, 1,
				@"MemberApplicationId", @"MemberApplicationId", -1, false, false, this);
			
			fMembername = new TdoString(false, false, 0, 1,
				@"MemberName", @"MemberName", 255, false, false, this);
			
			fMemberdescription = new TdoString(false, false, 0, 1,
				@"MemberDescription", @"MemberDescription", 1024, false, false, this);
			
			// MemberType closes the column list. In the array built next, the item group takes
			// positions 0 to 4 and the member group takes positions 5 to 9.
			fMembertype = new TdoString(true, false, 0, 1,
				@"MemberType", @"MemberType", 9, true, false, this);
			
			
			#endregion
			
			#region Initialize array of columns.
			// This array can be used for setting ordinal number for data access purpose.
			
			pTdoColumns = new ITdoColumn[] { fItemid, fApplicationid, fName, fDescription, fItemtype, fMemberitemid, fMemberapplicationid, fMembername, fMemberdescription, fMembertype};
			
			#endregion
			
		}
		
		#endregion
		
		#region Other constructors
		
		/// <summary>
		/// Runs the default constructor first, so all ten columns and the view name are in place
		/// before the helper is assigned. The helper is stored unchecked.
		/// </summary>
		public ItemsHierarchyViewView(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}
		
		
		#endregion
		
		#region Properties
		
		#region Itemid
		
		/// <summary>
		/// The setter replaces only this field. The pTdoColumns entry created in the constructor
		/// keeps referring to the original ItemId column.
		/// </summary>
		public virtual TdoInt32 Itemid
		{
			get
			{
				return fItemid;
			}
			set
			{
				fItemid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ItemId")]
		public virtual Int32 Itemid_Value
		{
			get
			{
				// Returns the unwrapped value directly; a NULL in this column is not handled here.
				return fItemid.Value.Value;
			}
			set
			{
				fItemid.Value = value;
			}
		}
		#endregion
		#region Applicationid
		
		public virtual TdoInt32 Applicationid
		{
			get
			{
				return fApplicationid;
			}
			set
			{
				fApplicationid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ApplicationId")]
		public virtual Int32 Applicationid_Value
		{
			get
			{
				// This getter unwraps the item's application id only; the member's application id
				// is read separately through Memberapplicationid_Value.
				return fApplicationid.Value.Value;
			}
			set
			{
				fApplicationid.Value = value;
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
		#region Description
		
		/// <summary>
		/// Description is the wider of the two string arguments in the item group, with 1024 where
		/// Name passes 255.
		/// </summary>
		public virtual TdoString Description
		{
			get
			{
				return fDescription;
			}
			set
			{
				fDescription = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("Description")]
		public virtual System.String Description_Value
		{
			get
			{
				return fDescription.Value.Value;
			}
			set
			{
				fDescription.Value = value;
			}
		}
		#endregion
		#region Itemtype
		
		public virtual TdoString Itemtype
		{
			get
			{
				return fItemtype;
			}
			set
			{
				fItemtype = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ItemType")]
		public virtual System.String Itemtype_Value
		{
			get
			{
				return fItemtype.Value.Value;
			}
			set
			{
				fItemtype.Value = value;
			}
		}
		#endregion
		#region Memberitemid
		
		/// <summary>
		/// As with Itemid, assigning a new column here does not update the pTdoColumns entry at
		/// position 5.
		/// </summary>
		public virtual TdoInt32 Memberitemid
		{
			get
			{
				return fMemberitemid;
			}
			set
			{
				fMemberitemid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MemberItemId")]
		public virtual Int32 Memberitemid_Value
		{
			get
			{
				// Reads the member side of the pair; like the item id it is not checked for NULL
				// before it is unwrapped.
				return fMemberitemid.Value.Value;
			}
			set
			{
				fMemberitemid.Value = value;
			}
		}
		#endregion
		#region Memberapplicationid
		
		public virtual TdoInt32 Memberapplicationid
		{
			get
			{
				return fMemberapplicationid;
			}
			set
			{
				fMemberapplicationid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MemberApplicationId")]
		public virtual Int32 Memberapplicationid_Value
		{
			get
			{
				return fMemberapplicationid.Value.Value;
			}
			set
			{
				// Assigns into the existing column object, so the change is visible through
				// pTdoColumns unless Memberapplicationid has swapped the column.
				fMemberapplicationid.Value = value;
			}
		}
		#endregion
		#region Membername
		
		public virtual TdoString Membername
		{
			get
			{
				return fMembername;
			}
			set
			{
				fMembername = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MemberName")]
		public virtual System.String Membername_Value
		{
			get
			{
				return fMembername.Value.Value;
			}
			set
			{
				fMembername.Value = value;
			}
		}
		#endregion
		#region Memberdescription
		
		public virtual TdoString Memberdescription
		{
			get
			{
				return fMemberdescription;
			}
			set
			{
				fMemberdescription = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MemberDescription")]
		public virtual System.String Memberdescription_Value
		{
			get
			{
				return fMemberdescription.Value.Value;
			}
			set
			{
				fMemberdescription.Value = value;
			}
		}
		#endregion
		#region Membertype
		
		/// <summary>
		/// Swapping the MemberType column here affects only this field and leaves the last array
		/// entry unchanged.
		/// </summary>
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
				// Unwraps the member's type exactly as Itemtype_Value unwraps the item's type,
				// through Value and then its Value.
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
