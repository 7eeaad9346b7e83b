/*
 * Wraps dbo.AuthorizationDelete, called with an authorization id and an application id, as a
 * command object on TdoStoredProcedureBase. The constructor fills pParameters with the return
 * value in slot 0 and the two inputs after it. The properties reach those slots by fixed index.
 * Each overload packs its two arguments in that input order, hands them to the base
 * AssignParameterValues, and then, apart from AssignParameterValues, runs the matching base call.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using global::Tdo.Common.Helper;
    using global::Tdo.Common.Programmability;
    
    
    [System.Serializable()]
    public class AuthorizationDeleteSP : TdoStoredProcedureBase {
        
        /// <summary>
        /// The slot order is fixed at 0 return value, 1 authorization id, 2 application id.
        /// Property indexes and the value arrays below must change together if it does.
        /// </summary>
        public AuthorizationDeleteSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "AuthorizationDelete";
            SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
            SqlParameter pAuthorizationId = new SqlParameter("@AuthorizationId", SqlDbType.Int, 0);
            pAuthorizationId.Direction = ParameterDirection.Input;
            SqlParameter pApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
            pApplicationId.Direction = ParameterDirection.Input;
            this.pParameters = new SqlParameter[] {
                    pRETURN_VALUE,
                    pAuthorizationId,
                    pApplicationId};
        }
        
        /// <summary>
        /// Chains to the default constructor first, so the parameters exist before the helper is
        /// stored.
        /// </summary>
        public AuthorizationDeleteSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// Unboxes Value as int, so reading it while Value is still null, as on a new object, or
        /// DBNull throws.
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
        /// The getter expects a boxed SqlInt32 such as the setter stores. SqlInt32.Null set here
        /// reads back as a null SqlInt32 without throwing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pAuthorizationId {
            get {
                return ((SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pApplicationId {
            get {
                return ((SqlInt32)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        /// Only sets values. AuthorizationIdValue sits at index 0 of the array but matches
        /// pParameters[1], since the return value slot takes no input.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[2];
            parameterValues[0] = AuthorizationIdValue;
            parameterValues[1] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
        }
        
        /// <summary>
        /// Same packing as AssignParameterValues, then runs the procedure and returns the base
        /// class's int result.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[2];
            parameterValues[0] = AuthorizationIdValue;
            parameterValues[1] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Same packing, then returns the base ExecuteScalar object.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[2];
            parameterValues[0] = AuthorizationIdValue;
            parameterValues[1] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Same packing, then returns the base class's DataSet.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[2];
            parameterValues[0] = AuthorizationIdValue;
            parameterValues[1] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Same packing, then returns the base class's DataTable.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 AuthorizationIdValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[2];
            parameterValues[0] = AuthorizationIdValue;
            parameterValues[1] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.FillDataTable();
        }
    }
}
