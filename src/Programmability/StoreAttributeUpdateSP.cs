/*
 * Wraps the dbo.StoreAttributeUpdate stored procedure on top of the shared stored-procedure base
 * class. The constructor fixes five SqlParameter slots: the return value at index 0, then the
 * inputs @StoreId, @AttributeKey, @AttributeValue and @Original_StoreAttributeId. The first three
 * inputs match the insert procedure's, and @Original_StoreAttributeId is appended last at index 4.
 * Typed properties map to these slots by position. The four-argument wrappers pack their arguments
 * into an INullable array in that same order, pass it to the base AssignParameterValues, then call
 * the matching base execute or fill method.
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
    /// Serializable applies to the whole object, while XmlIgnore on every typed property keeps the
    /// parameter values out of XmlSerializer output.
    /// </summary>
    [Serializable()]
	public class StoreAttributeUpdateSP : TdoStoredProcedureBase
    {
        public StoreAttributeUpdateSP()
        {
            // Setting schema and procedure name first means every instance names
            // dbo.StoreAttributeUpdate from construction on.
            pSchemaName = "dbo";
            this.procedurename = "StoreAttributeUpdate";
            // Slot 0 is the return value; every getter and setter uses a hard-coded index, so
            // adding or moving a parameter here means renumbering them all.
            System.Data.SqlClient.SqlParameter returnValueParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnValueParam.Direction = System.Data.ParameterDirection.ReturnValue;
            System.Data.SqlClient.SqlParameter storeIdParam = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
            storeIdParam.Direction = System.Data.ParameterDirection.Input;
            // VarChar is non-Unicode; 255 and 4000 are the declared lengths of the key and value
            // parameters, the same as in the insert wrapper.
            System.Data.SqlClient.SqlParameter attributeKeyParam = new System.Data.SqlClient.SqlParameter("@AttributeKey", System.Data.SqlDbType.VarChar, 255);
            attributeKeyParam.Direction = System.Data.ParameterDirection.Input;
            System.Data.SqlClient.SqlParameter attributeValueParam = new System.Data.SqlClient.SqlParameter("@AttributeValue", System.Data.SqlDbType.VarChar, 4000);
            attributeValueParam.Direction = System.Data.ParameterDirection.Input;
            // @Original_StoreAttributeId goes last in the array, at index 4, after the three value
            // inputs.
            System.Data.SqlClient.SqlParameter originalStoreAttributeIdParam = new System.Data.SqlClient.SqlParameter("@Original_StoreAttributeId", System.Data.SqlDbType.Int, 0);
            originalStoreAttributeIdParam.Direction = System.Data.ParameterDirection.Input;
            this.pParameters = new System.Data.SqlClient.SqlParameter[] {
                    returnValueParam,
                    storeIdParam,
                    attributeKeyParam,
                    attributeValueParam,
                    originalStoreAttributeIdParam};
        }
        
        /// <summary>
        /// Delegates to the parameterless constructor first, so the five slots exist before the
        /// helper is stored in the inherited pTdoHelper field.
        /// </summary>
        public StoreAttributeUpdateSP(ITdoHelper pTdoHelper) : 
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
                // as SqlClient writes into a return-value parameter after execution.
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
                // Casts Value straight to SqlInt32, so reading works once the setter or some other
                // code has stored a SqlInt32 there.
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[1].Value));
            }
            set
            {
                base.pParameters[1].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlString pAttributeKey
        {
            get
            {
                // Both string slots, 2 and 3, are read by casting Value straight to SqlString, the
                // type their setters store.
                return ((System.Data.SqlTypes.SqlString)(base.pParameters[2].Value));
            }
            set
            {
                base.pParameters[2].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlString pAttributeValue
        {
            get
            {
                return ((System.Data.SqlTypes.SqlString)(base.pParameters[3].Value));
            }
            set
            {
                base.pParameters[3].Value = value;
            }
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pOriginal_StoreAttributeId
        {
            get
            {
                // Index 4 is the last slot; this property and the fourth element of every wrapper
                // array must refer to the same parameter.
                return ((System.Data.SqlTypes.SqlInt32)(base.pParameters[4].Value));
            }
            set
            {
                base.pParameters[4].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue,
                    Original_StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
        }
        
        /// <summary>
        /// Builds the same four-element array as AssignParameterValues, then returns the int result
        /// of the base non-query call as is.
        /// </summary>
        public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue,
                    Original_StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the base ExecuteScalar result typed as object.
        /// </summary>
        public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue,
                    Original_StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the DataSet from the base FillDataSet.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue,
                    Original_StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the DataTable from the base FillDataTable.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue, System.Data.SqlTypes.SqlInt32 Original_StoreAttributeIdValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue,
                    Original_StoreAttributeIdValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataTable();
        }
    }
}
