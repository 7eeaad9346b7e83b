/*
 * Sets up, per instance, a ten-slot SqlParameter array for the CreateDelegate procedure in the dbo
 * schema, with typed properties that read and write each slot by index. Slot 0 takes the return
 * status. Slots 1 to 8 are inputs: an int id, two binary values each paired with a one-byte value,
 * a one-byte type, and a from/to pair of date-time values. Slot 9 is sent and read back. Each
 * nine-argument overload passes the inputs to the base class and then runs the matching base
 * execution method. Values persist in the array between calls on the same instance.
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
    public class CreatedelegateSP : TdoStoredProcedureBase {
        /// <summary>
        /// This slot order is the contract for every index used below. The properties use indexes 0
        /// to 9, and the overloads' argument order follows slots 1 to 9.
        /// </summary>
        public CreatedelegateSP() {
            this.pSchemaName = "dbo";
            this.pName = "CreateDelegate";
            SqlParameter pReturnValue = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            pReturnValue.Direction = ParameterDirection.ReturnValue;
            SqlParameter pItemid = new SqlParameter("@ITEMID", SqlDbType.Int, 0);
            pItemid.Direction = ParameterDirection.Input;
            // VarBinary with Size 85 limits the byte array sent for this parameter to 85 bytes.
            // The delegated-user parameter below uses the same limit.
            SqlParameter pOwnersid = new SqlParameter("@OWNERSID", SqlDbType.VarBinary, 85);
            pOwnersid.Direction = ParameterDirection.Input;
            // TinyInt maps to SqlByte, so this parameter and the other TinyInt parameters hold
            // values from 0 to 255.
            SqlParameter pOwnersidwheredefined = new SqlParameter("@OWNERSIDWHEREDEFINED", SqlDbType.TinyInt, 0);
            pOwnersidwheredefined.Direction = ParameterDirection.Input;
            SqlParameter pDelegatedusersid = new SqlParameter("@DELEGATEDUSERSID", SqlDbType.VarBinary, 85);
            pDelegatedusersid.Direction = ParameterDirection.Input;
            SqlParameter pSidwheredefined = new SqlParameter("@SIDWHEREDEFINED", SqlDbType.TinyInt, 0);
            pSidwheredefined.Direction = ParameterDirection.Input;
            SqlParameter pAuthorizationtype = new SqlParameter("@AUTHORIZATIONTYPE", SqlDbType.TinyInt, 0);
            pAuthorizationtype.Direction = ParameterDirection.Input;
            // The from and to values are two separate DateTime inputs, and nothing in this class
            // checks that one precedes the other.
            SqlParameter pValidfrom = new SqlParameter("@VALIDFROM", SqlDbType.DateTime, 0);
            pValidfrom.Direction = ParameterDirection.Input;
            SqlParameter pValidto = new SqlParameter("@VALIDTO", SqlDbType.DateTime, 0);
            pValidto.Direction = ParameterDirection.Input;
            SqlParameter pAuthorizationid = new SqlParameter("@AUTHORIZATIONID", SqlDbType.Int, 0);
            // This is the only InputOutput slot. Its input is sent with the call, and after
            // execution the value the procedure writes back is available through pAuthorizationid.
            pAuthorizationid.Direction = ParameterDirection.InputOutput;
            // Ten entries: the return value plus the nine values that each overload below takes.
            base.pParameters = new SqlParameter[10];
            base.pParameters[0] = pReturnValue;
            base.pParameters[1] = pItemid;
            base.pParameters[2] = pOwnersid;
            base.pParameters[3] = pOwnersidwheredefined;
            base.pParameters[4] = pDelegatedusersid;
            base.pParameters[5] = pSidwheredefined;
            base.pParameters[6] = pAuthorizationtype;
            base.pParameters[7] = pValidfrom;
            base.pParameters[8] = pValidto;
            base.pParameters[9] = pAuthorizationid;
        }
        
        /// <summary>
        /// Runs the parameterless constructor first, so the array is fully built before the helper
        /// is stored on the instance.
        /// </summary>
        public CreatedelegateSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pReturnValue {
            get {
                // Converts through an int unbox, so this works only once slot 0 holds a boxed int.
                // Before execution, a null Value throws NullReferenceException.
                return ((SqlInt32)(((int)(base.pParameters[0].Value))));
            }
            set {
                base.pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pItemid {
            get {
                return ((SqlInt32)(base.pParameters[1].Value));
            }
            set {
                base.pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlBinary pOwnersid {
            get {
                // Casts straight to SqlBinary, which matches what the setter stores. A byte[] or
                // DBNull in Value throws InvalidCastException.
                return ((SqlBinary)(base.pParameters[2].Value));
            }
            set {
                base.pParameters[2].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pOwnersidwheredefined {
            get {
                // The SqlByte getters follow the same pattern: they return the SqlByte the setter
                // stored, and reading a slot whose Value is null throws on the unbox.
                return ((SqlByte)(base.pParameters[3].Value));
            }
            set {
                base.pParameters[3].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlBinary pDelegatedusersid {
            get {
                return ((SqlBinary)(base.pParameters[4].Value));
            }
            set {
                base.pParameters[4].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pSidwheredefined {
            get {
                return ((SqlByte)(base.pParameters[5].Value));
            }
            set {
                base.pParameters[5].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlByte pAuthorizationtype {
            get {
                return ((SqlByte)(base.pParameters[6].Value));
            }
            set {
                base.pParameters[6].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlDateTime pValidfrom {
            get {
                return ((SqlDateTime)(base.pParameters[7].Value));
            }
            set {
                base.pParameters[7].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlDateTime pValidto {
            get {
                return ((SqlDateTime)(base.pParameters[8].Value));
            }
            set {
                base.pParameters[8].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual SqlInt32 pAuthorizationid {
            get {
                // Reads slot 9, the InputOutput parameter, which is where an id written back by
                // the procedure ends up. The same cast rule as the other getters applies.
                return ((SqlInt32)(base.pParameters[9].Value));
            }
            set {
                base.pParameters[9].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(SqlInt32 ItemidValue, SqlBinary OwnersidValue, SqlByte OwnersidwheredefinedValue, SqlBinary DelegatedusersidValue, SqlByte SidwheredefinedValue, SqlByte AuthorizationtypeValue, SqlDateTime ValidfromValue, SqlDateTime ValidtoValue, SqlInt32 AuthorizationidValue) {
            try {
                // The nine values are in slot order 1 to 9, and slot 0 takes no argument. Adding a
                // parameter therefore means changing this array and the constructor together.
                base.AssignParameterValues(new INullable[] { ItemidValue, OwnersidValue, OwnersidwheredefinedValue, DelegatedusersidValue, SidwheredefinedValue, AuthorizationtypeValue, ValidfromValue, ValidtoValue, AuthorizationidValue });
            }
            catch (Exception) {
                // Rethrowing with throw; keeps the original stack trace; the catch adds no
                // handling.
                throw;
            }
        }
        
        public virtual int ExecuteNonQuery(SqlInt32 ItemidValue, SqlBinary OwnersidValue, SqlByte OwnersidwheredefinedValue, SqlBinary DelegatedusersidValue, SqlByte SidwheredefinedValue, SqlByte AuthorizationtypeValue, SqlDateTime ValidfromValue, SqlDateTime ValidtoValue, SqlInt32 AuthorizationidValue) {
            int returnValue;
            try {
                base.AssignParameterValues(new INullable[] { ItemidValue, OwnersidValue, OwnersidwheredefinedValue, DelegatedusersidValue, SidwheredefinedValue, AuthorizationtypeValue, ValidfromValue, ValidtoValue, AuthorizationidValue });
                // All nine values are assigned before execution so the call uses these arguments.
                // The base ExecuteNonQuery result is returned unchanged.
                returnValue = base.ExecuteNonQuery();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual object ExecuteScalar(SqlInt32 ItemidValue, SqlBinary OwnersidValue, SqlByte OwnersidwheredefinedValue, SqlBinary DelegatedusersidValue, SqlByte SidwheredefinedValue, SqlByte AuthorizationtypeValue, SqlDateTime ValidfromValue, SqlDateTime ValidtoValue, SqlInt32 AuthorizationidValue) {
            object returnValue;
            try {
                base.AssignParameterValues(new INullable[] { ItemidValue, OwnersidValue, OwnersidwheredefinedValue, DelegatedusersidValue, SidwheredefinedValue, AuthorizationtypeValue, ValidfromValue, ValidtoValue, AuthorizationidValue });
                // Same assign-then-execute sequence, returning whatever object the base
                // ExecuteScalar yields.
                returnValue = base.ExecuteScalar();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual DataSet FillDataSet(SqlInt32 ItemidValue, SqlBinary OwnersidValue, SqlByte OwnersidwheredefinedValue, SqlBinary DelegatedusersidValue, SqlByte SidwheredefinedValue, SqlByte AuthorizationtypeValue, SqlDateTime ValidfromValue, SqlDateTime ValidtoValue, SqlInt32 AuthorizationidValue) {
            DataSet returnValue;
            try {
                base.AssignParameterValues(new INullable[] { ItemidValue, OwnersidValue, OwnersidwheredefinedValue, DelegatedusersidValue, SidwheredefinedValue, AuthorizationtypeValue, ValidfromValue, ValidtoValue, AuthorizationidValue });
                // Same sequence, returning the DataSet built by the base FillDataSet.
                returnValue = base.FillDataSet();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
        
        public virtual DataTable FillDataTable(SqlInt32 ItemidValue, SqlBinary OwnersidValue, SqlByte OwnersidwheredefinedValue, SqlBinary DelegatedusersidValue, SqlByte SidwheredefinedValue, SqlByte AuthorizationtypeValue, SqlDateTime ValidfromValue, SqlDateTime ValidtoValue, SqlInt32 AuthorizationidValue) {
            DataTable returnValue;
            try {
                base.AssignParameterValues(new INullable[] { ItemidValue, OwnersidValue, OwnersidwheredefinedValue, DelegatedusersidValue, SidwheredefinedValue, AuthorizationtypeValue, ValidfromValue, ValidtoValue, AuthorizationidValue });
                // Same sequence, returning the base FillDataTable result.
                returnValue = base.FillDataTable();
            }
            catch (Exception) {
                throw;
            }
            return returnValue;
        }
    }
}
