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
   /// Read-only view over dbo.BizRuleView: one row per item with its business-rule script source,
   /// language code and compiled code. Each column has a typed accessor and a _Value accessor that
   /// turns a null column into a default.
   /// </summary>
   [Serializable]
   [XmlRoot(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/BizRuleViewView")]
   public class BizRuleViewView: TdoViewBase
   {
      #region Protected Member Variables

      protected TdoInt32 fItemId;
      protected TdoInt32 fApplicationId;
      protected TdoString fName;
      protected TdoString fDescription;
      protected TdoByte fItemType;
      protected TdoString fBizRuleSource;
      protected TdoByte fBizRuleLanguage;
      protected TdoBinary fCompiledAssembly;
      #endregion

      #region Constructors

      /// <summary>
      /// Public default constructor
      /// </summary>
      public BizRuleViewView()
      {
         // Assigns a fresh helper; the overload that takes an ITdoHelper runs this constructor
         // first and then replaces it.
         TdoHelper = new TdoHelper();
         // Schema and entity name together name the database object this view reads, here
         // dbo.BizRuleView.
         this.pSchemaName = @"dbo";
         this.pEntityName = @"BizRuleView";


         // ItemId is the only column built with the second and ninth flags set to true, which sets
         // it apart from the other seven columns.
         this.fItemId = new TdoInt32(false, true, 0, 1, @"ItemId", @"ItemId", -1, true, false, this);
         this.fApplicationId = new TdoInt32(false, false, 0, 1, @"ApplicationId", @"ApplicationId", -1, false, false, this);
         this.fName = new TdoString(false, false, 0, 1, @"Name", @"Name", 255, false, false, this);
         this.fDescription = new TdoString(false, false, 0, 1, @"Description", @"Description", 1024, false, false, this);
         this.fItemType = new TdoByte(false, false, 0, 1, @"ItemType", @"ItemType", -1, false, false, this);
         // The size int.MaxValue sets no practical length limit on the script source here,
         // unlike Name (255) and Description (1024).
         this.fBizRuleSource = new TdoString(false, false, 0, 1, @"BizRuleSource", @"BizRuleSource", int.MaxValue, false, false, this);
         this.fBizRuleLanguage = new TdoByte(false, false, 0, 1, @"BizRuleLanguage", @"BizRuleLanguage", -1, false, false, this);
         // A length of -1 is passed for every non-string column in these views, binary included.
         this.fCompiledAssembly = new TdoBinary(false, false, 0, 1, @"CompiledAssembly", @"CompiledAssembly", -1, false, false, this);

         // Columns are listed in the view's column order; any column added above must also be
         // added here.
         this.pTdoColumns = new ITdoColumn[]
         {
            fItemId,
            fApplicationId,
            fName,
            fDescription,
            fItemType,
            fBizRuleSource,
            fBizRuleLanguage,
            fCompiledAssembly
         };
      }

      /// <summary>
      /// Public constructor that takes an ITdoHelper
      /// </summary>
      public BizRuleViewView(ITdoHelper pTdoHelper) : this()
      {
         // Runs after the default constructor, so the helper given here replaces the one it
         // created.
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
         // A null ItemId reads as 0, so callers cannot tell a null from a stored 0 through this
         // property.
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
      [DisplayName(@"Name")]
      [Browsable(true)]
      public virtual string Name_Value
      {
         // A null Name reads as string.Empty rather than null.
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

      public virtual TdoByte ItemType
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
      /// Utility property to return the value of the ItemType field in a TdoByte.
      /// </summary>
      [DisplayName(@"ItemType")]
      [Browsable(true)]
      public virtual byte ItemType_Value
      {
         // A null ItemType reads as (byte)0, indistinguishable from a stored 0.
         get {return this.ItemType.Value.IsNull ? (byte)0: this.ItemType.Value.Value;}
         set {ItemType.Value = value;}
      }

      public virtual TdoString BizRuleSource
      {
         get 
         {
            return this.fBizRuleSource;
         }
         set 
         {
            this.fBizRuleSource = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the BizRuleSource field in a TdoString.
      /// </summary>
      [DisplayName(@"BizRuleSource")]
      [Browsable(true)]
      public virtual string BizRuleSource_Value
      {
         // A null script source reads as string.Empty, so an item with no rule and one with an
         // empty rule look the same here.
         get {return this.BizRuleSource.Value.IsNull ? string.Empty: this.BizRuleSource.Value.Value;}
         set {BizRuleSource.Value = value;}
      }

      public virtual TdoByte BizRuleLanguage
      {
         get 
         {
            return this.fBizRuleLanguage;
         }
         set 
         {
            this.fBizRuleLanguage = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the BizRuleLanguage field in a TdoByte.
      /// </summary>
      [DisplayName(@"BizRuleLanguage")]
      [Browsable(true)]
      public virtual byte BizRuleLanguage_Value
      {
         // A null language code reads as (byte)0, which is indistinguishable from a stored 0.
         get {return this.BizRuleLanguage.Value.IsNull ? (byte)0: this.BizRuleLanguage.Value.Value;}
         set {BizRuleLanguage.Value = value;}
      }

      public virtual TdoBinary CompiledAssembly
      {
         get 
         {
            return this.fCompiledAssembly;
         }
         set 
         {
            this.fCompiledAssembly = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the CompiledAssembly field in a TdoBinary.
      /// </summary>
      [DisplayName(@"CompiledAssembly")]
      [Browsable(true)]
      public virtual byte[] CompiledAssembly_Value
      {
         // A null compiled assembly yields a new empty array on every read, never null; callers
         // should test Length rather than null.
         get {return this.CompiledAssembly.Value.IsNull ? new byte[0] : this.CompiledAssembly.Value.Value;}
         // The array is assigned as given; it is not copied here.
         set {CompiledAssembly.Value = value;}
      }

      #endregion
   }
}
