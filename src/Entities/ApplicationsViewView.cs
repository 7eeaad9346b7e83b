/*
 * Maps one row of the dbo.ApplicationsView database view, holding store and application ids, names
 * and descriptions, onto six typed column objects in a TdoViewBase-derived class. The
 * parameterless constructor sets a default helper, names the schema and view, builds each column
 * with this instance as owner and lists them in pTdoColumns. The ITdoHelper constructor runs that
 * first and then replaces the helper. Each column appears both as its Tdo object and as a plain
 * _Value property that maps a null to 0 or string.Empty on read.
 */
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
    /// This is a view for the ApplicationsView table/view in the NetSqlAzMan
    /// database.
    /// </summary>
    [Serializable]
    [XmlRoot (Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ApplicationsViewView")]
    public class ApplicationsViewView : TdoViewBase
    {
        /// <summary>
        /// Each field is built once in the parameterless constructor and can be replaced later
        /// through its property setter.
        /// </summary>
        protected TdoInt32 fStoreId;
        protected TdoString fStoreName;
        protected TdoString fStoreDescription;
        protected TdoInt32 fApplicationId;
        protected TdoString fApplicationName;
        protected TdoString fApplicationDescription;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationsViewView()
        {
            // Overwritten by the ITdoHelper overload, which calls this constructor first.
            TdoHelper = new TdoHelper();
            pSchemaName = "dbo";
            // Together with the schema this identifies the source as dbo.ApplicationsView.
            pEntityName = "ApplicationsView";
			// Explicit column definition.
			fStoreId = new TdoInt32( false, true, 0, 1, "StoreId", "StoreId", -1, true, false, this );
			// The numeric argument after the column names is 255 for the two name columns, 1024
			// for the two descriptions and -1 for the two int id columns.
			fStoreName = new TdoString( false, false, 0, 1, "StoreName", "StoreName", 255, false, false, this );
			fStoreDescription = new TdoString( false, false, 0, 1, "StoreDescription", "StoreDescription", 1024, false, false, this );
			fApplicationId = new TdoInt32( false, true, 0, 1, "ApplicationId", "ApplicationId", -1, true, false, this );
			fApplicationName = new TdoString( false, false, 0, 1, "ApplicationName", "ApplicationName", 255, false, false, this );
			fApplicationDescription = new TdoString( false, false, 0, 1, "ApplicationDescription", "ApplicationDescription", 1024, false, false, this );
			// Keeps the references created above, in view order; a column object later assigned
			// through a setter is not added here.
			pTdoColumns = new ITdoColumn[]{fStoreId, fStoreName, fStoreDescription, fApplicationId, fApplicationName, fApplicationDescription};
        }

        /// <summary>
        /// Constructor with ITdoHelper implementation
        /// </summary>
        /// <param name="pTdoHelper"> The ITdoHelper to use for Data-Access</param>
        public ApplicationsViewView(ITdoHelper pTdoHelper) : this()
        {
            // All six columns already exist when this runs, so only the helper changes.
            TdoHelper = pTdoHelper;
        }

        #endregion


        #region External Methods

		[DisplayName("StoreId")]
		[Browsable(true)]
    	public virtual int StoreId_Value 
    	{
    		// Reads through the virtual StoreId property, and a null reads as 0, the same as a
    		// stored 0.
    		get{ return StoreId.Value.IsNull?0:StoreId.Value.Value;}
    		set{StoreId.Value = value;}
    	}
    	
		[DisplayName("StoreName")]
		[Browsable(true)]
    	public virtual string StoreName_Value 
    	{
    		// A null StoreName reads as string.Empty rather than null.
    		get{ return StoreName.Value.IsNull?string.Empty:StoreName.Value.Value;}
    		set{StoreName.Value = value;}
    	}
    	
		[DisplayName("StoreDescription")]
		[Browsable(true)]
    	public virtual string StoreDescription_Value 
    	{
    		get{ return StoreDescription.Value.IsNull?string.Empty:StoreDescription.Value.Value;}
    		set{StoreDescription.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("ApplicationId")]
		public virtual int ApplicationId_Value 
    	{
    		get{ return ApplicationId.Value.IsNull?0:ApplicationId.Value.Value;}
    		set{ApplicationId.Value = value;}
    	}
    	
		[DisplayName("ApplicationName")]
		[Browsable(true)]
    	public virtual string ApplicationName_Value 
    	{
    		get{ return ApplicationName.Value.IsNull?string.Empty:ApplicationName.Value.Value;}
    		set{ApplicationName.Value = value;}
    	}
    	
		[DisplayName("ApplicationDescription")]
		[Browsable(true)]
    	public virtual string ApplicationDescription_Value 
    	{
    		// A null description reads as string.Empty, so callers cannot tell it from an empty
    		// description.
    		get{ return ApplicationDescription.Value.IsNull?string.Empty:ApplicationDescription.Value.Value;}
    		set{ApplicationDescription.Value = value;}
    	}

		/// <summary>
		/// Exposes the column object itself, including the null state that StoreId_Value hides; the
		/// setter swaps only the field.
		/// </summary>
		public virtual TdoInt32 StoreId{
			get{ return fStoreId;}
			set{ fStoreId = value;}
		}

		public virtual TdoString StoreName{
			get{ return fStoreName;}
			set{ fStoreName = value;}
		}

		public virtual TdoString StoreDescription{
			get{ return fStoreDescription;}
			set{ fStoreDescription = value;}
		}

		public virtual TdoInt32 ApplicationId{
			get{ return fApplicationId;}
			set{ fApplicationId = value;}
		}

		public virtual TdoString ApplicationName{
			get{ return fApplicationName;}
			set{ fApplicationName = value;}
		}

		public virtual TdoString ApplicationDescription{
			get{ return fApplicationDescription;}
			set{ fApplicationDescription = value;}
		}
		#endregion
    }
}
