/*
 * Builds, per instance, a fixed five-slot SqlParameter array for the CreateAuthorizationAttribute
 * procedure in the dbo schema, and exposes each slot through a typed property. Slot 0 receives the
 * return status. Slots 1 to 3 send an authorization id, an attribute key and an attribute value.
 * Slot 4 is sent and also read back. The four-argument overloads pass the inputs to the base class
 * and then run its matching execution method. Because the parameter objects belong to the
 * instance, each call overwrites the values left by the previous one.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.Programmability;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;

    [Serializable()]
    [System.CLSCompliant(true)]
    public class CreateauthorizationattributeSP : TdoStoredProcedureBase {
        /// <summary>
        /// Creates the parameters in a fixed order. The typed properties and the value arrays below
        /// address them by index, so inserting or reordering an entry here shifts every later
        /// index.
        /// </summary>
        public CreateauthorizationattributeSP() {
            this.pSchemaName = "dbo";
            this.pName = "CreateAuthorizationAttribute";
            // A ReturnValue parameter sends nothing. After execution it holds the procedure's
            // integer return status.
            SqlParameter pReturnValue = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            pReturnValue.Direction = ParameterDirection.ReturnValue;
            SqlParameter pAuthorizationid = new SqlParameter("@AUTHORIZATIONID", SqlDbType.Int, 0);
            pAuthorizationid.Direction = ParameterDirection.Input;
            // VarChar with Size 255 caps the key sent to the server at 255 characters. The value
            // parameter below allows up to 4000.
            SqlParameter pAttributekey = new SqlParameter("@ATTRIBUTEKEY", SqlDbType.VarChar, 255);
            pAttributekey.Direction = ParameterDirection.Input;
            SqlParameter pAttributevalue = new SqlParameter("@ATTRIBUTEVALUE", SqlDbType.VarChar, 4000);
            pAttributevalue.Direction = ParameterDirection.Input;
            SqlParameter pAuthorizationattributeid = new SqlParameter("@AUTHORIZATIONATTRIBUTEID", SqlDbType.Int, 0);
            // InputOutput means the id is sent with the call and may be replaced by the
            // procedure's output, which is then read through pAuthorizationattributeid.
            pAuthorizationattributeid.Direction = ParameterDirection.InputOutput;
            base.pParameters = new SqlParameter[5];
            base.pParameters[0] = pReturnValue;
            base.pParameters[1] = pAuthorizationid;
            base.pParameters[2] = pAttributekey;
            base.pParameters[3] = pAttributevalue;
            base.pParameters[4] = pAuthorizationattributeid;
        }
        
        /// <summary>
        /// Chains to the parameterless constructor first, so the parameter array exists before the
        /// helper is stored.
        /// </summary>
        public CreateauthorizationattributeSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pReturnValue {
            get {
                // Value is unboxed as int before it is wrapped, so reading this before slot 0
                // holds a boxed int fails. A null Value throws NullReferenceException, and
                // DBNull.Value throws InvalidCastException.
                return ((SqlInt32)(((int)(base.pParameters[0].Value))));
            }
            set {
                base.pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pAuthorizationid {
            get {
                // Unboxes Value directly as SqlInt32, which returns what the setter stored. Any
                // other boxed type, such as a plain int, throws InvalidCastException.
                return ((SqlInt32)(base.pParameters[1].Value));
            }
            set {
                base.pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlString pAttributekey {
            get {
                return ((SqlString)(base.pParameters[2].Value));
            }
            set {
                base.pParameters[2].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlString pAttributevalue {
            get {
                return ((SqlString)(base.pParameters[3].Value));
            }
            set {
                base.pParameters[3].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pAuthorizationattributeid {
            get {
                return ((SqlInt32)(base.pParameters[4].Value));
            }
            set {
                base.pParameters[4].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(SqlInt32 AuthorizationidValue, SqlString AttributekeyValue, SqlString AttributevalueValue, SqlInt32 AuthorizationattributeidValue) {
            try {
                // The values are listed in the same order as pParameters[1] to [4]. The
                // return-value slot at index 0 has no entry.
                base.AssignParameterValues(new INullable[] { AuthorizationidValue, AttributekeyValue, AttributevalueValue, AuthorizationattributeidValue });
            }
            catch (Exception) {
                // throw; rethrows the same exception with its stack trace intact, so this
                // try/catch does not change what callers see.
                throw;
            }
        }
        
        public virtual int ExecuteNonQuery(SqlInt32 AuthorizationidValue, SqlString AttributekeyValue, SqlString AttributevalueValue, SqlInt32 AuthorizationattributeidValue) {
            int returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationidValue, AttributekeyValue, AttributevalueValue, AuthorizationattributeidValue });
                // The values are assigned before execution so this call runs with the arguments
                // just given. The result is whatever the base ExecuteNonQuery returns.
                returnValue = base.ExecuteNonQuery();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual object ExecuteScalar(SqlInt32 AuthorizationidValue, SqlString AttributekeyValue, SqlString AttributevalueValue, SqlInt32 AuthorizationattributeidValue) {
            object returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationidValue, AttributekeyValue, AttributevalueValue, AuthorizationattributeidValue });
                returnValue = base.ExecuteScalar();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual DataSet FillDataSet(SqlInt32 AuthorizationidValue, SqlString AttributekeyValue, SqlString AttributevalueValue, SqlInt32 AuthorizationattributeidValue) {
            DataSet returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationidValue, AttributekeyValue, AttributevalueValue, AuthorizationattributeidValue });
                returnValue = base.FillDataSet();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual DataTable FillDataTable(SqlInt32 AuthorizationidValue, SqlString AttributekeyValue, SqlString AttributevalueValue, SqlInt32 AuthorizationattributeidValue) {
            DataTable returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationidValue, AttributekeyValue, AttributevalueValue, AuthorizationattributeidValue });
                returnValue = base.FillDataTable();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
    }
}
