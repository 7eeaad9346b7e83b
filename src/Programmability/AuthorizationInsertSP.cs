/*
 * Wraps dbo.AuthorizationInsert as a command object on TdoStoredProcedureBase. It takes nine
 * inputs: an item id, an owner SID and an object SID each paired with a byte flag, an
 * authorization type byte, a ValidFrom/ValidTo pair and an application id. The constructor builds
 * pParameters once with the return value in slot 0 and the inputs in slots 1 to 9. Typed
 * properties read and write those slots by fixed index. Each overload packs its nine arguments
 * into an INullable array in the same order, passes it to the base AssignParameterValues, and
 * then, apart from AssignParameterValues itself, runs the matching base call.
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
    /// Serializable applies to the whole object, while XmlIgnore on each parameter property keeps
    /// them out of XmlSerializer output.
    /// </summary>
    [System.Serializable()]
    public class AuthorizationInsertSP : TdoStoredProcedureBase {
        
        /// <summary>
        /// The slot order is 0 return value, 1 item id, 2 owner SID, 3 owner flag, 4 object SID, 5
        /// object flag, 6 type, 7 valid from, 8 valid to, 9 application id. Every property index
        /// and value array below follows it. The SIDs are declared as VarBinary of 85 bytes. The
        /// three TinyInt inputs take 0 to 255, the range of SqlByte.
        /// </summary>
        public AuthorizationInsertSP() {
            this.pSchemaName = "dbo";
            this.procedurename = "AuthorizationInsert";
            SqlParameter pRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
            pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
            SqlParameter pItemId = new SqlParameter("@ItemId", SqlDbType.Int, 0);
            pItemId.Direction = ParameterDirection.Input;
            SqlParameter pownerSid = new SqlParameter("@ownerSid", SqlDbType.VarBinary, 85);
            pownerSid.Direction = ParameterDirection.Input;
            SqlParameter pownerSidWhereDefined = new SqlParameter("@ownerSidWhereDefined", SqlDbType.TinyInt, 0);
            pownerSidWhereDefined.Direction = ParameterDirection.Input;
            SqlParameter pobjectSid = new SqlParameter("@objectSid", SqlDbType.VarBinary, 85);
            pobjectSid.Direction = ParameterDirection.Input;
            SqlParameter pobjectSidWhereDefined = new SqlParameter("@objectSidWhereDefined", SqlDbType.TinyInt, 0);
            pobjectSidWhereDefined.Direction = ParameterDirection.Input;
            SqlParameter pAuthorizationType = new SqlParameter("@AuthorizationType", SqlDbType.TinyInt, 0);
            pAuthorizationType.Direction = ParameterDirection.Input;
            SqlParameter pValidFrom = new SqlParameter("@ValidFrom", SqlDbType.DateTime, 0);
            pValidFrom.Direction = ParameterDirection.Input;
            SqlParameter pValidTo = new SqlParameter("@ValidTo", SqlDbType.DateTime, 0);
            pValidTo.Direction = ParameterDirection.Input;
            SqlParameter pApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
            pApplicationId.Direction = ParameterDirection.Input;
            this.pParameters = new SqlParameter[] {
                    pRETURN_VALUE,
                    pItemId,
                    pownerSid,
                    pownerSidWhereDefined,
                    pobjectSid,
                    pobjectSidWhereDefined,
                    pAuthorizationType,
                    pValidFrom,
                    pValidTo,
                    pApplicationId};
        }
        
        /// <summary>
        /// Chains to the default constructor, so the ten parameters exist before the helper is
        /// stored.
        /// </summary>
        public AuthorizationInsertSP(ITdoHelper pTdoHelper) : 
                this() {
            this.pTdoHelper = pTdoHelper;
        }
        
        /// <summary>
        /// Unboxes Value as int. On a new object Value is null, so the read throws, as it also does
        /// for DBNull.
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
        /// The getter expects a boxed SqlInt32, as the setter writes. SqlInt32.Null reads back
        /// without throwing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pItemId {
            get {
                return ((SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }
        
        /// <summary>
        /// Holds a SqlBinary. A stored SqlBinary.Null reads back as null rather than failing the
        /// cast.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlBinary pownerSid {
            get {
                return ((SqlBinary)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
        
        /// <summary>
        /// Slot 3 is the byte paired with the owner SID in slot 2.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlByte pownerSidWhereDefined {
            get {
                return ((SqlByte)(pParameters[3].Value));
            }
            set {
                pParameters[3].Value = value;
            }
        }
        
        /// <summary>
        /// The object SID mirrors the owner SID one pair later, in slot 4, with its byte in slot 5.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlBinary pobjectSid {
            get {
                return ((SqlBinary)(pParameters[4].Value));
            }
            set {
                pParameters[4].Value = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public virtual SqlByte pobjectSidWhereDefined {
            get {
                return ((SqlByte)(pParameters[5].Value));
            }
            set {
                pParameters[5].Value = value;
            }
        }
        
        /// <summary>
        /// The type travels as a TinyInt, so any SqlByte value from 0 to 255 is accepted here
        /// without checks.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlByte pAuthorizationType {
            get {
                return ((SqlByte)(pParameters[6].Value));
            }
            set {
                pParameters[6].Value = value;
            }
        }
        
        /// <summary>
        /// Holds a SqlDateTime, whose range is narrower than DateTime's. A value such as
        /// DateTime.MinValue fails when converted to SqlDateTime, before it ever reaches this
        /// setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlDateTime pValidFrom {
            get {
                return ((SqlDateTime)(pParameters[7].Value));
            }
            set {
                pParameters[7].Value = value;
            }
        }
        
        /// <summary>
        /// The end of the validity window sits in slot 8, right after ValidFrom in slot 7.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlDateTime pValidTo {
            get {
                return ((SqlDateTime)(pParameters[8].Value));
            }
            set {
                pParameters[8].Value = value;
            }
        }
        
        /// <summary>
        /// The application id is the last slot, 9. A new parameter appended after it would take
        /// slot 10.
        /// </summary>
        [XmlIgnoreAttribute()]
        public virtual SqlInt32 pApplicationId {
            get {
                return ((SqlInt32)(pParameters[9].Value));
            }
            set {
                pParameters[9].Value = value;
            }
        }
        
        /// <summary>
        /// Only sets values. Each argument sits one index lower than its slot: ValidToValue goes to
        /// parameterValues[7] for pParameters[8], and ApplicationIdValue to [8] for [9]. The owner
        /// and object arguments share the same SqlBinary then SqlByte types. Passing them in
        /// swapped order still compiles, so the order must be checked by hand.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            // The length of 9 equals the number of inputs, one fewer than the ten parameters,
            // because the return value has no input.
            INullable[] parameterValues = new INullable[9];
            parameterValues[0] = ItemIdValue;
            parameterValues[1] = ownerSidValue;
            parameterValues[2] = ownerSidWhereDefinedValue;
            parameterValues[3] = objectSidValue;
            parameterValues[4] = objectSidWhereDefinedValue;
            parameterValues[5] = AuthorizationTypeValue;
            parameterValues[6] = ValidFromValue;
            parameterValues[7] = ValidToValue;
            parameterValues[8] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
        }
        
        /// <summary>
        /// Packs the values exactly as AssignParameterValues does, then runs the procedure and
        /// returns the base class's int result.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[9];
            parameterValues[0] = ItemIdValue;
            parameterValues[1] = ownerSidValue;
            parameterValues[2] = ownerSidWhereDefinedValue;
            parameterValues[3] = objectSidValue;
            parameterValues[4] = objectSidWhereDefinedValue;
            parameterValues[5] = AuthorizationTypeValue;
            parameterValues[6] = ValidFromValue;
            parameterValues[7] = ValidToValue;
            parameterValues[8] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Same nine-value packing, then returns the base ExecuteScalar object.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[9];
            parameterValues[0] = ItemIdValue;
            parameterValues[1] = ownerSidValue;
            parameterValues[2] = ownerSidWhereDefinedValue;
            parameterValues[3] = objectSidValue;
            parameterValues[4] = objectSidWhereDefinedValue;
            parameterValues[5] = AuthorizationTypeValue;
            parameterValues[6] = ValidFromValue;
            parameterValues[7] = ValidToValue;
            parameterValues[8] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Same nine-value packing, then returns the base class's DataSet.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[9];
            parameterValues[0] = ItemIdValue;
            parameterValues[1] = ownerSidValue;
            parameterValues[2] = ownerSidWhereDefinedValue;
            parameterValues[3] = objectSidValue;
            parameterValues[4] = objectSidWhereDefinedValue;
            parameterValues[5] = AuthorizationTypeValue;
            parameterValues[6] = ValidFromValue;
            parameterValues[7] = ValidToValue;
            parameterValues[8] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Same nine-value packing, then returns the base class's DataTable.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 ItemIdValue, SqlBinary ownerSidValue, SqlByte ownerSidWhereDefinedValue, SqlBinary objectSidValue, SqlByte objectSidWhereDefinedValue, SqlByte AuthorizationTypeValue, SqlDateTime ValidFromValue, SqlDateTime ValidToValue, SqlInt32 ApplicationIdValue) {
            INullable[] parameterValues = new INullable[9];
            parameterValues[0] = ItemIdValue;
            parameterValues[1] = ownerSidValue;
            parameterValues[2] = ownerSidWhereDefinedValue;
            parameterValues[3] = objectSidValue;
            parameterValues[4] = objectSidWhereDefinedValue;
            parameterValues[5] = AuthorizationTypeValue;
            parameterValues[6] = ValidFromValue;
            parameterValues[7] = ValidToValue;
            parameterValues[8] = ApplicationIdValue;
            base.AssignParameterValues(parameterValues);
            return base.FillDataTable();
        }
    }
}
