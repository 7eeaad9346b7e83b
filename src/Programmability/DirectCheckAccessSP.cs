/*
 * Wraps one stored procedure that takes ten typed inputs, one of which is also read back after the
 * call. The parameterless constructor sets the inherited schema name, procedure name and an
 * eleven-slot pParameters array with fixed directions. The properties map each name to one slot by
 * index. Each execute or fill overload turns its ten arguments into an INullable array, passes it
 * to the inherited AssignParameterValues, and then runs the matching parameterless base method.
 * Values stay in the instance's array between calls, so the returned and InputOutput values can be
 * read through the properties once an execute or fill call has completed.
 */
namespace NetSqlAzMan.Tdo.Programmability
{
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using global::Tdo.Common.DynamicCode;
    using global::Tdo.Common.Programmability;
    using global::Tdo.Common.Registry;
    using global::Tdo.Common.Helper;
    /// <summary>
    /// The stored procedure : DirectCheckAccess
    /// </summary>
    [System.Serializable()]
    public class DirectCheckAccessSP : TdoStoredProcedureBase
    {
        /// <summary>
        /// Constructor needed for serialization.
        /// </summary>
        public DirectCheckAccessSP()
        {
            // tdo specific information
            this.pSchemaName = @"dbo";
            // Set in the parameterless constructor so the serialization path and the helper
            // constructor share one target procedure.
            this.procedurename = @"DirectCheckAccess";

            // The slot order is 0 for the return value, 1 to 3 for the three names, then 4
            // OPERATIONSONLY, 5 TOKEN, 6 USERGROUPSCOUNT, 7 VALIDFOR, 8 LDAPPATH, 9
            // AUTHORIZATION_TYPE and 10 RETRIEVEATTRIBUTES. Every property index and argument
            // array below depends on this order. The VarChar entries are declared with sizes 255
            // and 8000, TOKEN is Image with size int.MaxValue so large binary values fit, and the
            // fixed-length types use size 0.
            SqlParameter[] pDirectCheckAccesspParameters = { new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
                new SqlParameter("@STORENAME", System.Data.SqlDbType.VarChar, 255),
                new SqlParameter("@APPLICATIONNAME", System.Data.SqlDbType.VarChar, 255),
                new SqlParameter("@ITEMNAME", System.Data.SqlDbType.VarChar, 255),
                new SqlParameter("@OPERATIONSONLY", System.Data.SqlDbType.Bit, 0),
                new SqlParameter("@TOKEN", System.Data.SqlDbType.Image, int.MaxValue),
                new SqlParameter("@USERGROUPSCOUNT", System.Data.SqlDbType.Int, 0),
                new SqlParameter("@VALIDFOR", System.Data.SqlDbType.DateTime, 0),
                new SqlParameter("@LDAPPATH", System.Data.SqlDbType.VarChar, 8000),
                new SqlParameter("@AUTHORIZATION_TYPE", System.Data.SqlDbType.TinyInt, 0),
                new SqlParameter("@RETRIEVEATTRIBUTES", System.Data.SqlDbType.Bit, 0)};

            // Slot 0 receives the procedure's integer return code rather than being sent.
            pDirectCheckAccesspParameters[0].Direction = ParameterDirection.ReturnValue;
            // Slots 1 to 8 are sent only; the procedure cannot change what they hold on the
            // instance.
            pDirectCheckAccesspParameters[1].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[2].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[3].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[4].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[5].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[6].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[7].Direction = ParameterDirection.Input;
            pDirectCheckAccesspParameters[8].Direction = ParameterDirection.Input;
            // AUTHORIZATION_TYPE is the only InputOutput entry. Its value is sent in, and whatever
            // the procedure writes back to it replaces the value in this slot, so
            // pAUTHORIZATION_TYPE read after the call may differ from the argument passed.
            pDirectCheckAccesspParameters[9].Direction = ParameterDirection.InputOutput;
            // RETRIEVEATTRIBUTES returns to plain input, so only slot 9 carries data back besides
            // the return value.
            pDirectCheckAccesspParameters[10].Direction = ParameterDirection.Input;

            // The typed properties and the AssignParameterValues overloads all index into this
            // inherited field.
            this.pParameters = pDirectCheckAccesspParameters;

        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pTdoHelper">Tdo Helper</param>
        public DirectCheckAccessSP(ITdoHelper pTdoHelper) : this()
        {
            // Chaining to this() creates the parameter array before the helper is stored, so both
            // constructors produce the same parameter layout.
            this.pTdoHelper = pTdoHelper;
        }

        /// <summary>
        /// RETURN_VALUE
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            // The value is unboxed to int first, so this getter only succeeds once Value holds a
            // boxed int, as after execution. While Value is unset, the cast throws.
            get { return (System.Data.SqlTypes.SqlInt32)(int)this.pParameters[0].Value; }
            set { this.pParameters[0].Value = value; }
        }

        /// <summary>
        /// STORENAME
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlString pSTORENAME
        {
            // The direct cast assumes Value holds a SqlString, which is what the setter and
            // AssignParameterValues supply. The other input properties follow the same pattern
            // with their own SqlTypes.
            get { return (System.Data.SqlTypes.SqlString)this.pParameters[1].Value; }
            set { this.pParameters[1].Value = value; }
        }

        /// <summary>
        /// APPLICATIONNAME
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlString pAPPLICATIONNAME
        {
            get { return (System.Data.SqlTypes.SqlString)this.pParameters[2].Value; }
            set { this.pParameters[2].Value = value; }
        }

        /// <summary>
        /// ITEMNAME
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlString pITEMNAME
        {
            get { return (System.Data.SqlTypes.SqlString)this.pParameters[3].Value; }
            set { this.pParameters[3].Value = value; }
        }

        /// <summary>
        /// OPERATIONSONLY
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlBoolean pOPERATIONSONLY
        {
            get { return (System.Data.SqlTypes.SqlBoolean)this.pParameters[4].Value; }
            set { this.pParameters[4].Value = value; }
        }

        /// <summary>
        /// TOKEN
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlBinary pTOKEN
        {
            // TOKEN is carried as SqlBinary even though the slot's database type is Image.
            get { return (System.Data.SqlTypes.SqlBinary)this.pParameters[5].Value; }
            set { this.pParameters[5].Value = value; }
        }

        /// <summary>
        /// USERGROUPSCOUNT
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlInt32 pUSERGROUPSCOUNT
        {
            get { return (System.Data.SqlTypes.SqlInt32)this.pParameters[6].Value; }
            set { this.pParameters[6].Value = value; }
        }

        /// <summary>
        /// VALIDFOR
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlDateTime pVALIDFOR
        {
            // Uses SqlDateTime, whose range is narrower than System.DateTime, so a value outside
            // that range cannot be built as a SqlDateTime in the first place.
            get { return (System.Data.SqlTypes.SqlDateTime)this.pParameters[7].Value; }
            set { this.pParameters[7].Value = value; }
        }

        /// <summary>
        /// LDAPPATH
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlString pLDAPPATH
        {
            get { return (System.Data.SqlTypes.SqlString)this.pParameters[8].Value; }
            set { this.pParameters[8].Value = value; }
        }

        /// <summary>
        /// AUTHORIZATION_TYPE
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlByte pAUTHORIZATION_TYPE
        {
            // Reading this after an execute or fill call gives the value the procedure left in the
            // InputOutput slot. Reading it before any call gives back what was assigned. SqlByte
            // limits the value to 0 through 255.
            get { return (System.Data.SqlTypes.SqlByte)this.pParameters[9].Value; }
            set { this.pParameters[9].Value = value; }
        }

        /// <summary>
        /// RETRIEVEATTRIBUTES
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlBoolean pRETRIEVEATTRIBUTES
        {
            get { return (System.Data.SqlTypes.SqlBoolean)this.pParameters[10].Value; }
            set { this.pParameters[10].Value = value; }
        }


        /// <summary>
        /// Assigns parameter values to be sent in or out and sets up direction.
        /// </summary>
        public virtual void AssignParameterValues(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
        {
            // The ten values follow slot order starting at slot 1, so each argument at array
            // position k lines up with pParameters[k + 1]. For example, AUTHORIZATION_TYPEValue is
            // at position 8 and matches slot 9, the InputOutput entry.
            System.Data.SqlTypes.INullable[] parameterValues = { STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue };
            this.AssignParameterValues(parameterValues);
        }


        /// <summary>
        /// Executes the stored procedure and assigned output parameters where appropriate.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
        {            System.Data.SqlTypes.INullable[] parameterValues = { STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue };
            // Assignment must run first because the parameterless base ExecuteNonQuery has no
            // arguments of its own and can only use the values already on the instance.
            this.AssignParameterValues(parameterValues);
            // Once this returns, pRETURN_VALUE and pAUTHORIZATION_TYPE are the properties that can
            // hold values the procedure produced.
            return this.ExecuteNonQuery();
        }


        /// <summary>
        /// Executes the stored procedure and assigned output parameters where appropriate.
        /// </summary>
        public virtual object ExecuteScalar(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
        {            System.Data.SqlTypes.INullable[] parameterValues = { STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue };
            // Same assign-then-run order as the non-query overload; this version returns a single
            // value typed as object.
            this.AssignParameterValues(parameterValues);
            return this.ExecuteScalar();
        }


        /// <summary>
        /// Fills a dataset and assigns all output parameters.
        /// </summary>
        public virtual DataSet FillDataSet(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
        {
            System.Data.SqlTypes.INullable[] parameterValues = { STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue };
            // Loading values before the fill ensures the DataSet is built from these ten
            // arguments, not from values left by an earlier call on the same instance.
            this.AssignParameterValues(parameterValues);
            return this.FillDataSet();
        }

        /// <summary>
        /// Fills a datatable and assigns all output parameters.
        /// </summary>
        public virtual DataTable FillDataTable(SqlString STORENAMEValue, SqlString APPLICATIONNAMEValue, SqlString ITEMNAMEValue, SqlBoolean OPERATIONSONLYValue, SqlBinary TOKENValue, SqlInt32 USERGROUPSCOUNTValue, SqlDateTime VALIDFORValue, SqlString LDAPPATHValue, SqlByte AUTHORIZATION_TYPEValue, SqlBoolean RETRIEVEATTRIBUTESValue)
        {
            System.Data.SqlTypes.INullable[] parameterValues = { STORENAMEValue, APPLICATIONNAMEValue, ITEMNAMEValue, OPERATIONSONLYValue, TOKENValue, USERGROUPSCOUNTValue, VALIDFORValue, LDAPPATHValue, AUTHORIZATION_TYPEValue, RETRIEVEATTRIBUTESValue };
            // This matches the DataSet overload, except that the base call returns one DataTable.
            this.AssignParameterValues(parameterValues);
            return this.FillDataTable();
        }
    }
}
