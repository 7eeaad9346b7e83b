/*
 * Describes the GetDBUsers table function in schema dbo, which returns two columns and takes four
 * input parameters. The parameterless constructor builds both column wrappers and the four
 * SqlParameter objects, then stores them in pTdoColumns and pTableParameters. Callers supply
 * parameter values through AssignTableParameters, and they read each row's values either through
 * the wrapper properties or through plain value properties that map SQL null to a default.
 */
namespace NetSqlAzMan.Tdo.Programmability
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
	using System.Data.SqlTypes;

    using global::Tdo.Common;
    using global::Tdo.Common.Entities;
    using global::Tdo.Common.TdoTypes;
    using global::Tdo.Common.Programmability;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/GetDBUsersTF")]
    public class GetDBUsersTF : TdoTableFunctionBase
    {
        protected TdoBinary fDBUserSid;
        
        protected TdoString fDBUserName;
        
        public GetDBUsersTF()
        {
            // set the database helper
            this.TdoHelper = new TdoHelper();

            // Initialize Entity Info
            pSchemaName = "dbo";
            pEntityName = "GetDBUsers";
            
            // Initialize Columns
            fDBUserSid = new TdoBinary(true, false, 0, 1, "DBUserSid", "DBUserSid", -1, false, false, this);
            
            // The length of 255 matches the size of the @DBUserName parameter built below.
            fDBUserName = new TdoString(false, false, 0, 1, "DBUserName", "DBUserName", 255, false, false, this);
            
            this.pTdoColumns = new ITdoColumn[2];
            this.pTdoColumns[0] = fDBUserSid;
            this.pTdoColumns[1] = fDBUserName;
            
            // Each parameter is declared Input with a fixed type and size; a value longer than the
            // size may be cut down to that size when sent.
            SqlParameter tmpStoreNameParam = new SqlParameter("@StoreName", SqlDbType.VarChar, 255);
            tmpStoreNameParam.Direction = ParameterDirection.Input;
            
            SqlParameter tmpApplicationNameParam = new SqlParameter("@ApplicationName", SqlDbType.VarChar, 255);
            tmpApplicationNameParam.Direction = ParameterDirection.Input;
            
            // The SID parameter is limited to 85 bytes, while the DBUserSid column wrapper passes
            // -1 in the same argument position.
            SqlParameter tmpDBUserSidParam = new SqlParameter("@DBUserSid", SqlDbType.VarBinary, 85);
            tmpDBUserSidParam.Direction = ParameterDirection.Input;
            
            SqlParameter tmpDBUserNameParam = new SqlParameter("@DBUserName", SqlDbType.VarChar, 255);
            tmpDBUserNameParam.Direction = ParameterDirection.Input;
            
            // This order (store name, application name, SID, user name) is the same order in which
            // AssignTableParameters passes its arguments.
            pTableParameters = new SqlParameter[] {
                    tmpStoreNameParam,
                    tmpApplicationNameParam,
                    tmpDBUserSidParam,
                    tmpDBUserNameParam};
        }
        
        public GetDBUsersTF(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
              : this()
        {
            this.TdoHelper = pTdoHelper;
        }
        
        public virtual TdoBinary DBUserSid
        {
            get
            {
                return fDBUserSid;
            }
            set
            {
                fDBUserSid = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DBUserSid")]
        public virtual byte[] DBUserSid_Value
        {
            get
            {
                // Null yields a new zero-length array on each read.
                if (DBUserSid.Value.IsNull) return new byte[0];
                return DBUserSid.Value.Value;
            }
            set
            {
                DBUserSid.Value = value;
            }
        }
        
        public virtual TdoString DBUserName
        {
            get
            {
                return fDBUserName;
            }
            set
            {
                fDBUserName = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DBUserName")]
        public virtual string DBUserName_Value
        {
            get
            {
                // Null reads as string.Empty.
                if (DBUserName.Value.IsNull) return string.Empty;
                return DBUserName.Value.Value;
            }
            set
            {
                DBUserName.Value = value;
            }
        }

        /// <summary>
        /// The four values are forwarded in the same order as the entries in pTableParameters, so
        /// reordering either one without the other would mismatch them.
        /// </summary>
        public virtual void AssignTableParameters(SqlString StoreNameValue,
                                    SqlString ApplicationNameValue,
                                    SqlBinary DBUserSidValue,
                                    SqlString DBUserNameValue)
        {
            ((ITdoTableFunction)this).AssignTableParameters(StoreNameValue, 
                                    ApplicationNameValue,
                                    DBUserSidValue,
                                    DBUserNameValue);
        }
    }
}
