using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Tdo.Common.Entities.Views;
using Tdo.Common.Helper;
using Tdo.Common.Serializer;
using Tdo.Common.TdoTypes;

namespace NetSqlAzMan.Tdo.Entities
{
   /// <summary>
   /// Read-only view over dbo.ItemAttributesView: item columns joined with one attribute key/value
   /// pair per row, so the item fields repeat for every attribute the item has.
   /// </summary>
   [Serializable]
   [XmlRoot(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ItemAttributesViewView")]
   public class ItemAttributesViewView: TdoViewBase
   {
      #region Protected Member Variables

      protected TdoInt32 fItemId;
      protected TdoInt32 fApplicationId;
      protected TdoString fName;
      protected TdoString fDescription;
      protected TdoString fItemType;
      protected TdoInt32 fItemAttributeId;
      protected TdoString fAttributeKey;
      protected TdoString fAttributeValue;
      #endregion

      #region Constructors

      /// <summary>
      /// Public default constructor
      /// </summary>
      public ItemAttributesViewView()
      {
         // The helper is replaced when the ITdoHelper overload is used.
         TdoHelper = new TdoHelper();
         this.pSchemaName = @"dbo";
         this.pEntityName = @"ItemAttributesView";


         // ItemId and ItemAttributeId are both built with the second and ninth flags set to true,
         // which sets them apart from the other columns in this view.
         this.fItemId = new TdoInt32(false, true, 0, 1, @"ItemId", @"ItemId", -1, true, false, this);
         this.fApplicationId = new TdoInt32(false, false, 0, 1, @"ApplicationId", @"ApplicationId", -1, false, false, this);
         this.fName = new TdoString(false, false, 0, 1, @"Name", @"Name", 255, false, false, this);
         this.fDescription = new TdoString(false, false, 0, 1, @"Description", @"Description", 1024, false, false, this);
         // Here ItemType is a string of at most 9 characters, not the byte that BizRuleViewView
         // uses for its column of the same name, so the two views' values are not interchangeable.
         this.fItemType = new TdoString(true, false, 0, 1, @"ItemType", @"ItemType", 9, true, false, this);
         this.fItemAttributeId = new TdoInt32(false, true, 0, 1, @"ItemAttributeId", @"ItemAttributeId", -1, true, false, this);
         this.fAttributeKey = new TdoString(false, false, 0, 1, @"AttributeKey", @"AttributeKey", 255, false, false, this);
         // Attribute values may hold up to 4000 characters; keys are limited to 255.
         this.fAttributeValue = new TdoString(false, false, 0, 1, @"AttributeValue", @"AttributeValue", 4000, false, false, this);

         // The column order must match the field order above; add any new column to both.
         this.pTdoColumns = new ITdoColumn[]
         {
            fItemId,
            fApplicationId,
            fName,
            fDescription,
            fItemType,
            fItemAttributeId,
            fAttributeKey,
            fAttributeValue
         };
      }

      /// <summary>
      /// Public constructor that takes an ITdoHelper
      /// </summary>
      public ItemAttributesViewView(ITdoHelper pTdoHelper) : this()
      {
         TdoHelper = pTdoHelper;
      }
		
      #endregion Constructors()

      #region Public Properties
      public virtual TdoInt32 ItemId
      {
         get 
         {
            return this.fItemId;
         }
         set 
         {
            this.fItemId = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the ItemId field in a TdoInt32.
      /// </summary>
      [DisplayName(@"ItemId")]
      [Browsable(true)]
      public virtual int ItemId_Value
      {
         // A null ItemId reads as 0, indistinguishable from a stored 0.
         get {return this.ItemId.Value.IsNull ? 0: this.ItemId.Value.Value;}
         set {ItemId.Value = value;}
      }

      public virtual TdoInt32 ApplicationId
      {
         get 
         {
            return this.fApplicationId;
         }
         set 
         {
            this.fApplicationId = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the ApplicationId field in a TdoInt32.
      /// </summary>
      [DisplayName(@"ApplicationId")]
      [Browsable(true)]
      public virtual int ApplicationId_Value
      {
         get {return this.ApplicationId.Value.IsNull ? 0: this.ApplicationId.Value.Value;}
         set {ApplicationId.Value = value;}
      }

      public virtual TdoString Name
      {
         get 
         {
            return this.fName;
         }
         set 
         {
            this.fName = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the Name field in a TdoString.
      /// </summary>
      [Browsable(true)]
      [DisplayName(@"Name")]
      public virtual string Name_Value
      {
         get {return this.Name.Value.IsNull ? string.Empty: this.Name.Value.Value;}
         set {Name.Value = value;}
      }

      public virtual TdoString Description
      {
         get 
         {
            return this.fDescription;
         }
         set 
         {
            this.fDescription = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the Description field in a TdoString.
      /// </summary>
      [Browsable(true)]
      [DisplayName(@"Description")]
      public virtual string Description_Value
      {
         get {return this.Description.Value.IsNull ? string.Empty: this.Description.Value.Value;}
         set {Description.Value = value;}
      }

      public virtual TdoString ItemType
      {
         get 
         {
            return this.fItemType;
         }
         set 
         {
            this.fItemType = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the ItemType field in a TdoString.
      /// </summary>
      [Browsable(true)]
      [DisplayName(@"ItemType")]
      public virtual string ItemType_Value
      {
         // A null ItemType reads as string.Empty, unlike the byte 0 default in BizRuleViewView.
         get {return this.ItemType.Value.IsNull ? string.Empty: this.ItemType.Value.Value;}
         set {ItemType.Value = value;}
      }

      public virtual TdoInt32 ItemAttributeId
      {
         get 
         {
            return this.fItemAttributeId;
         }
         set 
         {
            this.fItemAttributeId = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the ItemAttributeId field in a TdoInt32.
      /// </summary>
      [DisplayName(@"ItemAttributeId")]
      [Browsable(true)]
      public virtual int ItemAttributeId_Value
      {
         // A null ItemAttributeId reads as 0, so a stored 0 and a missing value look the same
         // here.
         get {return this.ItemAttributeId.Value.IsNull ? 0: this.ItemAttributeId.Value.Value;}
         set {ItemAttributeId.Value = value;}
      }

      public virtual TdoString AttributeKey
      {
         get 
         {
            return this.fAttributeKey;
         }
         set 
         {
            this.fAttributeKey = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the AttributeKey field in a TdoString.
      /// </summary>
      [DisplayName(@"AttributeKey")]
      [Browsable(true)]
      public virtual string AttributeKey_Value
      {
         // A null key reads as string.Empty.
         get {return this.AttributeKey.Value.IsNull ? string.Empty: this.AttributeKey.Value.Value;}
         set {AttributeKey.Value = value;}
      }

      public virtual TdoString AttributeValue
      {
         get 
         {
            return this.fAttributeValue;
         }
         set 
         {
            this.fAttributeValue = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the AttributeValue field in a TdoString.
      /// </summary>
      [DisplayName(@"AttributeValue")]
      [Browsable(true)]
      public virtual string AttributeValue_Value
      {
         // A null value reads as string.Empty, so a null attribute value and an empty one look the
         // same here.
         get {return this.AttributeValue.Value.IsNull ? string.Empty: this.AttributeValue.Value.Value;}
         set {AttributeValue.Value = value;}
      }

      #endregion
   }
}
