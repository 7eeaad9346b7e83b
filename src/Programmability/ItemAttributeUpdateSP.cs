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
	///	Implementation for Stored Procedure "ItemAttributeUpdate"
	///</summary>
	[Serializable]
	public class ItemAttributeUpdateSP : TdoStoredProcedureBase
	{
		#region Default Constructor
		/// <summary>
		/// Parameterless constructor for the ItemAttributeUpdateSP class.
		/// </summary>
		public ItemAttributeUpdateSP() : base()
		{
			pSchemaName = "dbo";
			procedurename = "ItemAttributeUpdate";
			
			// There are five slots, but unlike insert there is no item id. The attribute row is
			// identified by @Original_ItemAttributeId.
			SqlParameter[] myparameters = new SqlParameter[5];
			SqlParameter myparameter;
			
			myparameter = new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.ReturnValue;
			myparameters[0] = myparameter;
			
			// The key comes first here, while insert starts with the item id. Callers cannot reuse
			// insert's argument order.
			myparameter = new SqlParameter("@AttributeKey", SqlDbType.VarChar, 255);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[1] = myparameter;
			
			// Like insert, the value is limited to 4000 non-Unicode characters, and anything
			// longer is truncated.
			myparameter = new SqlParameter("@AttributeValue", SqlDbType.VarChar, 4000);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[2] = myparameter;
			
			// This id selects the existing row to change. It is passed after the new key and
			// value.
			myparameter = new SqlParameter("@Original_ItemAttributeId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[3] = myparameter;
			
			myparameter = new SqlParameter("@ApplicationId", SqlDbType.Int, 0);
			myparameter.Direction = ParameterDirection.Input;
			myparameters[4] = myparameter;

			this.pParameters = myparameters;
		}
		#endregion

		#region OverLoaded Constructor
		 /// <summary>
		/// Overloaded constructor for the ItemAttributeUpdateSP class.
		///</summary>
		/// <param name="pTdoHelper">ITdoHelper - pointer to datalayer</param>
		public ItemAttributeUpdateSP(ITdoHelper pTdoHelper) : this()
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
		/// Gets or sets the value of pAttributeKey
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pAttributeKey
		{
			get { return (System.Data.SqlTypes.SqlString)pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pAttributeValue
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pAttributeValue
		{
			get { return (System.Data.SqlTypes.SqlString)pParameters[2].Value; }
			set { this.pParameters[2].Value = value; }
		}

		/// <summary>
		/// Gets or sets the value of pOriginal_ItemAttributeId
		///</summary>
		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pOriginal_ItemAttributeId
		{
			// This works only after a SqlInt32 has been stored. While the slot is null, unboxing
			// throws.
			get { return (System.Data.SqlTypes.SqlInt32)pParameters[3].Value; }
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
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="Original_ItemAttributeIdValue">Parameter @Original_ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		public virtual void AssignParameterValues(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			// The order is new key, new value, existing attribute id, application id. This matches
			// the parameter slots 1 to 4.
			INullable[] myarray = new INullable[4];
			
			myarray[0] = AttributeKeyValue;
			myarray[1] = AttributeValueValue;
			myarray[2] = Original_ItemAttributeIdValue;
			myarray[3] = ApplicationIdValue;
			base.AssignParameterValues(myarray);
		}
		#endregion

		#region Execute Method
		/// <summary>
		///	Executes the current command against the database returning rows affected.
		/// See ExecuteNonQuery in TDO for more information.
		///</summary>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="Original_ItemAttributeIdValue">Parameter @Original_ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>Return value from execution</returns>
		public virtual int ExecuteNonQuery(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_ItemAttributeIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] myarray = new INullable[4];
			
			myarray[0] = AttributeKeyValue;
			myarray[1] = AttributeValueValue;
			myarray[2] = Original_ItemAttributeIdValue;
			myarray[3] = ApplicationIdValue;
			// The int result is what the base ExecuteNonQuery returns. The procedure's return code
			// is read separately through pRETURN_VALUE.
			return ExecuteNonQuery(myarray);
		}
		#endregion

		#region ExecuteScalar Method
		/// <summary>
		///	Executes the current command against the database returning first columns only.
		/// See ExecuteScalar in TDO for more information.
		///</summary>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="Original_ItemAttributeIdValue">Parameter @Original_ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>System.Objectn</returns>
		public virtual System.Object ExecuteScalar(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[4];
			
			myarray[0] = AttributeKeyValue;
			myarray[1] = AttributeValueValue;
			myarray[2] = Original_ItemAttributeIdValue;
			myarray[3] = ApplicationIdValue;
			return this.ExecuteScalar(myarray);
		}
		#endregion

		#region FillDataSet Method
		/// <summary>
		///	Executes the current command against the database returning a dataset.
		/// See FillDataSet in TDO for more information.
		///</summary>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="Original_ItemAttributeIdValue">Parameter @Original_ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>DataSet containing rows affected</returns>
		public virtual System.Data.DataSet FillDataSet(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[4];
			
			myarray[0] = AttributeKeyValue;
			myarray[1] = AttributeValueValue;
			myarray[2] = Original_ItemAttributeIdValue;
			myarray[3] = ApplicationIdValue;
			return base.FillDataSet(myarray);
		}
		#endregion

		#region FillDataTable Method
		/// <summary>
		///	Executes the current command against the database returning a datatable.
		/// See FillDataTable in TDO for more information.
		///</summary>
		///<param name="AttributeKeyValue">Parameter @AttributeKey SqlString</param>
		///<param name="AttributeValueValue">Parameter @AttributeValue SqlString</param>
		///<param name="Original_ItemAttributeIdValue">Parameter @Original_ItemAttributeId SqlInt32</param>
		///<param name="ApplicationIdValue">Parameter @ApplicationId SqlInt32</param>
		/// <returns>DataTable containing rows affected</returns>
		public virtual System.Data.DataTable FillDataTable(SqlString AttributeKeyValue, SqlString AttributeValueValue, SqlInt32 Original_ItemAttributeIdValue, SqlInt32 ApplicationIdValue) 
		{ 
			INullable[] myarray = new INullable[4];
			
			myarray[0] = AttributeKeyValue;
			myarray[1] = AttributeValueValue;
			myarray[2] = Original_ItemAttributeIdValue;
			myarray[3] = ApplicationIdValue;
			return base.FillDataTable(myarray);
		}
		#endregion

	}
}
