/*
 * Wraps the dbo.StoreAttributeInsert stored procedure on top of the shared stored-procedure base
 * class. The constructor fixes four SqlParameter slots: the return value at index 0, then the
 * inputs @StoreId, @AttributeKey and @AttributeValue. Typed properties map to those slots by
 * position, with the key and value exposed as SqlString. The three-argument wrappers build an
 * INullable array in the same input order, hand it to the base AssignParameterValues, and then run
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
    /// The class is serializable as a whole, yet each typed property below carries XmlIgnore, so
    /// XmlSerializer leaves the parameter values out.
    /// </summary>
    [Serializable()]
	public class StoreAttributeInsertSP : TdoStoredProcedureBase
    {
        public StoreAttributeInsertSP()
        {
            // Schema and procedure name are set first, so every instance refers to
            // dbo.StoreAttributeInsert from construction on.
            pSchemaName = "dbo";
            this.procedurename = "StoreAttributeInsert";
            // Slot 0 is the return value; each property below reads a fixed index, so the order of
            // this array must stay in step with them.
            System.Data.SqlClient.SqlParameter returnValueParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
            returnValueParam.Direction = System.Data.ParameterDirection.ReturnValue;
            System.Data.SqlClient.SqlParameter storeIdParam = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0);
            storeIdParam.Direction = System.Data.ParameterDirection.Input;
            // VarChar is a non-Unicode SQL type, and Size 255 sets the declared length of the key
            // parameter.
            System.Data.SqlClient.SqlParameter attributeKeyParam = new System.Data.SqlClient.SqlParameter("@AttributeKey", System.Data.SqlDbType.VarChar, 255);
            attributeKeyParam.Direction = System.Data.ParameterDirection.Input;
            // The attribute value gets a declared length of 4000, much wider than the key's 255.
            System.Data.SqlClient.SqlParameter attributeValueParam = new System.Data.SqlClient.SqlParameter("@AttributeValue", System.Data.SqlDbType.VarChar, 4000);
            attributeValueParam.Direction = System.Data.ParameterDirection.Input;
            this.pParameters = new System.Data.SqlClient.SqlParameter[] {
                    returnValueParam,
                    storeIdParam,
                    attributeKeyParam,
                    attributeValueParam};
        }
        
        /// <summary>
        /// Runs the parameterless constructor first, so the parameter array is in place before the
        /// helper is stored in the inherited pTdoHelper field.
        /// </summary>
        public StoreAttributeInsertSP(ITdoHelper pTdoHelper) : 
                this()
        {
            this.pTdoHelper = pTdoHelper;
        }
        
        [XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
        {
            get
            {
                // Unboxes Value as int and then converts it, so reading needs Value to hold a
                // boxed int, as SqlClient places in a return-value parameter once the procedure
                // has run.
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
                // Casts Value directly to SqlString, so reading works when Value holds a
                // SqlString, such as the setter stores.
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
                // Reads slot 3, the last one; the cast expects the same SqlString type the setter
                // writes.
                return ((System.Data.SqlTypes.SqlString)(base.pParameters[3].Value));
            }
            set
            {
                base.pParameters[3].Value = value;
            }
        }
        
        public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue};
            base.AssignParameterValues(parametervalues);
        }
        
        /// <summary>
        /// Packs the inputs exactly as AssignParameterValues does, then returns the int result of
        /// the base non-query call unchanged.
        /// </summary>
        public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Assigns inputs and returns the single value from the base ExecuteScalar as an untyped
        /// object.
        /// </summary>
        public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue};
            base.AssignParameterValues(parametervalues);
            return base.ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the DataSet filled by the base class.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataSet();
        }
        
        /// <summary>
        /// Assigns inputs, then returns the DataTable filled by the base class.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 StoreIdValue, System.Data.SqlTypes.SqlString AttributeKeyValue, System.Data.SqlTypes.SqlString AttributeValueValue)
        {
            System.Data.SqlTypes.INullable[] parametervalues = new System.Data.SqlTypes.INullable[] {
                    StoreIdValue,
                    AttributeKeyValue,
                    AttributeValueValue};
            base.AssignParameterValues(parametervalues);
            return base.FillDataTable();
        }
    }
}
