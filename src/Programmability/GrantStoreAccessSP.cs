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
	///	Implementation for Stored Procedure "GrantStoreAccess"
	///</summary>
	[Serializable]
	public class GrantStoreAccessSP : TdoStoredProcedureBase
	{
		#region Default Constructor
		/// <summary>
		/// Parameterless constructor for the GrantStoreAccessSP class.
		/// </summary>
		public GrantStoreAccessSP() : base()
		{
			// The schema and procedure name together pick the database procedure that runs, so
			// renaming either one here changes which procedure is called.
			pSchemaName = "dbo";
			procedurename = "GrantStoreAccess";
			
			// There are four slots: the return value plus three inputs. The length must equal the
			// input count plus one, or the typed properties below will index past the end.
			SqlParameter[] myparameters = new SqlParameter[4];
			SqlParameter myparameter;
			
			// Slot 0 is always the procedure's return code. Every value array built in this class
			// leaves it out and starts at @StoreId.
			myparameter = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.ReturnValue;
			myparameters[0] = myparameter;
			
			myparameter = new SqlParameter("@StoreId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[1] = myparameter;
			
			// The size of 128 limits the login or role name. SqlClient truncates a longer input
			// string to this size instead of rejecting it.
			myparameter = new SqlParameter("@SqlUserOrRole", SqlDbType.NVarChar, 128);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[2] = myparameter;
			
			// TinyInt maps to SqlByte, so the role code must fit in 0 to 255.
			myparameter = new SqlParameter("@NetSqlAzManFixedServerRole", SqlDbType.TinyInt, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[3] = myparameter;

			this.pParameters = myparameters;
		}
		#endregion

		#region OverLoaded Constructor
		 /// <summary>
		/// Overloaded constructor for the GrantStoreAccessSP class.
		///</summary>
		/// <param name="pTdoHelper">ITdoHelper - pointer to datalayer</param>
		public GrantStoreAccessSP(ITdoHelper pTdoHelper) : this()
		{
			// The helper is assigned after the parameterless constructor has built the parameter
			// list, so both constructors leave the same parameter layout.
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
			// The value is unboxed as int first because the driver writes the return code back as
			// a boxed int. Reading it before execution, or when it is DBNull, throws rather than
			// giving SqlInt32.Null.
			get { return (System.Data.SqlTypes.SqlInt32)(int)pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pStoreId
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pStoreId
		{
			// This cast only works once a SqlInt32 has been stored through the setter or assigned.
			// While the slot is still null, unboxing throws.
			get { return (System.Data.SqlTypes.SqlInt32)pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pSqlUserOrRole
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pSqlUserOrRole
		{
			get { return (System.Data.SqlTypes.SqlString)pParameters[2].Value; }
			set { this.pParameters[2].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pNetSqlAzManFixedServerRole
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlByte pNetSqlAzManFixedServerRole
		{
			get { return (System.Data.SqlTypes.SqlByte)pParameters[3].Value; }
			set { this.pParameters[3].Value = value; }
		}

		#endregion

		#region AssignParameterValues
		/// <summary>
		///	Set the specified SqlParameter objects to the specified values.
		///</summary>
		///<param name="StoreIdValue">Parameter @StoreId SqlInt32</param>
		///<param name="SqlUserOrRoleValue">Parameter @SqlUserOrRole SqlString</param>
		///<param name="NetSqlAzManFixedServerRoleValue">Parameter @NetSqlAzManFixedServerRole SqlByte</param>
		public virtual void AssignParameterValues(SqlInt32 StoreIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue) 
		{ 
			// The values must follow the parameter order from slot 1 on: store, login or role,
			// then fixed role. A different order binds them to the wrong parameters.
			INullable[] myarray = new INullable[3];
			
			myarray[0] = StoreIdValue;
			myarray[1] = SqlUserOrRoleValue;
			myarray[2] = NetSqlAzManFixedServerRoleValue;
			// The return code is not included in the array, so reading pRETURN_VALUE stays valid
			// only after an execute call.
			base.AssignParameterValues(myarray);
		}
		#endregion

		#region Execute Method
		/// <summary>
		///	Executes the current command against the database returning rows affected.
		/// See ExecuteNonQuery in TDO for more information.
		///</summary>
		///<param name="StoreIdValue">Parameter @StoreId SqlInt32</param>
		///<param name="SqlUserOrRoleValue">Parameter @SqlUserOrRole SqlString</param>
		///<param name="NetSqlAzManFixedServerRoleValue">Parameter @NetSqlAzManFixedServerRole SqlByte</param>
		/// <returns>Return value from execution</returns>
		public virtual int ExecuteNonQuery(SqlInt32 StoreIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue)
		{
			INullable[] myarray = new INullable[3];
			
			myarray[0] = StoreIdValue;
			myarray[1] = SqlUserOrRoleValue;
			myarray[2] = NetSqlAzManFixedServerRoleValue;
			// The overload that takes the array is the one that runs. This method only builds the
			// array in parameter order.
			return ExecuteNonQuery(myarray);
		}
		#endregion

		#region ExecuteScalar Method
		/// <summary>
		///	Executes the current command against the database returning first columns only.
		/// See ExecuteScalar in TDO for more information.
		///</summary>
		///<param name="StoreIdValue">Parameter @StoreId SqlInt32</param>
		///<param name="SqlUserOrRoleValue">Parameter @SqlUserOrRole SqlString</param>
		///<param name="NetSqlAzManFixedServerRoleValue">Parameter @NetSqlAzManFixedServerRole SqlByte</param>
		/// <returns>System.Objectn</returns>
		public virtual System.Object ExecuteScalar(SqlInt32 StoreIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue) 
		{ 
			INullable[] myarray = new INullable[3];
			
			myarray[0] = StoreIdValue;
			myarray[1] = SqlUserOrRoleValue;
			myarray[2] = NetSqlAzManFixedServerRoleValue;
			// Only the first column of the first row comes back, so any other result rows from the
			// procedure are dropped.
			return this.ExecuteScalar(myarray);
		}
		#endregion

		#region FillDataSet Method
		/// <summary>
		///	Executes the current command against the database returning a dataset.
		/// See FillDataSet in TDO for more information.
		///</summary>
		///<param name="StoreIdValue">Parameter @StoreId SqlInt32</param>
		///<param name="SqlUserOrRoleValue">Parameter @SqlUserOrRole SqlString</param>
		///<param name="NetSqlAzManFixedServerRoleValue">Parameter @NetSqlAzManFixedServerRole SqlByte</param>
		/// <returns>DataSet containing rows affected</returns>
		public virtual System.Data.DataSet FillDataSet(SqlInt32 StoreIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue) 
		{ 
			INullable[] myarray = new INullable[3];
			
			myarray[0] = StoreIdValue;
			myarray[1] = SqlUserOrRoleValue;
			myarray[2] = NetSqlAzManFixedServerRoleValue;
			return base.FillDataSet(myarray);
		}
		#endregion

		#region FillDataTable Method
		/// <summary>
		///	Executes the current command against the database returning a datatable.
		/// See FillDataTable in TDO for more information.
		///</summary>
		///<param name="StoreIdValue">Parameter @StoreId SqlInt32</param>
		///<param name="SqlUserOrRoleValue">Parameter @SqlUserOrRole SqlString</param>
		///<param name="NetSqlAzManFixedServerRoleValue">Parameter @NetSqlAzManFixedServerRole SqlByte</param>
		/// <returns>DataTable containing rows affected</returns>
		public virtual System.Data.DataTable FillDataTable(SqlInt32 StoreIdValue, SqlString SqlUserOrRoleValue, SqlByte NetSqlAzManFixedServerRoleValue) 
		{ 
			INullable[] myarray = new INullable[3];
			
			myarray[0] = StoreIdValue;
			myarray[1] = SqlUserOrRoleValue;
			myarray[2] = NetSqlAzManFixedServerRoleValue;
			return base.FillDataTable(myarray);
		}
		#endregion

	}
}
