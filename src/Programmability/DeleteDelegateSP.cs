/*
 * Wraps one stored procedure so callers can run it with two typed arguments instead of building
 * SQL parameters by hand. The parameterless constructor sets the inherited schema name, procedure
 * name and pParameters array. The typed properties then read and write entries of that array by
 * fixed index. Each execute or fill overload packs its arguments into an INullable array, passes
 * it to the inherited AssignParameterValues, and then calls the matching parameterless base
 * method. The array lives on the instance, so values set by one call stay there until a later
 * assignment replaces them.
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
    /// The stored procedure : DeleteDelegate
    /// </summary>
    [System.Serializable()]
    public class DeleteDelegateSP : TdoStoredProcedureBase
    {
        /// <summary>
        /// Constructor needed for serialization.
        /// </summary>
        public DeleteDelegateSP()
        {
            // tdo specific information
            this.pSchemaName = @"dbo";
            // Both names are set in the parameterless constructor, so either constructor,
            // including the one serialization uses, ends up targeting the same procedure.
            this.procedurename = @"DeleteDelegate";

            // Slot 0 holds the return value and slots 1 and 2 hold the two inputs; the properties
            // and argument arrays below depend on this exact order. OWNERSID is declared as
            // VarBinary of size 85, which bounds the binary value sent, while the Int entries use
            // size 0 because the type fixes their length.
            SqlParameter[] pDeleteDelegatepParameters = { new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
                new SqlParameter("@AUTHORIZATIONID", System.Data.SqlDbType.Int, 0),
                new SqlParameter("@OWNERSID", System.Data.SqlDbType.VarBinary, 85)};

            // Marking slot 0 as ReturnValue makes it receive the procedure's integer return code
            // instead of being sent as an argument.
            pDeleteDelegatepParameters[0].Direction = ParameterDirection.ReturnValue;
            pDeleteDelegatepParameters[1].Direction = ParameterDirection.Input;
            pDeleteDelegatepParameters[2].Direction = ParameterDirection.Input;

            // The index-based properties and the AssignParameterValues overloads all work against
            // this inherited field.
            this.pParameters = pDeleteDelegatepParameters;

        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pTdoHelper">Tdo Helper</param>
        public DeleteDelegateSP(ITdoHelper pTdoHelper) : this()
        {
            // Chaining to this() builds the parameter array first, so the helper is added to an
            // instance that is already fully configured.
            this.pTdoHelper = pTdoHelper;
        }

        /// <summary>
        /// RETURN_VALUE
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            // The value is unboxed to int before conversion, so this getter only works once Value
            // holds a boxed int, as it does after the procedure has run. While Value is still
            // unset, the cast throws.
            get { return (System.Data.SqlTypes.SqlInt32)(int)this.pParameters[0].Value; }
            set { this.pParameters[0].Value = value; }
        }

        /// <summary>
        /// AUTHORIZATIONID
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlInt32 pAUTHORIZATIONID
        {
            // The direct cast needs Value to hold a SqlInt32, as the setter stores it; the same
            // holds for the OWNERSID getter with SqlBinary.
            get { return (System.Data.SqlTypes.SqlInt32)this.pParameters[1].Value; }
            set { this.pParameters[1].Value = value; }
        }

        /// <summary>
        /// OWNERSID
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual System.Data.SqlTypes.SqlBinary pOWNERSID
        {
            get { return (System.Data.SqlTypes.SqlBinary)this.pParameters[2].Value; }
            set { this.pParameters[2].Value = value; }
        }


        /// <summary>
        /// Assigns parameter values to be sent in or out and sets up direction.
        /// </summary>
        public virtual void AssignParameterValues(SqlInt32 AUTHORIZATIONIDValue, SqlBinary OWNERSIDValue)
        {
            // Arguments appear in the same order as pParameters slots 1 and 2, so
            // AUTHORIZATIONIDValue lines up with slot 1 and OWNERSIDValue with slot 2. If a
            // parameter is added, keep both lists in step.
            System.Data.SqlTypes.INullable[] parameterValues = { AUTHORIZATIONIDValue, OWNERSIDValue };
            this.AssignParameterValues(parameterValues);
        }


        /// <summary>
        /// Executes the stored procedure and assigned output parameters where appropriate.
        /// </summary>
        public virtual int ExecuteNonQuery(SqlInt32 AUTHORIZATIONIDValue, SqlBinary OWNERSIDValue)
        {            System.Data.SqlTypes.INullable[] parameterValues = { AUTHORIZATIONIDValue, OWNERSIDValue };
            // Assignment has to come first because the base ExecuteNonQuery takes no arguments and
            // can only use the values already held on the instance.
            this.AssignParameterValues(parameterValues);
            return this.ExecuteNonQuery();
        }


        /// <summary>
        /// Executes the stored procedure and assigned output parameters where appropriate.
        /// </summary>
        public virtual object ExecuteScalar(SqlInt32 AUTHORIZATIONIDValue, SqlBinary OWNERSIDValue)
        {            System.Data.SqlTypes.INullable[] parameterValues = { AUTHORIZATIONIDValue, OWNERSIDValue };
            // This follows the same assign-then-run pattern as the non-query overload; only the
            // base call differs, returning a single value typed as object.
            this.AssignParameterValues(parameterValues);
            return this.ExecuteScalar();
        }


        /// <summary>
        /// Fills a dataset and assigns all output parameters.
        /// </summary>
        public virtual DataSet FillDataSet(SqlInt32 AUTHORIZATIONIDValue, SqlBinary OWNERSIDValue)
        {
            System.Data.SqlTypes.INullable[] parameterValues = { AUTHORIZATIONIDValue, OWNERSIDValue };
            // Loading the values before the fill means the DataSet reflects these arguments and
            // not values left over from an earlier call.
            this.AssignParameterValues(parameterValues);
            return this.FillDataSet();
        }

        /// <summary>
        /// Fills a datatable and assigns all output parameters.
        /// </summary>
        public virtual DataTable FillDataTable(SqlInt32 AUTHORIZATIONIDValue, SqlBinary OWNERSIDValue)
        {
            System.Data.SqlTypes.INullable[] parameterValues = { AUTHORIZATIONIDValue, OWNERSIDValue };
            // This matches the DataSet overload, except that the base call returns a single
            // DataTable.
            this.AssignParameterValues(parameterValues);
            return this.FillDataTable();
        }
    }
}
