namespace NetSqlAzMan.Tdo.Programmability
{
	using System;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	
	using global::Tdo.Common.Programmability;
	using global::Tdo.Common.Helper;
	
	
	/// <summary>
	/// Represents the dbo.AuthorizationUpdate stored procedure.
	/// </summary>
	[Serializable()]
	public class AuthorizationUpdateSP : TdoStoredProcedureBase
	{
		
		/// <summary>
		/// Creates the dbo.AuthorizationUpdate stored procedure object.
		/// </summary>
		public AuthorizationUpdateSP()
		{
			this.pSchemaName = "dbo";
			this.procedurename = "AuthorizationUpdate";
			// A ReturnValue parameter carries the procedure's RETURN status back from the server.
			// The server fills it only after execution, so read pRETURN_VALUE after calling an
			// Execute or Fill method.
			System.Data.SqlClient.SqlParameter pRETURN_VALUE_t = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE_t.Direction = System.Data.ParameterDirection.ReturnValue;
			System.Data.SqlClient.SqlParameter pItemId_t = new System.Data.SqlClient.SqlParameter("@ItemId", System.Data.SqlDbType.Int, 0);
			pItemId_t.Direction = System.Data.ParameterDirection.Input;
			// The size of 85 caps the declared length of the owner SID in bytes. The same limit is
			// used for @objectSid.
			System.Data.SqlClient.SqlParameter pownerSid_t = new System.Data.SqlClient.SqlParameter("@ownerSid", System.Data.SqlDbType.VarBinary, 85);
			pownerSid_t.Direction = System.Data.ParameterDirection.Input;
			// For fixed-size types such as TinyInt, Int and DateTime, a size of 0 lets the length
			// follow from the type.
			System.Data.SqlClient.SqlParameter pownerSidWhereDefined_t = new System.Data.SqlClient.SqlParameter("@ownerSidWhereDefined", System.Data.SqlDbType.TinyInt, 0);
			pownerSidWhereDefined_t.Direction = System.Data.ParameterDirection.Input;
			System.Data.SqlClient.SqlParameter pobjectSid_t = new System.Data.SqlClient.SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
			pobjectSid_t.Direction = System.Data.ParameterDirection.Input;
			System.Data.SqlClient.SqlParameter pobjectSidWhereDefined_t = new System.Data.SqlClient.SqlParameter("@objectSidWhereDefined", System.Data.SqlDbType.TinyInt, 0);
			pobjectSidWhereDefined_t.Direction = System.Data.ParameterDirection.Input;
			// TinyInt maps to SqlByte, so values are limited to 0 through 255.
			System.Data.SqlClient.SqlParameter pAuthorizationType_t = new System.Data.SqlClient.SqlParameter("@AuthorizationType", System.Data.SqlDbType.TinyInt, 0);
			pAuthorizationType_t.Direction = System.Data.ParameterDirection.Input;
			// SQL Server DateTime ranges from 1753-01-01 to 9999-12-31. SqlDateTime enforces that
			// range when a value is built, so earlier dates fail before the call is made.
			System.Data.SqlClient.SqlParameter pValidFrom_t = new System.Data.SqlClient.SqlParameter("@ValidFrom", System.Data.SqlDbType.DateTime, 0);
			pValidFrom_t.Direction = System.Data.ParameterDirection.Input;
			System.Data.SqlClient.SqlParameter pValidTo_t = new System.Data.SqlClient.SqlParameter("@ValidTo", System.Data.SqlDbType.DateTime, 0);
			pValidTo_t.Direction = System.Data.ParameterDirection.Input;
			// @Original_AuthorizationId identifies the row being updated. @ItemId and the other
			// inputs carry the new values.
			System.Data.SqlClient.SqlParameter pOriginal_AuthorizationId_t = new System.Data.SqlClient.SqlParameter("@Original_AuthorizationId", System.Data.SqlDbType.Int, 0);
			pOriginal_AuthorizationId_t.Direction = System.Data.ParameterDirection.Input;
			System.Data.SqlClient.SqlParameter pApplicationId_t = new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
			pApplicationId_t.Direction = System.Data.ParameterDirection.Input;
			// The order of this array fixes the index used by every property below: index 0 is
			// always @RETURN_VALUE, and inputs follow in declaration order. Reordering or
			// inserting a parameter means updating every pParameters[n] and every myArray slot.
			this.pParameters = new System.Data.SqlClient.SqlParameter[] {
				pRETURN_VALUE_t,
				pItemId_t,
				pownerSid_t,
				pownerSidWhereDefined_t,
				pobjectSid_t,
				pobjectSidWhereDefined_t,
				pAuthorizationType_t,
				pValidFrom_t,
				pValidTo_t,
				pOriginal_AuthorizationId_t,
				pApplicationId_t};
			
		}
		
		/// <summary>
		///  Creates the dbo.AuthorizationUpdate stored procedure object with TdoHelper object.
		/// </summary>
		/// <param name="pTdoHelper">Tdo Helper object.</param>
		public AuthorizationUpdateSP(ITdoHelper pTdoHelper) : this()
		{
			// The chained this() call builds the parameter array first, so a helper-backed
			// instance has the same parameters as the parameterless one.
			this.pTdoHelper = pTdoHelper;
		}
		
		#region Parameter Properties
		
		/// <summary>
		/// Returns or sets the value of @RETURN_VALUE SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// Value is cast to int before converting to SqlInt32, so this succeeds only when
				// Value holds a boxed int. A boxed SqlInt32 or DBNull.Value fails the cast with
				// InvalidCastException.
				return ((System.Data.SqlTypes.SqlInt32)((int)(this.pParameters[0].Value)));
			}
			set
			{
				// This stores the SqlInt32 struct itself, not an int. The getter above unboxes to
				// int, so a value written here does not read back through that getter.
				this.pParameters[0].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ItemId SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pItemId
		{
			get
			{
				// Unboxing succeeds only when Value holds a boxed SqlInt32. This holds after the
				// setter runs; any other stored type throws InvalidCastException.
				return ((System.Data.SqlTypes.SqlInt32)(this.pParameters[1].Value));
			}
			set
			{
				this.pParameters[1].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ownerSid SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlBinary pownerSid
		{
			get
			{
				return ((System.Data.SqlTypes.SqlBinary)(this.pParameters[2].Value));
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ownerSidWhereDefined SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlByte pownerSidWhereDefined
		{
			get
			{
				return ((System.Data.SqlTypes.SqlByte)(this.pParameters[3].Value));
			}
			set
			{
				this.pParameters[3].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @objectSid SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlBinary pobjectSid
		{
			get
			{
				return ((System.Data.SqlTypes.SqlBinary)(this.pParameters[4].Value));
			}
			set
			{
				this.pParameters[4].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @objectSidWhereDefined SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlByte pobjectSidWhereDefined
		{
			get
			{
				return ((System.Data.SqlTypes.SqlByte)(this.pParameters[5].Value));
			}
			set
			{
				this.pParameters[5].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @AuthorizationType SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlByte pAuthorizationType
		{
			get
			{
				return ((System.Data.SqlTypes.SqlByte)(this.pParameters[6].Value));
			}
			set
			{
				this.pParameters[6].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ValidFrom SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlDateTime pValidFrom
		{
			get
			{
				return ((System.Data.SqlTypes.SqlDateTime)(this.pParameters[7].Value));
			}
			set
			{
				this.pParameters[7].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ValidTo SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlDateTime pValidTo
		{
			get
			{
				return ((System.Data.SqlTypes.SqlDateTime)(this.pParameters[8].Value));
			}
			set
			{
				this.pParameters[8].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @Original_AuthorizationId SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pOriginal_AuthorizationId
		{
			get
			{
				return ((System.Data.SqlTypes.SqlInt32)(this.pParameters[9].Value));
			}
			set
			{
				this.pParameters[9].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ApplicationId SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get
			{
				return ((System.Data.SqlTypes.SqlInt32)(this.pParameters[10].Value));
			}
			set
			{
				this.pParameters[10].Value = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Assigns parameters to the dbo.AuthorizationUpdate.
		/// </summary>
		public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 ItemIdValue, 
					System.Data.SqlTypes.SqlBinary ownerSidValue, 
					System.Data.SqlTypes.SqlByte ownerSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlBinary objectSidValue, 
					System.Data.SqlTypes.SqlByte objectSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlByte AuthorizationTypeValue, 
					System.Data.SqlTypes.SqlDateTime ValidFromValue, 
					System.Data.SqlTypes.SqlDateTime ValidToValue, 
					System.Data.SqlTypes.SqlInt32 Original_AuthorizationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			// The values array leaves out @RETURN_VALUE, so it holds one fewer entry than
			// pParameters (10 against 11). Its slot order must match the input parameters as they
			// are declared in the constructor.
			INullable[] myArray = new INullable[10];
			myArray[0] = ItemIdValue;
			myArray[1] = ownerSidValue;
			myArray[2] = ownerSidWhereDefinedValue;
			myArray[3] = objectSidValue;
			myArray[4] = objectSidWhereDefinedValue;
			myArray[5] = AuthorizationTypeValue;
			myArray[6] = ValidFromValue;
			myArray[7] = ValidToValue;
			myArray[8] = Original_AuthorizationIdValue;
			myArray[9] = ApplicationIdValue;
			// This only stores the values. Nothing runs against the database until
			// ExecuteNonQuery, ExecuteScalar or a Fill method is called.
			base.AssignParameterValues(myArray);
		}
		
		/// <summary>
		/// Executes the dbo.AuthorizationUpdate on the database and returns the number of rows affected.
		/// </summary>
		/// <returns>The number of rows affected.</returns>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 ItemIdValue, 
					System.Data.SqlTypes.SqlBinary ownerSidValue, 
					System.Data.SqlTypes.SqlByte ownerSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlBinary objectSidValue, 
					System.Data.SqlTypes.SqlByte objectSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlByte AuthorizationTypeValue, 
					System.Data.SqlTypes.SqlDateTime ValidFromValue, 
					System.Data.SqlTypes.SqlDateTime ValidToValue, 
					System.Data.SqlTypes.SqlInt32 Original_AuthorizationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[10];
			myArray[0] = ItemIdValue;
			myArray[1] = ownerSidValue;
			myArray[2] = ownerSidWhereDefinedValue;
			myArray[3] = objectSidValue;
			myArray[4] = objectSidWhereDefinedValue;
			myArray[5] = AuthorizationTypeValue;
			myArray[6] = ValidFromValue;
			myArray[7] = ValidToValue;
			myArray[8] = Original_AuthorizationIdValue;
			myArray[9] = ApplicationIdValue;
			// Values are assigned first, so each call overwrites whatever the properties held
			// before. The instance therefore carries the last call's inputs afterwards.
			base.AssignParameterValues(myArray);
			// The count reflects the procedure's own statements. If the procedure issues SET
			// NOCOUNT ON, the count can be -1 regardless of the update.
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Executes the dbo.AuthorizationUpdate on the database and returns the first column of the first row in the resultset returned by the stored procedure.
		/// </summary>
		/// <remarks>
		/// Additional columns or rows are ignored. The return type is System.Object, so you need to cast it to the appropriate type. If the resultset is empty, returns a null reference.
		/// </remarks>
		/// <returns>The first column of the first row in the resultset returned by the stored procedure. If the resultset is empty, returns a null reference.</returns>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 ItemIdValue, 
					System.Data.SqlTypes.SqlBinary ownerSidValue, 
					System.Data.SqlTypes.SqlByte ownerSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlBinary objectSidValue, 
					System.Data.SqlTypes.SqlByte objectSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlByte AuthorizationTypeValue, 
					System.Data.SqlTypes.SqlDateTime ValidFromValue, 
					System.Data.SqlTypes.SqlDateTime ValidToValue, 
					System.Data.SqlTypes.SqlInt32 Original_AuthorizationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[10];
			myArray[0] = ItemIdValue;
			myArray[1] = ownerSidValue;
			myArray[2] = ownerSidWhereDefinedValue;
			myArray[3] = objectSidValue;
			myArray[4] = objectSidWhereDefinedValue;
			myArray[5] = AuthorizationTypeValue;
			myArray[6] = ValidFromValue;
			myArray[7] = ValidToValue;
			myArray[8] = Original_AuthorizationIdValue;
			myArray[9] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// Executes the dbo.AuthorizationUpdate on the database and returns the resultset as a System.Data.DataSet.
		/// </summary>
		/// <returns>A System.Data.DataSet representing the resultset returned by the stored procedure.</returns>
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 ItemIdValue, 
					System.Data.SqlTypes.SqlBinary ownerSidValue, 
					System.Data.SqlTypes.SqlByte ownerSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlBinary objectSidValue, 
					System.Data.SqlTypes.SqlByte objectSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlByte AuthorizationTypeValue, 
					System.Data.SqlTypes.SqlDateTime ValidFromValue, 
					System.Data.SqlTypes.SqlDateTime ValidToValue, 
					System.Data.SqlTypes.SqlInt32 Original_AuthorizationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[10];
			myArray[0] = ItemIdValue;
			myArray[1] = ownerSidValue;
			myArray[2] = ownerSidWhereDefinedValue;
			myArray[3] = objectSidValue;
			myArray[4] = objectSidWhereDefinedValue;
			myArray[5] = AuthorizationTypeValue;
			myArray[6] = ValidFromValue;
			myArray[7] = ValidToValue;
			myArray[8] = Original_AuthorizationIdValue;
			myArray[9] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// Executes the dbo.AuthorizationUpdate on the database and returns the resultset as a System.Data.DataTable.
		/// </summary>
		/// <remarks>
		/// This method is valid only if the stored procedure returns a single Resultset. If it returns multiple Resultsets, the FillDataTable() method returns the first one.
		/// </remarks>
		/// <returns>A System.Data.DataTable representing the resultset returned by the stored procedure.</returns>
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 ItemIdValue, 
					System.Data.SqlTypes.SqlBinary ownerSidValue, 
					System.Data.SqlTypes.SqlByte ownerSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlBinary objectSidValue, 
					System.Data.SqlTypes.SqlByte objectSidWhereDefinedValue, 
					System.Data.SqlTypes.SqlByte AuthorizationTypeValue, 
					System.Data.SqlTypes.SqlDateTime ValidFromValue, 
					System.Data.SqlTypes.SqlDateTime ValidToValue, 
					System.Data.SqlTypes.SqlInt32 Original_AuthorizationIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[10];
			myArray[0] = ItemIdValue;
			myArray[1] = ownerSidValue;
			myArray[2] = ownerSidWhereDefinedValue;
			myArray[3] = objectSidValue;
			myArray[4] = objectSidWhereDefinedValue;
			myArray[5] = AuthorizationTypeValue;
			myArray[6] = ValidFromValue;
			myArray[7] = ValidToValue;
			myArray[8] = Original_AuthorizationIdValue;
			myArray[9] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.FillDataTable();
		}
		#endregion
	}
	
	/// <summary>
	/// Represents the dbo.BizRuleDelete stored procedure.
	/// </summary>
	[Serializable()]
	public class BizRuleDeleteSP : TdoStoredProcedureBase
	{
		
		/// <summary>
		/// Creates the dbo.BizRuleDelete stored procedure object.
		/// </summary>
		public BizRuleDeleteSP()
		{
			this.pSchemaName = "dbo";
			this.procedurename = "BizRuleDelete";
			System.Data.SqlClient.SqlParameter pRETURN_VALUE_t = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE_t.Direction = System.Data.ParameterDirection.ReturnValue;
			System.Data.SqlClient.SqlParameter pBizRuleId_t = new System.Data.SqlClient.SqlParameter("@BizRuleId", System.Data.SqlDbType.Int, 0);
			pBizRuleId_t.Direction = System.Data.ParameterDirection.Input;
			System.Data.SqlClient.SqlParameter pApplicationId_t = new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
			pApplicationId_t.Direction = System.Data.ParameterDirection.Input;
			// @RETURN_VALUE stays at index 0, so @BizRuleId is at index 1 and @ApplicationId at
			// index 2.
			this.pParameters = new System.Data.SqlClient.SqlParameter[] {
				pRETURN_VALUE_t,
				pBizRuleId_t,
				pApplicationId_t};
			
		}
		
		/// <summary>
		///  Creates the dbo.BizRuleDelete stored procedure object with TdoHelper object.
		/// </summary>
		/// <param name="pTdoHelper">Tdo Helper object.</param>
		public BizRuleDeleteSP(ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		
		#region Parameter Properties
		
		/// <summary>
		/// Returns or sets the value of @RETURN_VALUE SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// The cast succeeds only when Value holds a boxed int, as it does after the server
				// fills it. It fails on DBNull.Value or on a SqlInt32 written through the setter.
				return ((System.Data.SqlTypes.SqlInt32)((int)(this.pParameters[0].Value)));
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @BizRuleId SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pBizRuleId
		{
			get
			{
				return ((System.Data.SqlTypes.SqlInt32)(this.pParameters[1].Value));
			}
			set
			{
				this.pParameters[1].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @ApplicationId SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get
			{
				return ((System.Data.SqlTypes.SqlInt32)(this.pParameters[2].Value));
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Assigns parameters to the dbo.BizRuleDelete.
		/// </summary>
		public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlInt32 BizRuleIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			// Two slots map to @BizRuleId and @ApplicationId in that order. Swapping them would
			// send the application id as the rule id, and both are Int, so nothing would flag it.
			INullable[] myArray = new INullable[2];
			myArray[0] = BizRuleIdValue;
			myArray[1] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleDelete on the database and returns the number of rows affected.
		/// </summary>
		/// <returns>The number of rows affected.</returns>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 BizRuleIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[2];
			myArray[0] = BizRuleIdValue;
			myArray[1] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleDelete on the database and returns the first column of the first row in the resultset returned by the stored procedure.
		/// </summary>
		/// <remarks>
		/// Additional columns or rows are ignored. The return type is System.Object, so you need to cast it to the appropriate type. If the resultset is empty, returns a null reference.
		/// </remarks>
		/// <returns>The first column of the first row in the resultset returned by the stored procedure. If the resultset is empty, returns a null reference.</returns>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 BizRuleIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[2];
			myArray[0] = BizRuleIdValue;
			myArray[1] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleDelete on the database and returns the resultset as a System.Data.DataSet.
		/// </summary>
		/// <returns>A System.Data.DataSet representing the resultset returned by the stored procedure.</returns>
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 BizRuleIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[2];
			myArray[0] = BizRuleIdValue;
			myArray[1] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleDelete on the database and returns the resultset as a System.Data.DataTable.
		/// </summary>
		/// <remarks>
		/// This method is valid only if the stored procedure returns a single Resultset. If it returns multiple Resultsets, the FillDataTable() method returns the first one.
		/// </remarks>
		/// <returns>A System.Data.DataTable representing the resultset returned by the stored procedure.</returns>
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 BizRuleIdValue, 
					System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] myArray = new INullable[2];
			myArray[0] = BizRuleIdValue;
			myArray[1] = ApplicationIdValue;
			base.AssignParameterValues(myArray);
			return base.FillDataTable();
		}
		#endregion
	}
	
	/// <summary>
	/// Represents the dbo.BizRuleInsert stored procedure.
	/// </summary>
	[Serializable()]
	public class BizRuleInsertSP : TdoStoredProcedureBase
	{
		
		/// <summary>
		/// Creates the dbo.BizRuleInsert stored procedure object.
		/// </summary>
		public BizRuleInsertSP()
		{
			this.pSchemaName = "dbo";
			this.procedurename = "BizRuleInsert";
			System.Data.SqlClient.SqlParameter pRETURN_VALUE_t = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			pRETURN_VALUE_t.Direction = System.Data.ParameterDirection.ReturnValue;
			// int.MaxValue is the largest length a Text parameter can declare. This
			// lets the rule source be sent at any length the column accepts.
			System.Data.SqlClient.SqlParameter pBizRuleSource_t = new System.Data.SqlClient.SqlParameter("@BizRuleSource", System.Data.SqlDbType.Text, int.MaxValue);
			pBizRuleSource_t.Direction = System.Data.ParameterDirection.Input;
			// The language code is a TinyInt, so it must fit in 0 through 255.
			System.Data.SqlClient.SqlParameter pBizRuleLanguage_t = new System.Data.SqlClient.SqlParameter("@BizRuleLanguage", System.Data.SqlDbType.TinyInt, 0);
			pBizRuleLanguage_t.Direction = System.Data.ParameterDirection.Input;
			// Image is the legacy large binary type. Its size is again int.MaxValue, so the
			// compiled bytes are not capped below the column's own limit.
			System.Data.SqlClient.SqlParameter pCompiledAssembly_t = new System.Data.SqlClient.SqlParameter("@CompiledAssembly", System.Data.SqlDbType.Image, int.MaxValue);
			pCompiledAssembly_t.Direction = System.Data.ParameterDirection.Input;
			// Index 1 is the source, index 2 the language and index 3 the compiled form. The
			// properties and myArray slots depend on this order.
			this.pParameters = new System.Data.SqlClient.SqlParameter[] {
				pRETURN_VALUE_t,
				pBizRuleSource_t,
				pBizRuleLanguage_t,
				pCompiledAssembly_t};
			
		}
		
		/// <summary>
		///  Creates the dbo.BizRuleInsert stored procedure object with TdoHelper object.
		/// </summary>
		/// <param name="pTdoHelper">Tdo Helper object.</param>
		public BizRuleInsertSP(ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		
		#region Parameter Properties
		
		/// <summary>
		/// Returns or sets the value of @RETURN_VALUE SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{
				// This read succeeds only once Value holds a boxed int, for example after
				// execution has filled it. Before that, or if it is null, the cast throws.
				return ((System.Data.SqlTypes.SqlInt32)((int)(this.pParameters[0].Value)));
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @BizRuleSource SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlString pBizRuleSource
		{
			get
			{
				// Unboxing to SqlString succeeds only if Value holds a SqlString, such as one
				// written by the setter.
				return ((System.Data.SqlTypes.SqlString)(this.pParameters[1].Value));
			}
			set
			{
				this.pParameters[1].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @BizRuleLanguage SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlByte pBizRuleLanguage
		{
			get
			{
				return ((System.Data.SqlTypes.SqlByte)(this.pParameters[2].Value));
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of @CompiledAssembly SqlParameter.
		/// </summary>
		[XmlIgnore()]
		public virtual System.Data.SqlTypes.SqlBinary pCompiledAssembly
		{
			get
			{
				// Unboxing succeeds only if Value holds a SqlBinary. A plain byte[] stored in
				// Value would throw InvalidCastException here.
				return ((System.Data.SqlTypes.SqlBinary)(this.pParameters[3].Value));
			}
			set
			{
				this.pParameters[3].Value = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Assigns parameters to the dbo.BizRuleInsert.
		/// </summary>
		public virtual void AssignParameterValues(
					System.Data.SqlTypes.SqlString BizRuleSourceValue, 
					System.Data.SqlTypes.SqlByte BizRuleLanguageValue, 
					System.Data.SqlTypes.SqlBinary CompiledAssemblyValue)
		{
			// Slot order is source, language, compiled form, matching the constructor after
			// @RETURN_VALUE. All three types differ, but the array is typed as INullable, so a
			// swap compiles and fails only at the database.
			INullable[] myArray = new INullable[3];
			myArray[0] = BizRuleSourceValue;
			myArray[1] = BizRuleLanguageValue;
			myArray[2] = CompiledAssemblyValue;
			base.AssignParameterValues(myArray);
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleInsert on the database and returns the number of rows affected.
		/// </summary>
		/// <returns>The number of rows affected.</returns>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlString BizRuleSourceValue, 
					System.Data.SqlTypes.SqlByte BizRuleLanguageValue, 
					System.Data.SqlTypes.SqlBinary CompiledAssemblyValue)
		{
			INullable[] myArray = new INullable[3];
			myArray[0] = BizRuleSourceValue;
			myArray[1] = BizRuleLanguageValue;
			myArray[2] = CompiledAssemblyValue;
			base.AssignParameterValues(myArray);
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleInsert on the database and returns the first column of the first row in the resultset returned by the stored procedure.
		/// </summary>
		/// <remarks>
		/// Additional columns or rows are ignored. The return type is System.Object, so you need to cast it to the appropriate type. If the resultset is empty, returns a null reference.
		/// </remarks>
		/// <returns>The first column of the first row in the resultset returned by the stored procedure. If the resultset is empty, returns a null reference.</returns>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlString BizRuleSourceValue, 
					System.Data.SqlTypes.SqlByte BizRuleLanguageValue, 
					System.Data.SqlTypes.SqlBinary CompiledAssemblyValue)
		{
			INullable[] myArray = new INullable[3];
			myArray[0] = BizRuleSourceValue;
			myArray[1] = BizRuleLanguageValue;
			myArray[2] = CompiledAssemblyValue;
			base.AssignParameterValues(myArray);
			// ExecuteScalar returns only the first column of the first row. If the procedure
			// selects a new identity, that is where it would appear; the return status is in
			// pRETURN_VALUE instead.
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleInsert on the database and returns the resultset as a System.Data.DataSet.
		/// </summary>
		/// <returns>A System.Data.DataSet representing the resultset returned by the stored procedure.</returns>
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlString BizRuleSourceValue, 
					System.Data.SqlTypes.SqlByte BizRuleLanguageValue, 
					System.Data.SqlTypes.SqlBinary CompiledAssemblyValue)
		{
			INullable[] myArray = new INullable[3];
			myArray[0] = BizRuleSourceValue;
			myArray[1] = BizRuleLanguageValue;
			myArray[2] = CompiledAssemblyValue;
			base.AssignParameterValues(myArray);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// Executes the dbo.BizRuleInsert on the database and returns the resultset as a System.Data.DataTable.
		/// </summary>
		/// <remarks>
		/// This method is valid only if the stored procedure returns a single Resultset. If it returns multiple Resultsets, the FillDataTable() method returns the first one.
		/// </remarks>
		/// <returns>A System.Data.DataTable representing the resultset returned by the stored procedure.</returns>
		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlString BizRuleSourceValue, 
					System.Data.SqlTypes.SqlByte BizRuleLanguageValue, 
					System.Data.SqlTypes.SqlBinary CompiledAssemblyValue)
		{
			INullable[] myArray = new INullable[3];
			myArray[0] = BizRuleSourceValue;
			myArray[1] = BizRuleLanguageValue;
			myArray[2] = CompiledAssemblyValue;
			base.AssignParameterValues(myArray);
			// If the procedure returns several result sets, only the first becomes the table.
			return base.FillDataTable();
		}
		#endregion
	}
}
