/*
 * Wraps the dbo.ApplicationAttributeInsert stored procedure as an object whose parameter list is
 * built once in the constructor and then filled through typed properties or the
 * AssignParameterValues overload. Each Execute or Fill overload first hands its three values to
 * the inherited positional AssignParameterValues and then runs the matching inherited call with no
 * arguments, so the values reach the database only through the shared pParameters array. Slot 0
 * holds the procedure's return value and is never part of an input array.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    
    [System.Serializable()]
    public class ApplicationAttributeInsertSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        public ApplicationAttributeInsertSP() {
            pSchemaName = "dbo" ;
            procedurename = "ApplicationAttributeInsert";
            
            
        	// Each property and each INullable array below depends on these positions: 0 is the
        	// return value, 1 is ApplicationId, 2 is AttributeKey (size 255) and 3 is
        	// AttributeValue (size 4000). Adding or reordering an entry means updating every index
        	// and every value array in this class.
        	pParameters = new System.Data.SqlClient.SqlParameter[]{ 
												new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@AttributeKey", System.Data.SqlDbType.VarChar, 255),
												new System.Data.SqlClient.SqlParameter("@AttributeValue", System.Data.SqlDbType.VarChar, 4000)};
			// Only the return slot becomes ReturnValue; the other three keep SqlParameter's
			// default Input direction.
			pParameters[0].Direction = System.Data.ParameterDirection.ReturnValue;
        }
        /// <summary>
        /// Chains to the parameterless constructor so the parameter array exists before the helper
        /// is stored.
        /// </summary>
        public ApplicationAttributeInsertSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this() {
            this.pTdoHelper = pTdoHelper;
        }
		
        /// <summary>
        /// XmlIgnore makes XmlSerializer skip this property, so it never calls a getter while a
        /// slot's Value is still null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE {
            get {
                // Value is unboxed as int before it is converted, so this works only once the slot
                // holds a plain int; on null or DBNull the cast throws.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId {
            get {
                // The cast expects the slot to hold an SqlInt32, the type the setter stores.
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
        /// Packs the values in parameter order from index 1 and leaves out the return slot; for
        /// example (5, "Color", "Red") becomes { 5, "Color", "Red" } for ApplicationId,
        /// AttributeKey and AttributeValue.
        /// </summary>
        public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue});
        }
        
        /// <summary>
        /// Values are assigned before the inherited parameterless ExecuteNonQuery runs, so the call
        /// sees these values and not earlier ones.
        /// </summary>
        public virtual int ExecuteNonQuery(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue});
			return ExecuteNonQuery();
        }
        
        public virtual object ExecuteScalar(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue});
			return ExecuteScalar();
        }
        
        /// <summary>
        /// Uses the same assign-then-run order, returning the inherited FillDataSet result.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue});
            return FillDataSet();
        }
        
        public virtual System.Data.DataTable FillDataTable(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlString AttributeKeyValue, 
					System.Data.SqlTypes.SqlString AttributeValueValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								AttributeKeyValue, 
								AttributeValueValue});
            return FillDataTable();
        }
				
    }
}
