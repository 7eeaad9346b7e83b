/*
 * Wraps the stored procedure dbo.AuthorizationAttributeUpdate as a reusable command object on top
 * of TdoStoredProcedureBase. The constructor builds the shared pParameters array once, with the
 * return value in slot 0 and the four inputs after it. The typed properties read and write those
 * slots by fixed position. Each call overload packs its arguments into an INullable array in the
 * same input order and passes it to the base AssignParameterValues. Apart from
 * AssignParameterValues itself, each overload then runs the matching base execute or fill method.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.Programmability;
    
    
    /// <summary>
    /// Serializable covers runtime serialization of the object, while the parameter properties
    /// below carry XmlIgnore, so XmlSerializer output leaves them out.
    /// </summary>
    [System.Serializable()]
    public class AuthorizationAttributeUpdateSP : TdoStoredProcedureBase {
        
        /// <summary>
        /// The slot order built here is what every property index and every value array below
        /// depends on: 0 return value, 1 key, 2 value, 3 original id, 4 application id. Adding or
        /// reordering a parameter means shifting all of them together. The key is declared at 255
        /// characters and the value at 4000.
        /// </summary>
        public AuthorizationAttributeUpdateSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "AuthorizationAttributeUpdate";
            SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
            SqlParameter pAttributeKey = new SqlParameter("@AttributeKey", SqlDbType.VarChar, 255);
            pAttributeKey.Direction = ParameterDirection.Input;
            SqlParameter pAttributeValue = new SqlParameter("@AttributeValue", SqlDbType.VarChar, 4000);
            pAttributeValue.Direction = ParameterDirection.Input;
            SqlParameter pOriginal_AuthorizationAttributeId = new SqlParameter("@Original_AuthorizationAttributeId", SqlDbType.Int, 0);
            pOriginal_AuthorizationAttributeId.Direction = ParameterDirection.Input;
            SqlParameter pApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
            pApplicationId.Direction = ParameterDirection.Input;
            this.pParameters = new SqlParameter[] {
                    pRETURN_VALUE,
                    pAttributeKey,
                    pAttributeValue,
                    pOriginal_AuthorizationAttributeId,
                    pApplicationId};
        }
        
        /// <summary>
        /// Chains to the default constructor, so the parameter array already exists when the helper
        /// is stored.
        /// </summary>
        public AuthorizationAttributeUpdateSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// The getter unboxes Value to int before wrapping it. On a freshly built object Value has
        /// never been set, so it is null and the read throws. Reading DBNull also throws. The
        /// setter stores a boxed SqlInt32 instead.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pRETURN_VALUE {
            get {
                return ((SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }
        
        /// <summary>
        /// The getter expects Value to hold a boxed SqlString, as the setter writes. A stored
        /// SqlString.Null comes back as a null SqlString rather than throwing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlString pAttributeKey {
            get {
                return ((SqlString)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public virtual SqlString pAttributeValue {
            get {
                return ((SqlString)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        /// Slot 3 holds the id of the attribute row being updated, separate from the application id
        /// in slot 4.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pOriginal_AuthorizationAttributeId {
            get {
                return ((SqlInt32)(pParameters[3].Value));
            }
            set {
                pParameters[3].Value = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pApplicationId {
            get {
                return ((SqlInt32)(pParameters[4].Value));
            }
            set {
                pParameters[4].Value = value;
            }
        }
        
        /// <summary>
        /// Sets the input values without running the procedure. Arguments land at indexes 0 to 3
        /// here but belong to pParameters slots 1 to 4, one behind because the return value takes
        /// no input. For example, ApplicationIdValue goes to parameterValues[3] and matches
        /// pParameters[4].
        /// </summary>
        public virtual void AssignParameterValues(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_AuthorizationAttributeIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[4];
            parameterValues[0] = AttributeKeyValue;
            parameterValues[1] = AttributeValueValue;
            parameterValues[2] = Original_AuthorizationAttributeIdValue;
            parameterValues[3] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
        }
        
        /// <summary>
        /// Packs the values exactly as AssignParameterValues does, then runs the procedure and
        /// returns the base class's int result.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_AuthorizationAttributeIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[4];
            parameterValues[0] = AttributeKeyValue;
            parameterValues[1] = AttributeValueValue;
            parameterValues[2] = Original_AuthorizationAttributeIdValue;
            parameterValues[3] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Same packing, then returns whatever object the base ExecuteScalar yields.
        /// </summary>
        public virtual object ExecuteScalar(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_AuthorizationAttributeIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[4];
            parameterValues[0] = AttributeKeyValue;
            parameterValues[1] = AttributeValueValue;
            parameterValues[2] = Original_AuthorizationAttributeIdValue;
            parameterValues[3] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Same packing, then returns the base class's DataSet.
        /// </summary>
        public virtual DataSet FillDataSet(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_AuthorizationAttributeIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[4];
            parameterValues[0] = AttributeKeyValue;
            parameterValues[1] = AttributeValueValue;
            parameterValues[2] = Original_AuthorizationAttributeIdValue;
            parameterValues[3] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Same packing, then returns the base class's DataTable.
        /// </summary>
        public virtual DataTable FillDataTable(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_AuthorizationAttributeIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[4];
            parameterValues[0] = AttributeKeyValue;
            parameterValues[1] = AttributeValueValue;
            parameterValues[2] = Original_AuthorizationAttributeIdValue;
            parameterValues[3] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.FillDataTable();
        }
    }
}
