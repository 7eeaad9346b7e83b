/*
 * Configures a call to the dbo.ApplicationAttributeDelete stored procedure as a fixed array of
 * three int parameters, with slot 0 holding the return value. The typed properties read and write
 * those slots directly. Each execution overload first loads both input values into the array and
 * then calls the matching parameterless method, so values from an earlier call stay until they are
 * overwritten.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    
    /// <summary>
    /// Wraps the dbo.ApplicationAttributeDelete procedure; each typed property reads or writes one
    /// slot of pParameters by fixed index.
    /// </summary>
    [System.Serializable()]
    public class ApplicationAttributeDeleteSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        /// <summary>
        /// Sets the schema, the procedure name and the parameter array before anything else can
        /// touch pParameters.
        /// </summary>
        public ApplicationAttributeDeleteSP() {
            pSchemaName = "dbo" ;
            procedurename = "ApplicationAttributeDelete";
            
            
        	// Slot order is a contract: index 0 is the return value and indexes 1 and 2 must match
        	// the order in which the overloads below pass their values, application id first.
        	pParameters = new System.Data.SqlClient.SqlParameter[]{ 
												new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationAttributeId", System.Data.SqlDbType.Int, 0)};
			// Marking slot 0 as ReturnValue makes it receive the procedure's return code instead
			// of being sent as an input.
			pParameters[0].Direction = System.Data.ParameterDirection.ReturnValue;
        }
        /// <summary>
        /// Chaining to this() builds the parameter array first, so only the helper has to be stored
        /// here.
        /// </summary>
        public ApplicationAttributeDeleteSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this() {
            this.pTdoHelper = pTdoHelper;
        }
		
        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE {
            get {
                // Unlike the other getters, this one unboxes to int first, so it expects the boxed
                // int that execution writes back; before execution the slot holds no int and the
                // cast fails.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId {
            get {
                // The direct cast succeeds when the slot holds a boxed SqlInt32, which is what the
                // setter stores.
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationAttributeId {
            get {
                // Reads slot 2, the attribute id, using the same cast rule as pApplicationId.
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
		
        public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationAttributeIdValue) { 
            // The two values fill the input slots in order, starting after the return value
            // slot. Both are SqlInt32, so swapping them still compiles but names another row.
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								ApplicationAttributeIdValue});
        }
        
        /// <summary>
        /// Loads both input slots, then returns the parameterless ExecuteNonQuery result.
        /// </summary>
        public virtual int ExecuteNonQuery(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								ApplicationAttributeIdValue});
			return ExecuteNonQuery();
        }
        
        /// <summary>
        /// Same two-step pattern: assign the slots, then return the first value that ExecuteScalar
        /// produces.
        /// </summary>
        public virtual object ExecuteScalar(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								ApplicationAttributeIdValue});
			return ExecuteScalar();
        }
        
        /// <summary>
        /// Assigns the inputs and then fills a DataSet from the call.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								ApplicationAttributeIdValue});
            return FillDataSet();
        }
        
        /// <summary>
        /// Assigns the inputs and then returns a single DataTable from the call.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationAttributeIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationIdValue, 
								ApplicationAttributeIdValue});
            return FillDataTable();
        }
				
    }
}
