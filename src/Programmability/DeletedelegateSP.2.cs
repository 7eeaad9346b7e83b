namespace NetSqlAzMan.Tdo.Programmability
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using global::Tdo.Common.Programmability;
	using global::Tdo.Common.Helper;


	/// <summary>
	/// This class encapsulates a SqlCommand object and its associated ADO.NET objects
	/// to execute the [dbo].[DeleteDelegate] stored procedure, which takes the
	/// parameters @AUTHORIZATIONID int and @OWNERSID varbinary(85).
	/// </summary>
	[ 
	Serializable(), 
	CLSCompliant( true )
	] 
	public class 
	DeletedelegateSP
		: TdoStoredProcedureBase
	{
		/// <summary>
		/// The order of pParameters is the contract: the return value sits at index 0 and the
		/// inputs follow in procedure order, and both the typed properties and the value arrays
		/// passed to the base class index into it by position.
		/// </summary>
		public DeletedelegateSP()
		{
			this.pSchemaName = "dbo";
			this.pName = "DeleteDelegate";

			// A ReturnValue parameter takes no size, so 0 is a placeholder here. The procedure's
			// RETURN status is read back from it after execution.
			SqlParameter pReturnValue = new SqlParameter ( "@RETURN_VALUE", SqlDbType.Int, 0 );
			pReturnValue.Direction = ParameterDirection.ReturnValue;

			SqlParameter pAuthorizationid = new SqlParameter ( "@AUTHORIZATIONID", SqlDbType.Int, 0 );
			pAuthorizationid.Direction = ParameterDirection.Input;

			// The size 85 matches the declared varbinary(85) of @OWNERSID.
			SqlParameter pOwnersid = new SqlParameter ( "@OWNERSID", SqlDbType.VarBinary, 85 );
			pOwnersid.Direction = ParameterDirection.Input;

			this.pParameters = new SqlParameter[] {pReturnValue, pAuthorizationid, pOwnersid};
		}

		public DeletedelegateSP ( ITdoHelper pTdoHelper ) : 
			this ()
		{
			this.pTdoHelper = pTdoHelper;
		}

		[ XmlIgnore() ]
		public virtual SqlInt32 pReturnValue
		{
			get
			{
				// This getter unboxes to int before wrapping, so it throws if read while the value
				// is still DBNull or unset, for example before any execute call.
				return (SqlInt32)(int)this.pParameters[0].Value;
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}

		[ XmlIgnore() ]
		public virtual SqlInt32 pAuthorizationid
		{
			get
			{
				// The value stored here is the SqlInt32 put in by the setter or the assignment
				// methods. The cast only succeeds while that boxed SqlInt32 is still what the
				// parameter holds.
				return (SqlInt32)this.pParameters[1].Value;
			}
			set
			{
				this.pParameters[1].Value = value;
			}
		}

		[ XmlIgnore() ]
		public virtual SqlBinary pOwnersid
		{
			get
			{
				return (SqlBinary)this.pParameters[2].Value;
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}


		#region Assignment and Helper Methods

		/// <summary>
		/// Use this method to assign values to all of the SqlParamters expected by the DeleteDelegate.
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 AuthorizationidValue, SqlBinary OwnersidValue)
		{

			try
			{
				// The array holds only the inputs, two of them, in the same order as
				// pParameters[1..2]; the return value slot is not part of it.
				INullable[] parameterValues = new INullable[2];
				parameterValues[0] = AuthorizationidValue;
				parameterValues[1] = OwnersidValue;
				base.AssignParameterValues(parameterValues);
			}
			catch ( Exception ) 
			{
				// A bare throw rethrows with the original stack trace, so callers see the failure
				// exactly as the base class raised it.
				throw;
			}
		}
	

		/// <summary>
		/// This method will execute a SqlCommand object based on a SQL text query 
		/// or stored procedure passing in the appropriate parameter values to an
		/// underlying SqlCommand object.  
		/// </summary>
		public virtual int ExecuteNonQuery(SqlInt32 AuthorizationidValue, SqlBinary OwnersidValue)
		{
			try
			{
				// Values are assigned again on every call, so each execution uses only the
				// arguments passed in and never values left over from an earlier call.
				INullable[] parameterValues = new INullable[2];
				parameterValues[0] = AuthorizationidValue;
				parameterValues[1] = OwnersidValue;
				base.AssignParameterValues(parameterValues);
				return base.ExecuteNonQuery();
			}
			catch ( Exception ) 
			{
					throw;
			}
		}
	

		/// <summary>
		/// This method will execute a SqlCommand object based on a SQL text query 
		/// or stored procedure passing in the appropriate parameter values to an
		/// underlying SqlCommand object and return the resulting scalar value.
		/// </summary>
		public virtual object ExecuteScalar(SqlInt32 AuthorizationidValue, SqlBinary OwnersidValue)
		{
			try
			{
				INullable[] parameterValues = new INullable[2];
				parameterValues[0] = AuthorizationidValue;
				parameterValues[1] = OwnersidValue;
				base.AssignParameterValues(parameterValues);
				return base.ExecuteScalar();
			}
			catch ( Exception ) 
			{
				throw;
			}
		}
	

		/// <summary>
		/// This method will execute a SqlCommand object based on a SQL text query 
		/// or stored procedure passing in the appropriate parameter values to an
		/// underlying SqlCommand object.  A DataSet will be filled by the query result.
		/// </summary>
		public virtual System.Data.DataSet FillDataSet(SqlInt32 AuthorizationidValue, SqlBinary OwnersidValue)
		{
			try
			{
				INullable[] parameterValues = new INullable[2];
				parameterValues[0] = AuthorizationidValue;
				parameterValues[1] = OwnersidValue;
				base.AssignParameterValues(parameterValues);
				return base.FillDataSet();
			}
			catch ( Exception ) 
			{
				throw;
			}
		}
	

		/// <summary>
		/// This method will execute a SqlCommand object based on a SQL text query 
		/// or stored procedure passing in the appropriate parameter values to an
		/// underlying SqlCommand object.  A DataTable will be filled by the query result.
		/// </summary>
		public virtual System.Data.DataTable FillDataTable(SqlInt32 AuthorizationidValue, SqlBinary OwnersidValue)
		{
			try
			{
				INullable[] parameterValues = new INullable[2];
				parameterValues[0] = AuthorizationidValue;
				parameterValues[1] = OwnersidValue;
				base.AssignParameterValues(parameterValues);
				return base.FillDataTable();
			}
			catch ( Exception ) 
			{
				throw;
			}
		}
	
		#endregion
	}
}
