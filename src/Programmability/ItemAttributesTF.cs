/*
 * Describes a table-valued database object named ItemAttributes in schema dbo as four column
 * wrappers: two integer ids and a key/value string pair. The parameterless constructor builds each
 * wrapper with this instance as its owner, registers the wrappers in pTdoColumns in a fixed order,
 * and sets no table-function parameters. Every column has a wrapper property and a plain value
 * property that turns SQL null into 0 or string.Empty. AssignTableParameters forwards to the
 * interface with no values.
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
    /// These attributes allow binary serialization and XML serialization under the given root
    /// namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ItemAttributesTF")]
    public class ItemAttributesTF : TdoTableFunctionBase
    {
        protected TdoInt32 fItemAttributeId;
        
        protected TdoInt32 fItemId;
        
        protected TdoString fAttributeKey;
        
        protected TdoString fAttributeValue;
        
        /// <summary>
        /// Both constructors run this first, so a default TdoHelper is always created before the
        /// other constructor can replace it.
        /// </summary>
        public ItemAttributesTF()
        {
            // set the database helper
            this.TdoHelper = new TdoHelper();

            // Initialize Entity Info
            pSchemaName = "dbo";
            pEntityName = "ItemAttributes";
            
            // Initialize Columns
            fItemAttributeId = new TdoInt32(false, false, 0, 1, "ItemAttributeId", "ItemAttributeId", -1, false, false, this);
            
            fItemId = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
            
            // Key and value get different lengths, 255 and 4000, in the argument position that the
            // integer columns fill with -1.
            fAttributeKey = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
            
            fAttributeValue = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);
            
            // The array is sized to exactly four, and the assignments below set each column's
            // index.
            this.pTdoColumns = new ITdoColumn[4];
            this.pTdoColumns[0] = fItemAttributeId;
            this.pTdoColumns[1] = fItemId;
            this.pTdoColumns[2] = fAttributeKey;
            this.pTdoColumns[3] = fAttributeValue;
            
            // The array is empty rather than null, which matches the parameterless
            // AssignTableParameters.
            pTableParameters = new SqlParameter[0];
        }
        
        /// <summary>
        /// Columns are built by the chained constructor before the supplied helper replaces the
        /// default one.
        /// </summary>
        public ItemAttributesTF(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
              : this()
        {
            this.TdoHelper = pTdoHelper;
        }
        
        public virtual TdoInt32 ItemAttributeId
        {
            get
            {
                return fItemAttributeId;
            }
            // Replacing the wrapper here does not update pTdoColumns, which keeps the
            // constructor's object.
            set
            {
                fItemAttributeId = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ItemAttributeId")]
        public virtual int ItemAttributeId_Value
        {
            get
            {
                // Null reads as 0, the same as a stored 0.
                if (ItemAttributeId.Value.IsNull) return 0;
                return ItemAttributeId.Value.Value;
            }
            set
            {
                ItemAttributeId.Value = value;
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
        
        public virtual TdoString AttributeKey
        {
            get
            {
                return fAttributeKey;
            }
            set
            {
                fAttributeKey = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("AttributeKey")]
        public virtual string AttributeKey_Value
        {
            get
            {
                // Null reads as string.Empty, so a null key looks the same as an empty one.
                if (AttributeKey.Value.IsNull) return string.Empty;
                return AttributeKey.Value.Value;
            }
            set
            {
                AttributeKey.Value = value;
            }
        }
        
        public virtual TdoString AttributeValue
        {
            get
            {
                return fAttributeValue;
            }
            set
            {
                fAttributeValue = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("AttributeValue")]
        public virtual string AttributeValue_Value
        {
            get
            {
                if (AttributeValue.Value.IsNull) return string.Empty;
                // Null reads as string.Empty; test AttributeValue.Value.IsNull to tell a missing
                // value apart from an empty one.
                return AttributeValue.Value.Value;
            }
            set
            {
                AttributeValue.Value = value;
            }
        }

        /// <summary>
        /// The cast reaches the interface's AssignTableParameters; no values are passed because the
        /// function has no parameters.
        /// </summary>
        public virtual void AssignTableParameters()
        {
            ((ITdoTableFunction)this).AssignTableParameters();
        }
    }
}
