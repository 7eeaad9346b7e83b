/*
 * Wraps the dbo.ApplicationAttributeUpdate stored procedure with the same layout as the insert
 * wrapper, plus a fourth input that carries the existing row's ApplicationAttributeId. The
 * constructor builds a fixed parameter array, the typed properties read and write its slots by
 * index, and every Execute or Fill overload passes its four values to the inherited
 * AssignParameterValues before it calls the inherited parameterless method. The new values sit in
 * slots 1 to 3 and the row key comes last, in slot 4.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    
    [System.Serializable()]
    public class ApplicationAttributeUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        public ApplicationAttributeUpdateSP() {
            pSchemaName = "dbo" ;
            procedurename = "ApplicationAttributeUpdate";
            
            
        	// The slots are 0 for the return value, 1 for ApplicationId, 2 for AttributeKey (size
        	// 255), 3 for AttributeValue (size 4000) and 4 for Original_ApplicationAttributeId.
        	// The properties and the four-element value arrays rely on exactly this order.
        	pParameters = new System.Data.SqlClient.SqlParameter[]{ 
												new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@AttributeKey", System.Data.SqlDbType.VarChar, 255),
												new System.Data.SqlClient.SqlParameter("@AttributeValue", System.Data.SqlDbType.VarChar, 4000),
												new System.Data.SqlClient.SqlParameter("@Original_ApplicationAttributeId", System.Data.SqlDbType.Int, 0)};
			// The return slot alone is marked ReturnValue, and slots 1 to 4 stay Input by default,
			// including the original id.
			pParameters[0].Direction = System.Data.ParameterDirection.ReturnValue;
        }
        /// <summary>
        /// Runs this() first so pParameters is built before the helper is kept.
        /// </summary>
        public ApplicationAttributeUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this() {
            this.pTdoHelper = pTdoHelper;
        }
		
        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE {
            get {
                // The slot must contain a boxed int, as it does after execution fills the return
                // value; null or DBNull makes the unbox throw.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId {
            get {
                // Expects an SqlInt32 in slot 1, as written by the setter.
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlString pAttributeKey {
            get {
                return ((System.Data.SqlTypes.SqlString)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlString pAttributeValue {
            get {
                return ((System.Data.SqlTypes.SqlString)(pParameters[3].Value));
            }
            set {
                pParameters[3].Value = value;
            }
        }

        /// <summary>
        /// Holds the id of the attribute row to change, separately from the new values in slots 1
        /// to 3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pOriginal_ApplicationAttributeId {
            get {
                // Reading this before any value is stored throws, because Value is still null and
                // cannot be cast to SqlInt32.
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[4].Value));
            }
            set {
                pParameters[4].Value = value;
            }
        }
		
        /// <summary>
        /// Orders the values to match slots 1 to 4, with the row id last; for example (5, "Color",
        /// "Blue", 12) sets ApplicationId 5, key "Color", value "Blue" for row 12. Swapping the
        /// arguments would silently change which row is targeted.
        /// </summary>
        public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue, 
					System.Data.SqlTypes.SqlInt32 Original_ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue, 
								Original_ApplicationAttributeIdValue});
        }
        
        /// <summary>
        /// Runs the assignment first, then the inherited ExecuteNonQuery, whose int result is
        /// passed back unchanged.
        /// </summary>
        public virtual int ExecuteNonQuery(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue, 
					System.Data.SqlTypes.SqlInt32 Original_ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue, 
								Original_ApplicationAttributeIdValue});
			return ExecuteNonQuery();
        }
        
        /// <summary>
        /// Follows the same sequence, returning the inherited ExecuteScalar result as object.
        /// </summary>
        public virtual object ExecuteScalar(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue, 
					System.Data.SqlTypes.SqlInt32 Original_ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue, 
								Original_ApplicationAttributeIdValue});
			return ExecuteScalar();
        }
        
        public virtual System.Data.DataSet FillDataSet(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue, 
					System.Data.SqlTypes.SqlInt32 Original_ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue, 
								Original_ApplicationAttributeIdValue});
            return FillDataSet();
        }
        
        /// <summary>
        /// Follows the same sequence, returning the inherited FillDataTable result.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue, 
					System.Data.SqlTypes.SqlInt32 Original_ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue, 
								Original_ApplicationAttributeIdValue});
            return FillDataTable();
        }
				
    }
}
