/*
 * Wraps the dbo.ApplicationGroupDelete stored procedure, with ApplicationGroupId and ApplicationId
 * as inputs and slot 0 reserved for the return value. The constructor builds the parameter array
 * once, and the typed properties and every overload work on it by position. Each overload hands
 * both ids to the inherited AssignParameterValues before it calls the inherited parameterless
 * method, so the values are in place before the procedure runs.
 */
namespace NetSqlAzMan.Tdo.Programmability {
    
    [System.Serializable()]
    public class ApplicationGroupDeleteSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase {
        
        public ApplicationGroupDeleteSP() {
            pSchemaName = "dbo" ;
            procedurename = "ApplicationGroupDelete";
            
            
        	// The group id comes before the application id here, so slot 1 is ApplicationGroupId
        	// and slot 2 is ApplicationId, the reverse of what a reader might expect from the
        	// other delete wrapper.
        	pParameters = new System.Data.SqlClient.SqlParameter[]{ 
												new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationGroupId", System.Data.SqlDbType.Int, 0),
												new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0)};
			// Marks only the first slot ReturnValue; the two ids keep the default Input direction.
			pParameters[0].Direction = System.Data.ParameterDirection.ReturnValue;
        }
        /// <summary>
        /// Calls this() so the parameters exist before the helper is stored.
        /// </summary>
        public ApplicationGroupDeleteSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this() {
            this.pTdoHelper = pTdoHelper;
        }
		
        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE {
            get {
                // The getter needs an int in the slot, as set by execution; on a null or DBNull
                // Value the unbox throws.
                return ((System.Data.SqlTypes.SqlInt32)((int)(pParameters[0].Value)));
            }
            set {
                pParameters[0].Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public virtual System.Data.SqlTypes.SqlInt32 pApplicationGroupId {
            get {
                // Expects the SqlInt32 that the setter stores; a null Value makes the cast throw.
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
        /// Keeps the group id first to match slot 1; for example (4, 9) refers to group 4 of
        /// application 9, and passing (9, 4) would target group 9 of application 4.
        /// </summary>
        public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationGroupIdValue, 
								ApplicationIdValue});
        }
        
        /// <summary>
        /// Assigns both ids, then returns the inherited ExecuteNonQuery result.
        /// </summary>
        public virtual int ExecuteNonQuery(
					System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationGroupIdValue, 
								ApplicationIdValue});
			return ExecuteNonQuery();
        }
        
        public virtual object ExecuteScalar(
					System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationGroupIdValue, 
								ApplicationIdValue});
			return ExecuteScalar();
        }
        
        public virtual System.Data.DataSet FillDataSet(
					System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationGroupIdValue, 
								ApplicationIdValue});
            return FillDataSet();
        }
        
        /// <summary>
        /// Uses the same assign-then-run steps, returning the inherited FillDataTable result.
        /// </summary>
        public virtual System.Data.DataTable FillDataTable(
					System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue) { 
            AssignParameterValues(new System.Data.SqlTypes.INullable[] { 
								ApplicationGroupIdValue, 
								ApplicationIdValue});
            return FillDataTable();
        }
				
    }
}
