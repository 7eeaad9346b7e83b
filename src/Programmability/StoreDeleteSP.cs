/*
 * Wraps the dbo.StoreDelete stored procedure on top of the shared stored-procedure base class. The
 * constructor builds two SqlParameter slots: the return value at index 0 and the single input
 * @Original_StoreId at index 1. Each one-argument wrapper puts its value into a one-element
 * INullable array, passes it to the base AssignParameterValues, then calls the matching base
 * execute or fill method.
 */
namespace NetSqlAzMan.Tdo.Programmability
{
    using global::Tdo.Common.Programmability;
    using global::Tdo.Common.Helper;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.Data;
    using System.Data.SqlClient;
    using System;
    
    
    /// <summary>
    /// Serializable covers the whole object, while XmlIgnore on both typed properties keeps their
    /// values out of XmlSerializer output.
    /// </summary>
    [Serializable()]
	public class StoreDeleteSP : TdoStoredProcedureBase
    {
        public StoreDeleteSP()
        {
            // Schema and procedure name are set before the parameters, so each instance names
            // dbo.StoreDelete from construction on.
            pSchemaName = "dbo";
            this.procedurename = "StoreDelete";
            // Index 0 holds the return value and index 1 the only input; the properties below rely
            // on exactly these positions.
            System.Data.SqlClient.SqlParameter returnValueParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnValueParam.Direction = System.Data.ParameterDirection.ReturnValue;
            System.Data.SqlClient.SqlParameter originalStoreIdParam = new System.Data.SqlClient.SqlParameter("@Original_StoreId", System.Data.SqlDbType.Int, 0);
            originalStoreIdParam.Direction = System.Data.ParameterDirection.Input;
            this.pParameters = new System.Data.SqlClient.SqlParameter[] {
                    returnValueParam,
                    originalStoreIdParam};
        }
        
        /// <summary>
        /// Chains to the parameterless constructor first, so both slots exist before the helper is
        /// stored in the inherited pTdoHelper field.
        /// </summary>
        public StoreDeleteSP(ITdoHelper pTdoHelper) : 
                this()
        {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            get
            {
                // Unboxes Value as int before converting it, so reading needs Value to hold a
                // boxed int, as SqlClient supplies for a return-value parameter after the call.
                return ((System.Data.SqlTypes.SqlInt32)((int)(base.pParameters[0].Value)));
            }
            set
            {
                base.pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pOriginal_StoreId
        {
            get
            {
                // Casts Value straight to SqlInt32, matching what the setter stores in slot 1.
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[1].Value));
            }
            set
            {
                base.pParameters[1].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 Original_StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreIdValue};
            base.AssignParameterValues(parametervalues);
        }
        
        /// <summary>
        /// Assigns the single input and returns the int result of the base non-query call
        /// unchanged.
        /// </summary>
        public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 Original_StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Assigns the input, then returns the base ExecuteScalar result as object.
        /// </summary>
        public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 Original_StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns the input, then returns the DataSet from the base class.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 Original_StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns the input, then returns the DataTable from the base class.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 Original_StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataTable();
        }
    }
}
