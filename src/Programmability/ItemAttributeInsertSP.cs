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
	///	Implementation for Stored Procedure "ItemAttributeInsert"
	///</summary>
	[Serializable]
	public class ItemAttributeInsertSP : TdoStoredProcedureBase
	{
		#region Default Constructor
		/// <summary>
		/// Parameterless constructor for the ItemAttributeInsertSP class.
		/// </summary>
		public ItemAttributeInsertSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemAttributeInsert";
			
			// There are five slots: the return value, item id, key, value and application id.
			SqlParameter[] myparameters = new SqlParameter[5];
			SqlParameter myparameter;
			
			myparameter = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.ReturnValue;
			myparameters[0] = myparameter;
			
			myparameter = new SqlParameter("@ItemId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[1] = myparameter;
			
			// VarChar is not Unicode, and the key is limited to 255 characters. A longer key is
			// truncated by SqlClient before it is sent.
			myparameter = new SqlParameter("@AttributeKey", SqlDbType.VarChar, 255);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[2] = myparameter;
			
			// The attribute value is limited to 4000 characters. A longer value is truncated
			// silently, not rejected.
			myparameter = new SqlParameter("@AttributeValue", SqlDbType.VarChar, 4000);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[3] = myparameter;
			
			// The application id comes last here but first in no other position. Insert and update
			// order their parameters differently.
			myparameter = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[4] = myparameter;

			this.pParameters = myparameters;
		}
		#endregion

		#region OverLoaded Constructor
		 /// <summary>
		/// Overloaded constructor for the ItemAttributeInsertSP class.
		///</summary>
		/// <param name="pTdoHelper">ITdoHelper - pointer to datalayer</param>
		public ItemAttributeInsertSP(ITdoHelper pTdoHelper) : this()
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
			// The return code is unboxed as int, so reading it before execution throws.
			get { return (System.Data.SqlTypes.SqlInt32)(int)pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pItemId
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pItemId
		{
			get { return (System.Data.SqlTypes.SqlInt32)pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pAttributeKey
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pAttributeKey
		{
			// This cast fails with a null reference while nothing has been stored in the slot yet.
			get { return (System.Data.SqlTypes.SqlString)pParameters[2].Value; }
			set { this.pParameters[2].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pAttributeValue
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pAttributeValue
		{
			get { return (System.Data.SqlTypes.SqlString)pParameters[3].Value; }
			set { this.pParameters[3].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pApplicationId
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get { return (System.Data.SqlTypes.SqlInt32)pParameters[4].Value; }
			set { this.pParameters[4].Value = value; }
		}

		#endregion

		#region AssignParameterValues
		/// <summary>
		///	Set the specified SqlParameter objects to the specified values.
		///</summary>
		///<param name="ItemIdValue">Parameter @ItemId SqlInt32</param>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		public virtual void AssignParameterValues(SqlInt32 ItemIdValue, SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 ApplicationIdValue) 
		{ 
			// The order is item id, key, value, application id. The key and value are both
			// SqlString, so swapping them compiles but stores them reversed.
			INullable[] myarray = new INullable[4];
			
			myarray[0] = ItemIdValue;
			myarray[1] = AttributeKeyValue;
			myarray[2] = AttributeValueValue;
			myarray[3] = ApplicationIdValue;
			base.AssignParameterValues(myarray);
		}
		#endregion

		#region Execute Method
		/// <summary>
		///	Executes the current command against the database returning rows affected.
		/// See ExecuteNonQuery in TDO for more information.
		///</summary>
		///<param name="ItemIdValue">Parameter @ItemId SqlInt32</param>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>Return value from execution</returns>
		public virtual int ExecuteNonQuery(SqlInt32 ItemIdValue, SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] myarray = new INullable[4];
			
			myarray[0] = ItemIdValue;
			myarray[1] = AttributeKeyValue;
			myarray[2] = AttributeValueValue;
			myarray[3] = ApplicationIdValue;
			// The count of rows affected is returned here. The procedure's return code stays in
			// slot 0.
			return ExecuteNonQuery(myarray);
		}
		#endregion

		#region ExecuteScalar Method
		/// <summary>
		///	Executes the current command against the database returning first columns only.
		/// See ExecuteScalar in TDO for more information.
		///</summary>
		///<param name="ItemIdValue">Parameter @ItemId SqlInt32</param>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>System.Objectn</returns>
		public virtual System.Object ExecuteScalar(SqlInt32 ItemIdValue, SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[4];
			
			myarray[0] = ItemIdValue;
			myarray[1] = AttributeKeyValue;
			myarray[2] = AttributeValueValue;
			myarray[3] = ApplicationIdValue;
			return this.ExecuteScalar(myarray);
		}
		#endregion

		#region FillDataSet Method
		/// <summary>
		///	Executes the current command against the database returning a dataset.
		/// See FillDataSet in TDO for more information.
		///</summary>
		///<param name="ItemIdValue">Parameter @ItemId SqlInt32</param>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>DataSet containing rows affected</returns>
		public virtual System.Data.DataSet FillDataSet(SqlInt32 ItemIdValue, SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[4];
			
			myarray[0] = ItemIdValue;
			myarray[1] = AttributeKeyValue;
			myarray[2] = AttributeValueValue;
			myarray[3] = ApplicationIdValue;
			return base.FillDataSet(myarray);
		}
		#endregion

		#region FillDataTable Method
		/// <summary>
		///	Executes the current command against the database returning a datatable.
		/// See FillDataTable in TDO for more information.
		///</summary>
		///<param name="ItemIdValue">Parameter @ItemId SqlInt32</param>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>DataTable containing rows affected</returns>
		public virtual System.Data.DataTable FillDataTable(SqlInt32 ItemIdValue, SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[4];
			
			myarray[0] = ItemIdValue;
			myarray[1] = AttributeKeyValue;
			myarray[2] = AttributeValueValue;
			myarray[3] = ApplicationIdValue;
			return base.FillDataTable(myarray);
		}
		#endregion

	}
}
