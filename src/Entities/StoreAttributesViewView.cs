namespace NetSqlAzMan.Tdo.Entities
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using global::Tdo.Common.Entities.Views;
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.TdoTypes;
    using global::Tdo.ErrorHandling;


    /// <summary>
    /// This is a view for the StoreAttributesView table/view in the NetSqlAzMan
    /// database.
    /// </summary>
    [Serializable]
    [XmlRoot (Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/StoreAttributesViewView")]
    public class StoreAttributesViewView : TdoViewBase
    {
        protected TdoInt32 fStoreId;
        protected TdoString fName;
        protected TdoString fDescription;
        protected TdoInt32 fStoreAttributeId;
        protected TdoString fAttributeKey;
        protected TdoString fAttributeValue;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public StoreAttributesViewView()
        {
            // The default helper is created here and may be replaced by the ITdoHelper overload,
            // which calls this constructor first.
            TdoHelper = new TdoHelper();
            pSchemaName = "dbo";
            pEntityName = "StoreAttributesView";
			// Explicit column definition.
			fStoreId = new TdoInt32( false, true, 0, 1, "StoreId", "StoreId", -1, true, false, this );
			fName = new TdoString( false, false, 0, 1, "Name", "Name", 255, false, false, this );
			fDescription = new TdoString( false, false, 0, 1, "Description", "Description", 1024, false, false, this );
			// StoreId and StoreAttributeId are built like identity columns, read-only; the
			// store fields repeat on every row, one row for each attribute of the store.
			fStoreAttributeId = new TdoInt32( false, true, 0, 1, "StoreAttributeId", "StoreAttributeId", -1, true, false, this );
			fAttributeKey = new TdoString( false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this );
			// Attribute values may hold up to 4000 characters; keys are limited to 255.
			fAttributeValue = new TdoString( false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this );
			// The column objects are captured by reference at construction. If a column property
			// setter later assigns a new object, this array still holds the original.
			pTdoColumns = new ITdoColumn[]{fStoreId, fName, fDescription, fStoreAttributeId, fAttributeKey, fAttributeValue};
        }

        /// <summary>
        /// Constructor with ITdoHelper implementation
        /// </summary>
        /// <param name="pTdoHelper"> The ITdoHelper to use for Data-Access</param>
        public StoreAttributesViewView(ITdoHelper pTdoHelper) : this()
        {
            // Runs after this(), so the columns are already built and only the data-access helper
            // changes.
            TdoHelper = pTdoHelper;
        }

        #endregion


        #region External Methods

		/// <summary>
		/// A NULL StoreId reads as 0, so it is indistinguishable from a stored 0 through this
		/// accessor. Check StoreId.Value.IsNull when NULL matters.
		/// </summary>
		[DisplayName("StoreId")]
		[Browsable(true)]
    	public virtual int StoreId_Value 
    	{
    		get{ return StoreId.Value.IsNull?0:StoreId.Value.Value;}
    		set{StoreId.Value = value;}
    	}
    	
		[DisplayName("Name")]
		[Browsable(true)]
    	public virtual string Name_Value 
    	{
    		// A NULL name or description reads as string.Empty. Use the TdoString column to
    		// tell NULL apart from an empty string.
    		get{ return Name.Value.IsNull?string.Empty:Name.Value.Value;}
    		set{Name.Value = value;}
    	}
    	
		[DisplayName("Description")]
		[Browsable(true)]
    	public virtual string Description_Value 
    	{
    		get{ return Description.Value.IsNull?string.Empty:Description.Value.Value;}
    		set{Description.Value = value;}
    	}
    	
		[DisplayName("StoreAttributeId")]
		[Browsable(true)]
    	public virtual int StoreAttributeId_Value 
    	{
    		// NULL reads as 0 here as well.
    		get{ return StoreAttributeId.Value.IsNull?0:StoreAttributeId.Value.Value;}
    		set{StoreAttributeId.Value = value;}
    	}
    	
		[DisplayName("AttributeKey")]
		[Browsable(true)]
    	public virtual string AttributeKey_Value 
    	{
    		get{ return AttributeKey.Value.IsNull?string.Empty:AttributeKey.Value.Value;}
    		set{AttributeKey.Value = value;}
    	}
    	
		[DisplayName("AttributeValue")]
		[Browsable(true)]
    	public virtual string AttributeValue_Value 
    	{
    		get{ return AttributeValue.Value.IsNull?string.Empty:AttributeValue.Value.Value;}
    		set{AttributeValue.Value = value;}
    	}

		/// <summary>
		/// Assigning a new column object here does not update pTdoColumns, which keeps the instance
		/// from the constructor.
		/// </summary>
		public virtual TdoInt32 StoreId{
			get{ return fStoreId;}
			set{ fStoreId = value;}
		}

		public virtual TdoString Name{
			get{ return fName;}
			set{ fName = value;}
		}

		public virtual TdoString Description{
			get{ return fDescription;}
			set{ fDescription = value;}
		}

		public virtual TdoInt32 StoreAttributeId{
			get{ return fStoreAttributeId;}
			set{ fStoreAttributeId = value;}
		}

		public virtual TdoString AttributeKey{
			get{ return fAttributeKey;}
			set{ fAttributeKey = value;}
		}

		public virtual TdoString AttributeValue{
			get{ return fAttributeValue;}
			set{ fAttributeValue = value;}
		}
		#endregion
    }
}
