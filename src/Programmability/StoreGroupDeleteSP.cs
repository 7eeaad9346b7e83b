/*
 * Wraps the dbo.StoreGroupDelete stored procedure on top of the shared stored-procedure base
 * class. The constructor builds three SqlParameter slots: the return value at index 0, then
 * @Original_StoreGroupId and @StoreId as inputs. The group id comes first, which is the reverse of
 * the store-then-attribute order in the attribute delete wrapper. Typed properties read and write
 * the slots by index. The two-argument wrappers keep the group-id-first order when they build the
 * INullable array for the base AssignParameterValues, and then run the matching base execute or
 * fill method.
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
    /// Serializable covers the whole object, while XmlIgnore on each typed property keeps the
    /// parameter values out of XmlSerializer output.
    /// </summary>
    [Serializable()]
	public class StoreGroupDeleteSP : TdoStoredProcedureBase
    {
        public StoreGroupDeleteSP()
        {
            // Schema and procedure name are set first, so each instance names dbo.StoreGroupDelete
            // from construction on.
            pSchemaName = "dbo";
            this.procedurename = "StoreGroupDelete";
            // Slot 0 is the return value; the getters and setters below hard-code indexes 0 to 2,
            // so this array order fixes their meaning.
            System.Data.SqlClient.SqlParameter returnValueParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnValueParam.Direction = System.Data.ParameterDirection.ReturnValue;
            // @Original_StoreGroupId is placed before @StoreId, so index 1 is the group and index
            // 2 the store.
            System.Data.SqlClient.SqlParameter originalStoreGroupIdParam = new System.Data.SqlClient.SqlParameter("@Original_StoreGroupId", System.Data.SqlDbType.Int, 0);
            originalStoreGroupIdParam.Direction = System.Data.ParameterDirection.Input;
            System.Data.SqlClient.SqlParameter storeIdParam = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
            storeIdParam.Direction = System.Data.ParameterDirection.Input;
            this.pParameters = new System.Data.SqlClient.SqlParameter[] {
                    returnValueParam,
                    originalStoreGroupIdParam,
                    storeIdParam};
        }
        
        /// <summary>
        /// Runs the parameterless constructor first, so the parameter array exists before the
        /// helper is stored in the inherited pTdoHelper field.
        /// </summary>
        public StoreGroupDeleteSP(ITdoHelper pTdoHelper) : 
                this()
        {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            get
            {
                // The inner cast unboxes Value as int, so reading needs Value to hold a boxed int,
                // as SqlClient provides for a return-value parameter after execution.
                return ((System.Data.SqlTypes.SqlInt32)((int)(base.pParameters[0].Value)));
            }
            set
            {
                base.pParameters[0].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pOriginal_StoreGroupId
        {
            get
            {
                // Casts Value straight to SqlInt32, the type the setter stores in slot 1.
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[1].Value));
            }
            set
            {
                base.pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pStoreId
        {
            get
            {
                // Slot 2 holds the store id here, not slot 1 as in the attribute wrappers.
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[2].Value));
            }
            set
            {
                base.pParameters[2].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, System.Data.SqlTypes.SqlInt32 StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreGroupIdValue,
                    StoreIdValue};
            base.AssignParameterValues(parametervalues);
        }
        
        /// <summary>
        /// Packs the inputs in the same group-then-store order and returns the base non-query int
        /// result unchanged.
        /// </summary>
        public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, System.Data.SqlTypes.SqlInt32 StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreGroupIdValue,
                    StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the base ExecuteScalar result typed as object.
        /// </summary>
        public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, System.Data.SqlTypes.SqlInt32 StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreGroupIdValue,
                    StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the DataSet from the base FillDataSet.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, System.Data.SqlTypes.SqlInt32 StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreGroupIdValue,
                    StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the DataTable from the base FillDataTable.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, System.Data.SqlTypes.SqlInt32 StoreIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    Original_StoreGroupIdValue,
                    StoreIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataTable();
        }
    }
}
