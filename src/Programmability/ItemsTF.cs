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
	/// Typed row over the dbo.Items table function; no parameters, so both the parameter array
	/// and the value list stay empty.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/ItemsTF")]
	public class ItemsTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fItemId;
		
		protected TdoInt32 fApplicationId;
		
		protected TdoString fName;
		
		protected TdoString fDescription;
		
		protected TdoByte fItemType;
		
		protected TdoInt32 fBizRuleId;
		#endregion
		
		#region Constructors
		
		public ItemsTF() 
		{
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "Items";

			fItemId = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
			fApplicationId = new TdoInt32(false, false, 0, 1, "ApplicationId", "ApplicationId", -1, false, false, this);
			// Name is sized at 255 and Description at 1024; the other columns pass -1 for no
			// length.
			fName = new TdoString(false, false, 0, 1, "Name", "Name", 255, false, false, this);
			fDescription = new TdoString(false, false, 0, 1, "Description", "Description", 1024, false, false, this);
			fItemType = new TdoByte(false, false, 0, 1, "ItemType", "ItemType", -1, false, false, this);
			// BizRuleId is the only column built with true as its first argument: an item
			// need not have a business rule.
			fBizRuleId = new TdoInt32(true, false, 0, 1, "BizRuleId", "BizRuleId", -1, false, false, this);
			// The order of pTdoColumns follows the field order; keep them matched.
			pTdoColumns = new ITdoColumn[]{fItemId, fApplicationId, fName, fDescription, fItemType, fBizRuleId};
			pTableParameters = new SqlParameter[]{ };
		}
		
		/// <summary>
		/// Builds everything through the parameterless constructor, then replaces its default
		/// helper with the one given.
		/// </summary>
		public ItemsTF(ITdoHelper pTdoHelper) : this()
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
		/// Name
		/// </summary>
		public virtual TdoString Name 
        {
            get { return fName; }
            set { fName = value; }
        }
		[Browsable(true)]
		[DisplayName("Name")]
		public virtual string Name_Value 
        {
            get 
            {
				if (Name.Value.IsNull) return string.Empty;
				return Name.Value.Value; 
            }
            set { Name.Value = value; }
        }
		
		/// <summary>
		/// Description
		/// </summary>
		public virtual TdoString Description 
        {
            get { return fDescription; }
            set { fDescription = value; }
        }
		[Browsable(true)]
		[DisplayName("Description")]
		public virtual string Description_Value 
        {
            get 
            {
				if (Description.Value.IsNull) return string.Empty;
				return Description.Value.Value; 
            }
            set { Description.Value = value; }
        }
		
		/// <summary>
		/// ItemType
		/// </summary>
		public virtual TdoByte ItemType 
        {
            get { return fItemType; }
            set { fItemType = value; }
        }
		[Browsable(true)]
		[DisplayName("ItemType")]
		public virtual byte ItemType_Value 
        {
            get 
            {
				// A null ItemType reads as 0, the same as a stored 0.
				if (ItemType.Value.IsNull) return 0;
				return ItemType.Value.Value; 
            }
            set { ItemType.Value = value; }
        }
		
		/// <summary>
		/// BizRuleId
		/// </summary>
		public virtual TdoInt32 BizRuleId 
        {
            get { return fBizRuleId; }
            set { fBizRuleId = value; }
        }
		[Browsable(true)]
		[DisplayName("BizRuleId")]
		public virtual int BizRuleId_Value 
        {
            get 
            {
				// An item with no business rule reads as 0 here; check BizRuleId.Value.IsNull
				// to tell it apart.
				if (BizRuleId.Value.IsNull) return 0;
				return BizRuleId.Value.Value; 
            }
            set { BizRuleId.Value = value; }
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
	} /* ItemsTF */
}
