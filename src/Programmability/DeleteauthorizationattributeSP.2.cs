/*
 * Prepares, per instance, a two-slot SqlParameter array for the DeleteAuthorizationAttribute
 * procedure in the dbo schema. Slot 0 receives the return status, and slot 1 carries one integer
 * id as input. Two properties read and write those slots by index. Each single-argument overload
 * passes the id to the base class and then runs one of four base execution methods, returning its
 * result.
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
    public class DeleteauthorizationattributeSP : TdoStoredProcedureBase {
        /// <summary>
        /// There are only two slots, so the properties use indexes 0 and 1 and each overload
        /// supplies a single value.
        /// </summary>
        public DeleteauthorizationattributeSP() {
            this.pSchemaName = "dbo";
            this.pName = "DeleteAuthorizationAttribute";
            SqlParameter pReturnValue = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            pReturnValue.Direction = ParameterDirection.ReturnValue;
            // This slot is input only, unlike the InputOutput id used by
            // CreateauthorizationattributeSP, so nothing is read back from it.
            SqlParameter pAuthorizationattributeid = new SqlParameter("@AUTHORIZATIONATTRIBUTEID", SqlDbType.Int, 0);
            pAuthorizationattributeid.Direction = ParameterDirection.Input;
            base.pParameters = new SqlParameter[2];
            base.pParameters[0] = pReturnValue;
            base.pParameters[1] = pAuthorizationattributeid;
        }
        
        /// <summary>
        /// Calls this() first, so both parameters exist before the helper is set.
        /// </summary>
        public DeleteauthorizationattributeSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pReturnValue {
            get {
                // Unboxes to int before wrapping, so this is valid only after slot 0 holds a boxed
                // int. Reading it beforehand throws.
                return ((SqlInt32)(((int)(base.pParameters[0].Value))));
            }
            set {
                base.pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pAuthorizationattributeid {
            get {
                // Returns the SqlInt32 the setter stored. If Value is still null, the unbox throws
                // NullReferenceException.
                return ((SqlInt32)(base.pParameters[1].Value));
            }
            set {
                base.pParameters[1].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(SqlInt32 AuthorizationattributeidValue) {
            try {
                // A one-element array for slot 1. Slot 0 is the return value and takes no input.
                base.AssignParameterValues(new INullable[] { AuthorizationattributeidValue });
            }
            catch (Exception) {
                // throw; passes the exception on unchanged, stack trace included.
                throw;
            }
        }
        
        public virtual int ExecuteNonQuery(SqlInt32 AuthorizationattributeidValue) {
            int returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationattributeidValue });
                // Assigns the id, then runs the base ExecuteNonQuery and returns its result as is.
                returnValue = base.ExecuteNonQuery();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual object ExecuteScalar(SqlInt32 AuthorizationattributeidValue) {
            object returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationattributeidValue });
                returnValue = base.ExecuteScalar();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual DataSet FillDataSet(SqlInt32 AuthorizationattributeidValue) {
            DataSet returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationattributeidValue });
                returnValue = base.FillDataSet();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual DataTable FillDataTable(SqlInt32 AuthorizationattributeidValue) {
            DataTable returnValue;
            try {
                base.AssignParameterValues(new INullable[] { AuthorizationattributeidValue });
                // FillDataTable follows the same assign-then-execute order as the other three
                // overloads.
                returnValue = base.FillDataTable();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
    }
}
