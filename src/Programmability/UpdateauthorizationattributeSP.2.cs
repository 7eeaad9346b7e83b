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
	/// to execute the [dbo].[UpdateAuthorizationAttribute] stored procedure, which takes the
	/// parameters @AUTHORIZATIONATTRIBUTEID int, @ATTRIBUTEKEY varchar(255) and
	/// @ATTRIBUTEVALUE varchar(4000).
	/// </summary>
	[ 
	Serializable(), 
	CLSCompliant( true )
	] 
	public class 
	UpdateauthorizationattributeSP
		: TdoStoredProcedureBase
	{
		/// <summary>
		/// The same positional contract applies here: index 0 is the return value, then the id, the
		/// key and the value, matching the procedure's parameter order.
		/// </summary>
		public UpdateauthorizationattributeSP()
		{
			this.pSchemaName = "dbo";
			this.pName = "UpdateAuthorizationAttribute";

			SqlParameter pReturnValue = new SqlParameter ( "@RETURN_VALUE", SqlDbType.Int, 0 );
			pReturnValue.Direction = ParameterDirection.ReturnValue;

			SqlParameter pAuthorizationattributeid = new SqlParameter ( "@AUTHORIZATIONATTRIBUTEID", SqlDbType.Int, 0 );
			pAuthorizationattributeid.Direction = ParameterDirection.Input;

			// The sizes 255 and 4000 match the declared varchar lengths of @ATTRIBUTEKEY and
			// @ATTRIBUTEVALUE. Because the type is VarChar rather than NVarChar, the text is sent
			// as non-Unicode.
			SqlParameter pAttributekey = new SqlParameter ( "@ATTRIBUTEKEY", SqlDbType.VarChar, 255 );
			pAttributekey.Direction = ParameterDirection.Input;

			SqlParameter pAttributevalue = new SqlParameter ( "@ATTRIBUTEVALUE", SqlDbType.VarChar, 4000 );
			pAttributevalue.Direction = ParameterDirection.Input;

			this.pParameters = new SqlParameter[] {pReturnValue, pAuthorizationattributeid, pAttributekey, pAttributevalue};
		}

		public UpdateauthorizationattributeSP ( ITdoHelper pTdoHelper ) : 
			this ()
		{
			this.pTdoHelper = pTdoHelper;
		}

		[ XmlIgnore() ]
		public virtual SqlInt32 pReturnValue
		{
			get
			{
				// Reading this before an execution has filled the return value fails, because the
				// (int) unboxing cannot handle DBNull.
				return (SqlInt32)(int)this.pParameters[0].Value;
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}

		[ XmlIgnore() ]
		public virtual SqlInt32 pAuthorizationattributeid
		{
			get
			{
				return (SqlInt32)this.pParameters[1].Value;
			}
			set
			{
				this.pParameters[1].Value = value;
			}
		}

		[ XmlIgnore() ]
		public virtual SqlString pAttributekey
		{
			get
			{
				// This works only while the parameter still holds the boxed SqlString set through
				// this class. A plain string or DBNull placed in Value would make the cast throw.
				return (SqlString)this.pParameters[2].Value;
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}

		[ XmlIgnore() ]
		public virtual SqlString pAttributevalue
		{
			get
			{
				return (SqlString)this.pParameters[3].Value;
			}
			set
			{
				this.pParameters[3].Value = value;
			}
		}


		#region Assignment and Helper Methods

		/// <summary>
		/// Use this method to assign values to all of the SqlParamters expected by the UpdateAuthorizationAttribute.
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 AuthorizationattributeidValue, SqlString AttributekeyValue, SqlString AttributevalueValue)
		{

			try
			{
				// There are three inputs in procedure order: id, key, value. The length of the
				// array and the order of its entries must stay in step with pParameters[1..3].
				INullable[] parameterValues = new INullable[3];
				parameterValues[0] = AuthorizationattributeidValue;
				parameterValues[1] = AttributekeyValue;
				// SqlString.Null is a valid entry here, since INullable lets the base class tell a
				// SQL NULL apart from a missing value.
				parameterValues[2] = AttributevalueValue;
				base.AssignParameterValues(parameterValues);
			}
			catch ( Exception ) 
			{
				throw;
			}
		}
	

		/// <summary>
		/// This method will execute a SqlCommand object based on a SQL text query 
		/// or stored procedure passing in the appropriate parameter values to an
		/// underlying SqlCommand object.  
		/// </summary>
		public virtual int ExecuteNonQuery(SqlInt32 AuthorizationattributeidValue, SqlString AttributekeyValue, SqlString AttributevalueValue)
		{
			try
			{
				INullable[] parameterValues = new INullable[3];
				parameterValues[0] = AuthorizationattributeidValue;
				parameterValues[1] = AttributekeyValue;
				parameterValues[2] = AttributevalueValue;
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
		public virtual object ExecuteScalar(SqlInt32 AuthorizationattributeidValue, SqlString AttributekeyValue, SqlString AttributevalueValue)
		{
			try
			{
				// Each execute variant repeats the full assignment, so the four entry points
				// behave the same whatever was assigned before.
				INullable[] parameterValues = new INullable[3];
				parameterValues[0] = AuthorizationattributeidValue;
				parameterValues[1] = AttributekeyValue;
				parameterValues[2] = AttributevalueValue;
				base.AssignParameterValues(parameterValues);
				return base.ExecuteScalar();
			}
			catch ( Exception ) 
			{
				// Catching and rethrowing adds no handling. Exceptions raised by the base class or
				// by SqlClient reach the caller unchanged.
				throw;
			}
		}
	

		/// <summary>
		/// This method will execute a SqlCommand object based on a SQL text query 
		/// or stored procedure passing in the appropriate parameter values to an
		/// underlying SqlCommand object.  A DataSet will be filled by the query result.
		/// </summary>
		public virtual System.Data.DataSet FillDataSet(SqlInt32 AuthorizationattributeidValue, SqlString AttributekeyValue, SqlString AttributevalueValue)
		{
			try
			{
				INullable[] parameterValues = new INullable[3];
				parameterValues[0] = AuthorizationattributeidValue;
				parameterValues[1] = AttributekeyValue;
				parameterValues[2] = AttributevalueValue;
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
		public virtual System.Data.DataTable FillDataTable(SqlInt32 AuthorizationattributeidValue, SqlString AttributekeyValue, SqlString AttributevalueValue)
		{
			try
			{
				INullable[] parameterValues = new INullable[3];
				parameterValues[0] = AuthorizationattributeidValue;
				parameterValues[1] = AttributekeyValue;
				parameterValues[2] = AttributevalueValue;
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
