/*
 * Wraps the dbo.ApplicationDelete stored procedure with two integer inputs, StoreId and
 * ApplicationId, plus a return-value slot. The constructor fixes the parameter array, the
 * properties map to its slots by index, and each Execute or Fill overload passes both ids to the
 * inherited AssignParameterValues before it calls the inherited parameterless version.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    
    [System.Serializable()]
    public class ApplicationDeleteSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        public ApplicationDeleteSP() {
            pSchemaName = "dbo" ;
            procedurename = "ApplicationDelete";
            
            
        	// The slots are 0 for the return value, 1 for StoreId and 2 for ApplicationId; the
        	// properties and the two-element value arrays below depend on this order.
        	pParameters = new System.Data.SqlClient.SqlParameter[]{ 
												new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0)};
			// Only slot 0 is set to ReturnValue; both ids remain Input.
			pParameters[0].Direction = System.Data.ParameterDirection.ReturnValue;
        }
        /// <summary>
        /// Chains to this() so the parameter array is in place before the helper is assigned.
        /// </summary>
        public ApplicationDeleteSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this() {
            this.pTdoHelper = pTdoHelper;
        }
		
        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE {
            get {
                // Unboxes to int first, so the getter is usable only after execution has filled
                // the slot with an int; null or DBNull throws.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pStoreId {
            get {
                // Reading this before a value has been stored throws, because the cast to SqlInt32
                // cannot accept a null Value.
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[1].Value));
            }
            set {
                pParameters[1].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationId {
            get {
                return ((System.Data.SqlTypes.SqlInt32)(pParameters[2].Value));
            }
            set {
                pParameters[2].Value = value;
            }
        }
		
        /// <summary>
        /// StoreId comes first and ApplicationId second, matching slots 1 and 2; for example (3, 7)
        /// targets application 7 in store 3.
        /// </summary>
        public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 StoreIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								StoreIdValue, 
								ApplicationIdValue});
        }
        
        /// <summary>
        /// Stores both ids, then returns the inherited ExecuteNonQuery result unchanged.
        /// </summary>
        public virtual int ExecuteNonQuery(
					System.Data.SqlTypes.SqlInt32 StoreIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								StoreIdValue, 
								ApplicationIdValue});
			return ExecuteNonQuery();
        }
        
        public virtual object ExecuteScalar(
					System.Data.SqlTypes.SqlInt32 StoreIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								StoreIdValue, 
								ApplicationIdValue});
			return ExecuteScalar();
        }
        
        /// <summary>
        /// Uses the same assign-then-run steps, returning the inherited FillDataSet result.
        /// </summary>
        public virtual System.Data.DataSet FillDataSet(
					System.Data.SqlTypes.SqlInt32 StoreIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								StoreIdValue, 
								ApplicationIdValue});
            return FillDataSet();
        }
        
        public virtual System.Data.DataTable FillDataTable(
					System.Data.SqlTypes.SqlInt32 StoreIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								StoreIdValue, 
								ApplicationIdValue});
            return FillDataTable();
        }
				
    }
}
