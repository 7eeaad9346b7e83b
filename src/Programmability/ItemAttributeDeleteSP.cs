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
	///	Implementation for Stored Procedure "ItemAttributeDelete"
	///</summary>
	[Serializable]
	public class ItemAttributeDeleteSP : TdoStoredProcedureBase
	{
		#region Default Constructor
		/// <summary>
		/// Parameterless constructor for the ItemAttributeDeleteSP class.
		/// </summary>
		public ItemAttributeDeleteSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemAttributeDelete";
			
			// There are three slots: the return value, the attribute id and the application id.
			SqlParameter[] myparameters = new SqlParameter[3];
			SqlParameter myparameter;
			
			myparameter = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.ReturnValue;
			myparameters[0] = myparameter;
			
			// The attribute id comes before the application id. The same order must be kept in
			// every value array in this class.
			myparameter = new SqlParameter("@ItemAttributeId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[1] = myparameter;
			
			// The application id is passed along with the attribute id, so the procedure receives
			// both values for each delete.
			myparameter = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[2] = myparameter;

			this.pParameters = myparameters;
		}
		#endregion

		#region OverLoaded Constructor
		 /// <summary>
		/// Overloaded constructor for the ItemAttributeDeleteSP class.
		///</summary>
		/// <param name="pTdoHelper">ITdoHelper - pointer to datalayer</param>
		public ItemAttributeDeleteSP(ITdoHelper pTdoHelper) : this()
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
			// The return code is unboxed as int, so reading it before execution, or when it is
			// DBNull, throws.
			get { return (System.Data.SqlTypes.SqlInt32)(int)pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pItemAttributeId
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pItemAttributeId
		{
			// This works only after a SqlInt32 has been stored. While the slot is null, unboxing
			// throws.
			get { return (System.Data.SqlTypes.SqlInt32)pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pApplicationId
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get { return (System.Data.SqlTypes.SqlInt32)pParameters[2].Value; }
			set { this.pParameters[2].Value = value; }
		}

		#endregion

		#region AssignParameterValues
		/// <summary>
		///	Set the specified SqlParameter objects to the specified values.
		///</summary>
		///<param name="ItemAttributeIdValue">Parameter @ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		public virtual void AssignParameterValues(SqlInt32 ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			// The order is attribute id, then application id. Both are SqlInt32, so swapping them
			// still compiles but targets another row or application.
			INullable[] myarray = new INullable[2];
			
			myarray[0] = ItemAttributeIdValue;
			myarray[1] = ApplicationIdValue;
			base.AssignParameterValues(myarray);
		}
		#endregion

		#region Execute Method
		/// <summary>
		///	Executes the current command against the database returning rows affected.
		/// See ExecuteNonQuery in TDO for more information.
		///</summary>
		///<param name="ItemAttributeIdValue">Parameter @ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>Return value from execution</returns>
		public virtual int ExecuteNonQuery(SqlInt32 ItemAttributeIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] myarray = new INullable[2];
			
			myarray[0] = ItemAttributeIdValue;
			myarray[1] = ApplicationIdValue;
			// The int result is what the base ExecuteNonQuery returns. The procedure's own return
			// code is read separately through pRETURN_VALUE.
			return ExecuteNonQuery(myarray);
		}
		#endregion

		#region ExecuteScalar Method
		/// <summary>
		///	Executes the current command against the database returning first columns only.
		/// See ExecuteScalar in TDO for more information.
		///</summary>
		///<param name="ItemAttributeIdValue">Parameter @ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>System.Objectn</returns>
		public virtual System.Object ExecuteScalar(SqlInt32 ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[2];
			
			myarray[0] = ItemAttributeIdValue;
			myarray[1] = ApplicationIdValue;
			return this.ExecuteScalar(myarray);
		}
		#endregion

		#region FillDataSet Method
		/// <summary>
		///	Executes the current command against the database returning a dataset.
		/// See FillDataSet in TDO for more information.
		///</summary>
		///<param name="ItemAttributeIdValue">Parameter @ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>DataSet containing rows affected</returns>
		public virtual System.Data.DataSet FillDataSet(SqlInt32 ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[2];
			
			myarray[0] = ItemAttributeIdValue;
			myarray[1] = ApplicationIdValue;
			return base.FillDataSet(myarray);
		}
		#endregion

		#region FillDataTable Method
		/// <summary>
		///	Executes the current command against the database returning a datatable.
		/// See FillDataTable in TDO for more information.
		///</summary>
		///<param name="ItemAttributeIdValue">Parameter @ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>DataTable containing rows affected</returns>
		public virtual System.Data.DataTable FillDataTable(SqlInt32 ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[2];
			
			myarray[0] = ItemAttributeIdValue;
			myarray[1] = ApplicationIdValue;
			return base.FillDataTable(myarray);
		}
		#endregion

	}
}
