/*
 * Describes a table-valued database object named Authorizations in schema dbo as nine typed column
 * wrappers, so one row's values can be read and written through this class. The parameterless
 * constructor builds each wrapper with this instance as its owner. It registers all nine in
 * pTdoColumns in a fixed order and leaves the table-function parameter list empty. Each column is
 * exposed twice: as the wrapper object, and as a plain .NET value property that turns SQL null
 * into a default. AssignTableParameters forwards to the interface implementation with no values,
 * which fits the empty parameter list.
 */
namespace NetSqlAzMan.Tdo.Programmability
{
    using System;
    using System.Data.SqlClient;

    using global::Tdo.Common;
    using global::Tdo.Common.Entities;
    using global::Tdo.Common.TdoTypes;
    using global::Tdo.Common.Programmability;
    
    
    /// <summary>
    /// Serializable and XmlRoot let instances go through binary and XML serialization, with the XML
    /// root element placed in the given namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/AuthorizationsTF")]
    public class AuthorizationsTF : TdoTableFunctionBase
    {
        /// <summary>
        /// Column wrappers are protected so subclasses can reach them; each is created once in the
        /// parameterless constructor and is also stored in pTdoColumns.
        /// </summary>
        protected TdoInt32 fAuthorizationId;
        
        protected TdoInt32 fItemId;
        
        protected TdoBinary fownerSid;
        
        protected TdoByte fownerSidWhereDefined;
        
        protected TdoBinary fobjectSid;
        
        protected TdoByte fobjectSidWhereDefined;
        
        protected TdoByte fAuthorizationType;
        
        protected TdoDateTime fValidFrom;
        
        protected TdoDateTime fValidTo;
        
        /// <summary>
        /// Both constructors run this one first, so a default TdoHelper is always created, even
        /// when the other constructor then replaces it.
        /// </summary>
        public AuthorizationsTF()
        {
            // set the database helper
            this.TdoHelper = new TdoHelper();

            // Initialize Entity Info
            pSchemaName = "dbo";
            pEntityName = "Authorizations";
            
            // Initialize Columns
            fAuthorizationId = new TdoInt32(false, false, 0, 1, "AuthorizationId", "AuthorizationId", -1, false, false, this);
            
            fItemId = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
            
            fownerSid = new TdoBinary(false, false, 0, 1, "ownerSid", "ownerSid", -1, false, false, this);
            
            fownerSidWhereDefined = new TdoByte(false, false, 0, 1, "ownerSidWhereDefined", "ownerSidWhereDefined", -1, false, false, this);
            
            fobjectSid = new TdoBinary(false, false, 0, 1, "objectSid", "objectSid", -1, false, false, this);
            
            fobjectSidWhereDefined = new TdoByte(false, false, 0, 1, "objectSidWhereDefined", "objectSidWhereDefined", -1, false, false, this);
            
            fAuthorizationType = new TdoByte(false, false, 0, 1, "AuthorizationType", "AuthorizationType", -1, false, false, this);
            
            // Only ValidFrom and ValidTo pass true as the first wrapper argument; every other
            // column in this class passes false.
            fValidFrom = new TdoDateTime(true, false, 0, 1, "ValidFrom", "ValidFrom", -1, false, false, this);
            
            fValidTo = new TdoDateTime(true, false, 0, 1, "ValidTo", "ValidTo", -1, false, false, this);
            
            // The array is sized to exactly nine, and the assignments below fix each column's
            // index; adding a column means enlarging the array and filling the new slot.
            this.pTdoColumns = new ITdoColumn[9];
            this.pTdoColumns[0] = fAuthorizationId;
            this.pTdoColumns[1] = fItemId;
            this.pTdoColumns[2] = fownerSid;
            this.pTdoColumns[3] = fownerSidWhereDefined;
            this.pTdoColumns[4] = fobjectSid;
            this.pTdoColumns[5] = fobjectSidWhereDefined;
            this.pTdoColumns[6] = fAuthorizationType;
            this.pTdoColumns[7] = fValidFrom;
            this.pTdoColumns[8] = fValidTo;
            
            // This is an empty array rather than null: the function takes no parameters, so
            // AssignTableParameters passes no values.
            pTableParameters = new SqlParameter[0];
        }
        
        /// <summary>
        /// This chains to the parameterless constructor, so every column is built and a default
        /// helper is set before the supplied helper replaces it.
        /// </summary>
        public AuthorizationsTF(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
              : this()
        {
            this.TdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// The setter replaces only the field, and pTdoColumns keeps the wrapper built in the
        /// constructor, so a wrapper assigned here is not the registered column.
        /// </summary>
        public virtual TdoInt32 AuthorizationId
        {
            get
            {
                return fAuthorizationId;
            }
            set
            {
                fAuthorizationId = value;
            }
        }
        
        /// <summary>
        /// Browsable and DisplayName make this plain value show in property grids under the
        /// column's own name.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("AuthorizationId")]
        public virtual int AuthorizationId_Value
        {
            get
            {
                // SQL null comes back as 0, so a null AuthorizationId cannot be told apart from a
                // stored 0; check AuthorizationId.Value.IsNull when the difference matters.
                if (AuthorizationId.Value.IsNull) return 0;
                return AuthorizationId.Value.Value;
            }
            set
            {
                // This writes into the current wrapper's Value instead of replacing the wrapper,
                // so it stays the object held in pTdoColumns as long as the wrapper property was
                // never reassigned.
                AuthorizationId.Value = value;
            }
        }
        
        public virtual TdoInt32 ItemId
        {
            get
            {
                return fItemId;
            }
            set
            {
                fItemId = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ItemId")]
        public virtual int ItemId_Value
        {
            get
            {
                if (ItemId.Value.IsNull) return 0;
                return ItemId.Value.Value;
            }
            set
            {
                ItemId.Value = value;
            }
        }
        
        public virtual TdoBinary ownerSid
        {
            get
            {
                return fownerSid;
            }
            set
            {
                fownerSid = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ownerSid")]
        public virtual byte[] ownerSid_Value
        {
            get
            {
                // When the value is null, each read returns a new zero-length array, so an empty
                // result does not show whether the column was null or held an empty binary value.
                if (ownerSid.Value.IsNull) return new byte[0];
                return ownerSid.Value.Value;
            }
            set
            {
                ownerSid.Value = value;
            }
        }
        
        public virtual TdoByte ownerSidWhereDefined
        {
            get
            {
                return fownerSidWhereDefined;
            }
            set
            {
                fownerSidWhereDefined = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ownerSidWhereDefined")]
        public virtual byte ownerSidWhereDefined_Value
        {
            get
            {
                if (ownerSidWhereDefined.Value.IsNull) return 0;
                // Null reads as 0, the same as a stored 0.
                return ownerSidWhereDefined.Value.Value;
            }
            set
            {
                ownerSidWhereDefined.Value = value;
            }
        }
        
        public virtual TdoBinary objectSid
        {
            get
            {
                return fobjectSid;
            }
            set
            {
                fobjectSid = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("objectSid")]
        public virtual byte[] objectSid_Value
        {
            get
            {
                if (objectSid.Value.IsNull) return new byte[0];
                return objectSid.Value.Value;
            }
            set
            {
                objectSid.Value = value;
            }
        }
        
        public virtual TdoByte objectSidWhereDefined
        {
            get
            {
                return fobjectSidWhereDefined;
            }
            set
            {
                fobjectSidWhereDefined = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("objectSidWhereDefined")]
        public virtual byte objectSidWhereDefined_Value
        {
            get
            {
                if (objectSidWhereDefined.Value.IsNull) return 0;
                return objectSidWhereDefined.Value.Value;
            }
            set
            {
                objectSidWhereDefined.Value = value;
            }
        }
        
        public virtual TdoByte AuthorizationType
        {
            get
            {
                return fAuthorizationType;
            }
            set
            {
                fAuthorizationType = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("AuthorizationType")]
        public virtual byte AuthorizationType_Value
        {
            get
            {
                if (AuthorizationType.Value.IsNull) return 0;
                // Null reads as 0, so an unset AuthorizationType is indistinguishable from type 0.
                return AuthorizationType.Value.Value;
            }
            set
            {
                AuthorizationType.Value = value;
            }
        }
        
        public virtual TdoDateTime ValidFrom
        {
            get
            {
                return fValidFrom;
            }
            set
            {
                fValidFrom = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ValidFrom")]
        public virtual DateTime ValidFrom_Value
        {
            get
            {
                // Null maps to DateTime.MinValue, so an unset ValidFrom reads as the earliest
                // representable date.
                if (ValidFrom.Value.IsNull) return DateTime.MinValue;
                return ValidFrom.Value.Value;
            }
            set
            {
                ValidFrom.Value = value;
            }
        }
        
        public virtual TdoDateTime ValidTo
        {
            get
            {
                return fValidTo;
            }
            set
            {
                fValidTo = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ValidTo")]
        public virtual DateTime ValidTo_Value
        {
            get
            {
                // Null also maps to DateTime.MinValue, so an unset ValidTo reads as the earliest
                // date, not the latest; comparisons that need the unset case must test
                // ValidTo.Value.IsNull.
                if (ValidTo.Value.IsNull) return DateTime.MinValue;
                return ValidTo.Value.Value;
            }
            set
            {
                ValidTo.Value = value;
            }
        }

        /// <summary>
        /// The cast reaches the AssignTableParameters declared on ITdoTableFunction; no values are
        /// passed because pTableParameters is empty.
        /// </summary>
        public virtual void AssignTableParameters()
        {
            ((ITdoTableFunction)this).AssignTableParameters();
        }
    }
}
