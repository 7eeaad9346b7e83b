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
	/// Typed row over the dbo.ItemsHierarchy table function: one row for each item and an item
	/// it is a member of. No parameters, so both the parameter array and the value list stay
	/// empty.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/ItemsHierarchyTF")]
	public class ItemsHierarchyTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fItemId;
		
		protected TdoInt32 fMemberOfItemId;
		#endregion
		
		#region Constructors
		
		public ItemsHierarchyTF() 
		{
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "ItemsHierarchy";

			fItemId = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
			fMemberOfItemId = new TdoInt32(false, false, 0, 1, "MemberOfItemId", "MemberOfItemId", -1, false, false, this);
			// The order of pTdoColumns follows the field order; keep them matched.
			pTdoColumns = new ITdoColumn[]{fItemId, fMemberOfItemId};
			pTableParameters = new SqlParameter[]{ };
		}
		
		/// <summary>
		/// Builds everything through the parameterless constructor, then replaces its default
		/// helper with the one given.
		/// </summary>
		public ItemsHierarchyTF(ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// ItemId
		/// </summary>
		public virtual TdoInt32 ItemId 
        {
            get { return fItemId; }
            set { fItemId = value; }
        }
		[Browsable(true)]
		[DisplayName("ItemId")]
		public virtual int ItemId_Value 
        {
            get 
            {
				if (ItemId.Value.IsNull) return 0;
				return ItemId.Value.Value; 
            }
            set { ItemId.Value = value; }
        }
		
		/// <summary>
		/// MemberOfItemId
		/// </summary>
		public virtual TdoInt32 MemberOfItemId 
        {
            get { return fMemberOfItemId; }
            set { fMemberOfItemId = value; }
        }
		[Browsable(true)]
		[DisplayName("MemberOfItemId")]
		public virtual int MemberOfItemId_Value 
        {
            get 
            {
				// A null MemberOfItemId reads as 0, the same as a stored 0.
				if (MemberOfItemId.Value.IsNull) return 0;
				return MemberOfItemId.Value.Value; 
            }
            set { MemberOfItemId.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// Passes an empty value list to match the empty parameter array.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* ItemsHierarchyTF */
}
