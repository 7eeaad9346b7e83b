/*
 * Maps one row of the dbo.ApplicationGroupMembersView database view onto nine typed column objects
 * in a TdoViewBase-derived class. The parameterless constructor sets a default helper, names the
 * schema and view, builds every column with the instance itself as owner, and lists them in
 * pTdoColumns. The second constructor runs that constructor first and then swaps in the caller's
 * helper. Each column is exposed twice: as the Tdo column object, and as a plain _Value property
 * that reads and writes that column's Value and turns a null into a default on read.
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
    /// This is a view for the ApplicationGroupMembersView table/view in the NetSqlAzMan
    /// database.
    /// </summary>
    [Serializable]
    [XmlRoot (Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ApplicationGroupMembersViewView")]
    public class ApplicationGroupMembersViewView : TdoViewBase
    {
        /// <summary>
        /// One column object per view column, each created once in the parameterless constructor;
        /// the matching property setter can later replace it.
        /// </summary>
        protected TdoInt32 fStoreId;
        protected TdoInt32 fApplicationId;
        protected TdoInt32 fApplicationGroupMemberId;
        protected TdoInt32 fApplicationGroupId;
        protected TdoString fApplicationGroup;
        protected TdoString fName;
        protected TdoBinary fobjectSid;
        protected TdoString fWhereDefined;
        protected TdoString fMemberType;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationGroupMembersViewView()
        {
            // A fresh default helper is set here, and the ITdoHelper overload overwrites it
            // afterwards, so it is kept only when no helper is passed in.
            TdoHelper = new TdoHelper();
            pSchemaName = "dbo";
            // Schema and entity name together identify the source as
            // dbo.ApplicationGroupMembersView; every column built below also receives this
            // instance as its last argument.
            pEntityName = "ApplicationGroupMembersView";
			// Explicit column definition.
			fStoreId = new TdoInt32( false, true, 0, 1, "StoreId", "StoreId", -1, true, false, this );
			fApplicationId = new TdoInt32( false, true, 0, 1, "ApplicationId", "ApplicationId", -1, true, false, this );
			fApplicationGroupMemberId = new TdoInt32( false, true, 0, 1, "ApplicationGroupMemberId", "ApplicationGroupMemberId", -1, true, false, this );
			fApplicationGroupId = new TdoInt32( false, false, 0, 1, "ApplicationGroupId", "ApplicationGroupId", -1, false, false, this );
			fApplicationGroup = new TdoString( false, false, 0, 1, "ApplicationGroup", "ApplicationGroup", 255, false, false, this );
			fName = new TdoString( true, false, 0, 1, "Name", "Name", 255, true, false, this );
			fobjectSid = new TdoBinary( false, false, 0, 1, "objectSid", "objectSid", -1, false, false, this );
			fWhereDefined = new TdoString( true, false, 0, 1, "WhereDefined", "WhereDefined", 11, true, false, this );
			fMemberType = new TdoString( true, false, 0, 1, "MemberType", "MemberType", 10, true, false, this );
			// The array holds the references created above in view order, StoreId first and
			// MemberType last, so a column object assigned later through a property setter is not
			// in it.
			pTdoColumns = new ITdoColumn[]{fStoreId, fApplicationId, fApplicationGroupMemberId, fApplicationGroupId, fApplicationGroup, fName, fobjectSid, fWhereDefined, fMemberType};
        }

        /// <summary>
        /// Constructor with ITdoHelper implementation
        /// </summary>
        /// <param name="pTdoHelper"> The ITdoHelper to use for Data-Access</param>
        public ApplicationGroupMembersViewView(ITdoHelper pTdoHelper) : this()
        {
            // By this point the parameterless constructor has built all columns, so only the
            // helper changes here.
            TdoHelper = pTdoHelper;
        }

        #endregion


        #region External Methods

		/// <summary>
		/// Browsable and DisplayName show this plain int under the column's own name in property
		/// grids and bound views.
		/// </summary>
		[Browsable(true)]
		[DisplayName("StoreId")]
		public virtual int StoreId_Value 
    	{
    		// Reads through the virtual StoreId property rather than fStoreId, so an override or a
    		// replaced column object is what gets read; a null reads as 0, the same as a stored 0.
    		get{ return StoreId.Value.IsNull?0:StoreId.Value.Value;}
    		// Writes into the existing column's Value rather than replacing the column object.
    		set{StoreId.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("ApplicationId")]
		public virtual int ApplicationId_Value 
    	{
    		get{ return ApplicationId.Value.IsNull?0:ApplicationId.Value.Value;}
    		set{ApplicationId.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("ApplicationGroupMemberId")]
		public virtual int ApplicationGroupMemberId_Value 
    	{
    		get{ return ApplicationGroupMemberId.Value.IsNull?0:ApplicationGroupMemberId.Value.Value;}
    		set{ApplicationGroupMemberId.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("ApplicationGroupId")]
		public virtual int ApplicationGroupId_Value 
    	{
    		get{ return ApplicationGroupId.Value.IsNull?0:ApplicationGroupId.Value.Value;}
    		set{ApplicationGroupId.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("ApplicationGroup")]
		public virtual string ApplicationGroup_Value 
    	{
    		// A null ApplicationGroup reads as string.Empty, so callers cannot tell it apart from
    		// an empty name.
    		get{ return ApplicationGroup.Value.IsNull?string.Empty:ApplicationGroup.Value.Value;}
    		set{ApplicationGroup.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("Name")]
		public virtual string Name_Value 
    	{
    		get{ return Name.Value.IsNull?string.Empty:Name.Value.Value;}
    		set{Name.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("objectSid")]
		public virtual byte[] objectSid_Value 
    	{
    		// A null objectSid comes back as a new zero-length array on every read, never as null.
    		get{ return objectSid.Value.IsNull?new byte[0]:objectSid.Value.Value;}
    		set{objectSid.Value = value;}
    	}
    	
		[Browsable(true)]
		[DisplayName("WhereDefined")]
		public virtual string WhereDefined_Value 
    	{
    		get{ return WhereDefined.Value.IsNull?string.Empty:WhereDefined.Value.Value;}
    		set{WhereDefined.Value = value;}
    	}

		/// <summary>
		/// Returns the column object itself, which keeps the null state that StoreId_Value hides;
		/// the setter replaces only the field, not the pTdoColumns entry.
		/// </summary>
		public virtual TdoInt32 StoreId{
			get{ return fStoreId;}
			set{ fStoreId = value;}
		}

		public virtual TdoInt32 ApplicationId{
			get{ return fApplicationId;}
			set{ fApplicationId = value;}
		}

		public virtual TdoInt32 ApplicationGroupMemberId{
			get{ return fApplicationGroupMemberId;}
			set{ fApplicationGroupMemberId = value;}
		}

		public virtual TdoInt32 ApplicationGroupId{
			get{ return fApplicationGroupId;}
			set{ fApplicationGroupId = value;}
		}

		public virtual TdoString ApplicationGroup{
			get{ return fApplicationGroup;}
			set{ fApplicationGroup = value;}
		}

		public virtual TdoString Name{
			get{ return fName;}
			set{ fName = value;}
		}

		public virtual TdoBinary objectSid{
			get{ return fobjectSid;}
			set{ fobjectSid = value;}
		}

		public virtual TdoString WhereDefined{
			get{ return fWhereDefined;}
			set{ fWhereDefined = value;}
		}

		public virtual TdoString MemberType{
			get{ return fMemberType;}
			set{ fMemberType = value;}
		}
		
		/// <summary>
		/// Like the other string columns, a null MemberType reads as string.Empty.
		/// </summary>
		[DisplayName("MemberType")]
		[Browsable(true)]
    	public virtual string MemberType_Value 
    	{
    		get{ return MemberType.Value.IsNull?string.Empty:MemberType.Value.Value;}
    		set{MemberType.Value = value;}
    	}
    	#endregion
    }
}
