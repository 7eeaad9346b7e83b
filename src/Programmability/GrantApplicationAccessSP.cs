/*
 * Wraps one stored procedure that takes an application id, a user or role name, and a byte-sized
 * role value. The parameterless constructor sets the inherited schema name, procedure name and a
 * four-slot pParameters array. The properties expose those slots by fixed index. Each execute or
 * fill overload packs its three arguments into an INullable array, passes it to the inherited
 * AssignParameterValues, and then calls the matching parameterless base method. Values remain on
 * the instance between calls until the next assignment overwrites them.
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
    /// The stored procedure : GrantApplicationAccess
    /// </summary>
    [System.Serializable()]
    public class GrantApplicationAccessSP : TdoStoredProcedureBase
    {
        /// <summary>
        /// Constructor needed for serialization.
        /// </summary>
        public GrantApplicationAccessSP()
        {
            // tdo specific information
            this.pSchemaName = @"dbo";
            // Both names are set in the parameterless constructor, so the serialization path and
            // the helper constructor target the same procedure.
            this.procedurename = @"GrantApplicationAccess";

            // Slot 0 is the return value, then slot 1 ApplicationId, slot 2 SqlUserOrRole and slot
            // 3 NetSqlAzManFixedServerRole. The property indexes and argument arrays depend on
            // this order. SqlUserOrRole is NVarChar of size 128, which bounds the name sent, while
            // the Int and TinyInt entries use size 0 because their types fix the length.
            SqlParameter[] pGrantApplicationAccesspParameters = { new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
                new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0),
                new SqlParameter("@SqlUserOrRole", System.Data.SqlDbType.NVarChar, 128),
                new SqlParameter("@NetSqlAzManFixedServerRole", System.Data.SqlDbType.TinyInt, 0)};

            // Slot 0 takes the procedure's integer return code instead of being sent as an
            // argument.
            pGrantApplicationAccesspParameters[0].Direction = ParameterDirection.ReturnValue;
            // All three remaining slots are input only, so after execution only pRETURN_VALUE can
            // carry a result back.
            pGrantApplicationAccesspParameters[1].Direction = ParameterDirection.Input;
            pGrantApplicationAccesspParameters[2].Direction = ParameterDirection.Input;
            pGrantApplicationAccesspParameters[3].Direction = ParameterDirection.Input;

            // The index-based properties and the AssignParameterValues overloads all work against
            // this inherited field.
            this.pParameters = pGrantApplicationAccesspParameters;

        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pTdoHelper">Tdo Helper</param>
        public GrantApplicationAccessSP(ITdoHelper pTdoHelper) : this()
        {
            // Chaining to this() builds the parameter array first, so the helper joins an instance
            // that is already configured.
            this.pTdoHelper = pTdoHelper;
        }

        /// <summary>
        /// RETURN_VALUE
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            // The value is unboxed to int before conversion, so this getter only works once Value
            // holds a boxed int, as after the procedure has run. While Value is still unset, the
            // cast throws.
            get { return (System.Data.SqlTypes.SqlInt32)(int)this.pParameters[0].Value; }
            set { this.pParameters[0].Value = value; }
        }

        /// <summary>
        /// ApplicationId
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
        {
            // The direct cast requires Value to hold a SqlInt32, which is what the setter and
            // AssignParameterValues store.
            get { return (System.Data.SqlTypes.SqlInt32)this.pParameters[1].Value; }
            set { this.pParameters[1].Value = value; }
        }

        /// <summary>
        /// SqlUserOrRole
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlString pSqlUserOrRole
        {
            get { return (System.Data.SqlTypes.SqlString)this.pParameters[2].Value; }
            set { this.pParameters[2].Value = value; }
        }

        /// <summary>
        /// NetSqlAzManFixedServerRole
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlByte pNetSqlAzManFixedServerRole
        {
            // SqlByte matches the TinyInt slot, so the value is limited to 0 through 255.
            get { return (System.Data.SqlTypes.SqlByte)this.pParameters[3].Value; }
            set { this.pParameters[3].Value = value; }
        }


        /// <summary>
        /// Assigns parameter values to be sent in or out and sets up direction.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            // Arguments follow slot order from slot 1, so ApplicationIdValue maps to slot 1,
            // SqlUserOrRoleValue to slot 2 and NetSqlAzManFixedServerRoleValue to slot 3. If a
            // parameter is added, keep both lists in step.
            System.Data.SqlTypes.INullable[] parameterValues = { ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue };
            this.AssignParameterValues(parameterValues);
        }


        /// <summary>
        /// Executes the stored procedure and assigned output parameters where appropriate.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {            System.Data.SqlTypes.INullable[] parameterValues = { ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue };
            // Assignment comes first because the base ExecuteNonQuery takes no arguments and can
            // only use the values already held on the instance.
            this.AssignParameterValues(parameterValues);
            return this.ExecuteNonQuery();
        }


        /// <summary>
        /// Executes the stored procedure and assigned output parameters where appropriate.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {            System.Data.SqlTypes.INullable[] parameterValues = { ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue };
            // Same assign-then-run pattern as the non-query overload; only the base call differs,
            // returning a single value typed as object.
            this.AssignParameterValues(parameterValues);
            return this.ExecuteScalar();
        }


        /// <summary>
        /// Fills a dataset and assigns all output parameters.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            System.Data.SqlTypes.INullable[] parameterValues = { ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue };
            // Loading values first means the DataSet reflects these arguments and not values left
            // by an earlier call.
            this.AssignParameterValues(parameterValues);
            return this.FillDataSet();
        }

        /// <summary>
        /// Fills a datatable and assigns all output parameters.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 ApplicationIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
        {
            System.Data.SqlTypes.INullable[] parameterValues = { ApplicationIdValue, SqlUserOrRoleValue, NetSqlAzManFixedServerRoleValue };
            // This matches the DataSet overload, except that the base call returns a single
            // DataTable.
            this.AssignParameterValues(parameterValues);
            return this.FillDataTable();
        }
    }
}
