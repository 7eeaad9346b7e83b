namespace NetSqlAzMan.Tdo.Programmability
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	
	using global::Tdo.Common.Helper;
	using global::Tdo.Common.Factory;
	using global::Tdo.Common.Programmability;
	
	#endregion
	
	/// <summary>
	///	Implementation for Stored Procedure "helplogins"
	///</summary>
	[Serializable]
	public class helploginsSP : TdoStoredProcedureBase
	{
		#region Default Constructor
		/// <summary>
		/// Parameterless constructor for the helploginsSP class.
		/// </summary>
		public helploginsSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "helplogins";
			
			// There are two slots: the return value plus the role name.
			SqlParameter[] myparameters = new SqlParameter[2];
			SqlParameter myparameter;
			
			myparameter = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.ReturnValue;
			myparameters[0] = myparameter;
			
			// @rolename uses the same 128-character limit as the other login and role names. A
			// longer name is truncated before it reaches the procedure.
			myparameter = new SqlParameter("@rolename", SqlDbType.NVarChar, 128);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[1] = myparameter;

			this.pParameters = myparameters;
		}
		#endregion

		#region OverLoaded Constructor
		 /// <summary>
		/// Overloaded constructor for the helploginsSP class.
		///</summary>
		/// <param name="pTdoHelper">ITdoHelper - pointer to datalayer</param>
		public helploginsSP(ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the value of pRETURN_VALUE
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			// The return code is unboxed as int, so reading it before execution throws instead of
			// giving a null.
			get { return (System.Data.SqlTypes.SqlInt32)(int)pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of prolename
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString prolename
		{
			// This works only after a SqlString has been stored. While the slot is still null,
			// unboxing throws.
			get { return (System.Data.SqlTypes.SqlString)pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		#endregion

		#region AssignParameterValues
		/// <summary>
		///	Set the specified SqlParameter objects to the specified values.
		///</summary>
		///<param name="rolenameValue">Parameter @rolename SqlString</param>
		public virtual void AssignParameterValues(SqlString rolenameValue) 
		{ 
			// The array has a single entry because the return code is never passed in. The value
			// lands in slot 1, @rolename.
			INullable[] myarray = new INullable[1];
			
			myarray[0] = rolenameValue;
			base.AssignParameterValues(myarray);
		}
		#endregion

		#region Execute Method
		/// <summary>
		///	Executes the current command against the database returning rows affected.
		/// See ExecuteNonQuery in TDO for more information.
		///</summary>
		///<param name="rolenameValue">Parameter @rolename SqlString</param>
		/// <returns>Return value from execution</returns>
		public virtual int ExecuteNonQuery(SqlString rolenameValue)
		{
			INullable[] myarray = new INullable[1];
			
			myarray[0] = rolenameValue;
			return ExecuteNonQuery(myarray);
		}
		#endregion

		#region ExecuteScalar Method
		/// <summary>
		///	Executes the current command against the database returning first columns only.
		/// See ExecuteScalar in TDO for more information.
		///</summary>
		///<param name="rolenameValue">Parameter @rolename SqlString</param>
		/// <returns>System.Objectn</returns>
		public virtual System.Object ExecuteScalar(SqlString rolenameValue) 
		{ 
			INullable[] myarray = new INullable[1];
			
			myarray[0] = rolenameValue;
			return this.ExecuteScalar(myarray);
		}
		#endregion

		#region FillDataSet Method
		/// <summary>
		///	Executes the current command against the database returning a dataset.
		/// See FillDataSet in TDO for more information.
		///</summary>
		///<param name="rolenameValue">Parameter @rolename SqlString</param>
		/// <returns>DataSet containing rows affected</returns>
		public virtual System.Data.DataSet FillDataSet(SqlString rolenameValue) 
		{ 
			INullable[] myarray = new INullable[1];
			
			myarray[0] = rolenameValue;
			// This returns the login list as a DataSet. Use FillDataTable when only the first
			// result set is needed.
			return base.FillDataSet(myarray);
		}
		#endregion

		#region FillDataTable Method
		/// <summary>
		///	Executes the current command against the database returning a datatable.
		/// See FillDataTable in TDO for more information.
		///</summary>
		///<param name="rolenameValue">Parameter @rolename SqlString</param>
		/// <returns>DataTable containing rows affected</returns>
		public virtual System.Data.DataTable FillDataTable(SqlString rolenameValue) 
		{ 
			INullable[] myarray = new INullable[1];
			
			myarray[0] = rolenameValue;
			return base.FillDataTable(myarray);
		}
		#endregion

	}
}
