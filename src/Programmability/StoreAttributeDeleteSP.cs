/*
 * Wraps the dbo.StoreAttributeDelete stored procedure on top of the shared stored-procedure base
 * class. The constructor builds a fixed array of three SqlParameter objects: the return value at
 * index 0, then @StoreId and @StoreAttributeId as inputs. Typed properties read and write those
 * slots by index. Each two-argument wrapper packs its arguments into an INullable array in that
 * same input order, passes it to the base AssignParameterValues, then calls the matching base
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
    /// Serializable lets the runtime serialize instances, while the XmlIgnore on each typed
    /// property below keeps XmlSerializer from writing or reading those values.
    /// </summary>
    [Serializable()]
	public class StoreAttributeDeleteSP : TdoStoredProcedureBase
    {
        public StoreAttributeDeleteSP()
        {
            // The schema and the procedure name are both set before any parameter is built, so
            // every instance names dbo.StoreAttributeDelete from construction on.
            pSchemaName = "dbo";
            this.procedurename = "StoreAttributeDelete";
            // Slot 0 holds the return value and the getters below address slots by fixed index, so
            // inserting or reordering parameters here shifts every index they use; Size 0 is
            // passed because Int is a fixed-length type.
            System.Data.SqlClient.SqlParameter returnValueParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnValueParam.Direction = System.Data.ParameterDirection.ReturnValue;
            System.Data.SqlClient.SqlParameter storeIdParam = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
            storeIdParam.Direction = System.Data.ParameterDirection.Input;
            System.Data.SqlClient.SqlParameter storeAttributeIdParam = new System.Data.SqlClient.SqlParameter("@StoreAttributeId", System.Data.SqlDbType.Int, 0);
            storeAttributeIdParam.Direction = System.Data.ParameterDirection.Input;
            this.pParameters = new System.Data.SqlClient.SqlParameter[] {
                    returnValueParam,
                    storeIdParam,
                    storeAttributeIdParam};
        }
        
        /// <summary>
        /// Chains to the parameterless constructor first, so the parameter array exists before the
        /// helper is stored in the inherited pTdoHelper field.
        /// </summary>
        public StoreAttributeDeleteSP(ITdoHelper pTdoHelper) : 
                this()
        {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            get
            {
                // Value is unboxed as int before being turned into a SqlInt32, so reading needs
                // Value to hold a boxed int, as SqlClient writes into a return-value parameter
                // after the procedure runs.
                return ((System.Data.SqlTypes.SqlInt32)((int)(base.pParameters[0].Value)));
            }
            set
            {
                base.pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pStoreId
        {
            get
            {
                // Casts Value straight to SqlInt32, so reading works when Value holds a SqlInt32,
                // which is what the setter stores.
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[1].Value));
            }
            set
            {
                base.pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pStoreAttributeId
        {
            get
            {
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[2].Value));
            }
            set
            {
                base.pParameters[2].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
        }
        
        /// <summary>
        /// Same packing as AssignParameterValues, followed by the base non-query call, whose int
        /// result is passed back unchanged.
        /// </summary>
        public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Runs the procedure after assigning inputs and returns whatever single value the base
        /// ExecuteScalar yields, typed as object.
        /// </summary>
        public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns the inputs, then returns the DataSet built by the base FillDataSet.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns the inputs, then returns the DataTable built by the base FillDataTable.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlInt32 StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataTable();
        }
    }
}
