/*
 * Describes a table-valued database object named BizRules in schema dbo as four typed column
 * wrappers. The parameterless constructor builds each wrapper with this instance as its owner,
 * stores them in pTdoColumns in a fixed order, and sets an empty parameter list. Each column has a
 * wrapper property and a plain value property that maps SQL null to a default.
 * AssignTableParameters forwards to the interface with no values.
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
    /// These attributes let instances be serialized in binary form and as XML under the given root
    /// namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/BizRulesTF")]
    public class BizRulesTF : TdoTableFunctionBase
    {
        protected TdoInt32 fBizRuleId;
        
        protected TdoString fBizRuleSource;
        
        protected TdoByte fBizRuleLanguage;
        
        protected TdoBinary fCompiledAssembly;
        
        /// <summary>
        /// Both constructors run this one first, so a default TdoHelper is always created before
        /// any replacement.
        /// </summary>
        public BizRulesTF()
        {
            // set the database helper
            this.TdoHelper = new TdoHelper();

            // Initialize Entity Info
            pSchemaName = "dbo";
            pEntityName = "BizRules";
            
            // Initialize Columns
            fBizRuleId = new TdoInt32(false, false, 0, 1, "BizRuleId", "BizRuleId", -1, false, false, this);
            
            // int.MaxValue is used as the length for the rule source text.
            fBizRuleSource = new TdoString(false, false, 0, 1, "BizRuleSource", "BizRuleSource", int.MaxValue, false, false, this);
            
            fBizRuleLanguage = new TdoByte(false, false, 0, 1, "BizRuleLanguage", "BizRuleLanguage", -1, false, false, this);
            
            fCompiledAssembly = new TdoBinary(false, false, 0, 1, "CompiledAssembly", "CompiledAssembly", -1, false, false, this);
            
            // The array holds exactly four columns, and the slots below fix their indexes; a new
            // column needs a larger array and its own slot.
            this.pTdoColumns = new ITdoColumn[4];
            this.pTdoColumns[0] = fBizRuleId;
            this.pTdoColumns[1] = fBizRuleSource;
            this.pTdoColumns[2] = fBizRuleLanguage;
            this.pTdoColumns[3] = fCompiledAssembly;
            
            // The array is empty rather than null because this function takes no parameters.
            pTableParameters = new SqlParameter[0];
        }
        
        /// <summary>
        /// This chains to the parameterless constructor, so columns exist and the default helper is
        /// replaced only afterwards.
        /// </summary>
        public BizRulesTF(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
              : this()
        {
            this.TdoHelper = pTdoHelper;
        }
        
        public virtual TdoInt32 BizRuleId
        {
            get
            {
                return fBizRuleId;
            }
            // Reassigning the wrapper leaves pTdoColumns pointing at the one built in the
            // constructor.
            set
            {
                fBizRuleId = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("BizRuleId")]
        public virtual int BizRuleId_Value
        {
            get
            {
                // Null reads as 0, the same as a stored id of 0.
                if (BizRuleId.Value.IsNull) return 0;
                return BizRuleId.Value.Value;
            }
            set
            {
                BizRuleId.Value = value;
            }
        }
        
        public virtual TdoString BizRuleSource
        {
            get
            {
                return fBizRuleSource;
            }
            set
            {
                fBizRuleSource = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("BizRuleSource")]
        public virtual string BizRuleSource_Value
        {
            get
            {
                // Null reads as string.Empty, so a null source and an empty source look the same
                // here.
                if (BizRuleSource.Value.IsNull) return string.Empty;
                return BizRuleSource.Value.Value;
            }
            set
            {
                BizRuleSource.Value = value;
            }
        }
        
        public virtual TdoByte BizRuleLanguage
        {
            get
            {
                return fBizRuleLanguage;
            }
            set
            {
                fBizRuleLanguage = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("BizRuleLanguage")]
        public virtual byte BizRuleLanguage_Value
        {
            get
            {
                if (BizRuleLanguage.Value.IsNull) return 0;
                return BizRuleLanguage.Value.Value;
            }
            set
            {
                BizRuleLanguage.Value = value;
            }
        }
        
        public virtual TdoBinary CompiledAssembly
        {
            get
            {
                return fCompiledAssembly;
            }
            set
            {
                fCompiledAssembly = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("CompiledAssembly")]
        public virtual byte[] CompiledAssembly_Value
        {
            get
            {
                // Null yields a fresh zero-length array on each read, so callers cannot use the
                // length alone to tell null apart from an empty stored value.
                if (CompiledAssembly.Value.IsNull) return new byte[0];
                return CompiledAssembly.Value.Value;
            }
            set
            {
                CompiledAssembly.Value = value;
            }
        }

        /// <summary>
        /// No values are passed because pTableParameters is empty.
        /// </summary>
        public virtual void AssignTableParameters()
        {
            ((ITdoTableFunction)this).AssignTableParameters();
        }
    }
}
