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
    /// This is a view for the ApplicationAttributesView table/view in the NetSqlAzMan
    /// database.
    /// </summary>
    [Serializable]
    [XmlRoot (Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/ApplicationAttributesViewView")]
    public class ApplicationAttributesViewView : TdoViewBase
    {
        protected TdoInt32 fApplicationId;
        protected TdoInt32 fStoreId;
        protected TdoString fName;
        protected TdoString fDescription;
        protected TdoInt32 fApplicationAttributeId;
        protected TdoString fAttributeKey;
        protected TdoString fAttributeValue;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationAttributesViewView()
        {
            // The default helper is created here and may be replaced by the ITdoHelper overload,
            // which calls this constructor first.
            TdoHelper = new TdoHelper();
            pSchemaName = "dbo";
            pEntityName = "ApplicationAttributesView";
			// Explicit column definition.
			fApplicationId = new TdoInt32( false, true, 0, 1, "ApplicationId", "ApplicationId", -1, true, false, this );
			fStoreId = new TdoInt32( false, false, 0, 1, "StoreId", "StoreId", -1, false, false, this );
			fName = new TdoString( false, false, 0, 1, "Name", "Name", 255, false, false, this );
			fDescription = new TdoString( false, false, 0, 1, "Description", "Description", 1024, false, false, this );
			// ApplicationId and ApplicationAttributeId are built like identity columns,
			// read-only; the application fields repeat on every row, one row for each
			// attribute of the application.
			fApplicationAttributeId = new TdoInt32( false, true, 0, 1, "ApplicationAttributeId", "ApplicationAttributeId", -1, true, false, this );
			fAttributeKey = new TdoString( false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this );
			// Attribute values may hold up to 4000 characters; keys are limited to 255.
			fAttributeValue = new TdoString( false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this );
			// The column objects are captured by reference at construction. If a column property
			// setter later assigns a new object, this array still holds the original.
			pTdoColumns = new ITdoColumn[]{fApplicationId, fStoreId, fName, fDescription, fApplicationAttributeId, fAttributeKey, fAttributeValue};
        }

        /// <summary>
        /// Constructor with ITdoHelper implementation
        /// </summary>
        /// <param name="pTdoHelper"> The ITdoHelper to use for Data-Access</param>
        public ApplicationAttributesViewView(ITdoHelper pTdoHelper) : this()
        {
            // Runs after this(), so the columns are already built and only the data-access helper
            // changes.
            TdoHelper = pTdoHelper;
        }

        #endregion


        #region External Methods

		/// <summary>
		/// A NULL ApplicationId reads as 0, so it is indistinguishable from a stored 0
		/// through this accessor. Check ApplicationId.Value.IsNull when NULL matters.
		/// </summary>
		[DisplayName("ApplicationId")]
		[Browsable(true)]
    	public virtual int ApplicationId_Value 
    	{
    		get{ return ApplicationId.Value.IsNull?0:ApplicationId.Value.Value;}
    		set{ApplicationId.Value = value;}
    	}
    	
		[DisplayName("StoreId")]
		[Browsable(true)]
    	public virtual int StoreId_Value 
    	{
    		// The getter goes through the virtual StoreId property, so overriding StoreId also
    		// affects this value.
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
    	
		[DisplayName("ApplicationAttributeId")]
		[Browsable(true)]
    	public virtual int ApplicationAttributeId_Value 
    	{
    		// NULL reads as 0 here as well.
    		get{ return ApplicationAttributeId.Value.IsNull?0:ApplicationAttributeId.Value.Value;}
    		set{ApplicationAttributeId.Value = value;}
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
		public virtual TdoInt32 ApplicationId{
			get{ return fApplicationId;}
			set{ fApplicationId = value;}
		}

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

		public virtual TdoInt32 ApplicationAttributeId{
			get{ return fApplicationAttributeId;}
			set{ fApplicationAttributeId = value;}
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
