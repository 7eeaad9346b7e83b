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
	/// Represents the constructor for the NetSqlAzMan.Tdo.Programmability.ItemUpdateSP
	/// Stored Procedure.
	/// </summary>
	[Serializable()]
	public class ItemUpdateSP : TdoStoredProcedureBase
	{
		#region Parameter Constructors
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.ItemUpdateSP constructor.
		/// </summary>
		public ItemUpdateSP() 
		{
			// The schema and procedure name together identify the procedure to call. Renaming the
			// procedure on the server requires changing this string.
			pSchemaName = "dbo";
			procedurename = "ItemUpdate";

			// Create Parameter RETURN_VALUE
			SqlParameter paramRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int);
			paramRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			
			// Create Parameter Name
			SqlParameter paramName = new SqlParameter("@Name", SqlDbType.VarChar, 255);
			paramName.Direction = ParameterDirection.Input;
			
			// Create Parameter Description
			SqlParameter paramDescription = new SqlParameter("@Description", SqlDbType.VarChar, 1024);
			paramDescription.Direction = ParameterDirection.Input;
			
			// Create Parameter ItemType
			SqlParameter paramItemType = new SqlParameter("@ItemType", SqlDbType.TinyInt);
			paramItemType.Direction = ParameterDirection.Input;
			
			// Create Parameter Original_ItemId
			SqlParameter paramOriginal_ItemId = new SqlParameter("@Original_ItemId", SqlDbType.Int);
			paramOriginal_ItemId.Direction = ParameterDirection.Input;
			
			// Create Parameter ApplicationId
			SqlParameter paramApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int);
			paramApplicationId.Direction = ParameterDirection.Input;
			
			// The order of this array is a contract: the property accessors read fixed indexes,
			// with 0 as the return value and the inputs from 1 onward. The Assign and Execute
			// overloads also pass values in procedure order. Reordering or inserting a parameter
			// shifts every index below.
			pParameters = new SqlParameter[]{paramRETURN_VALUE, 
											paramName, 
											paramDescription, 
											paramItemType, 
											paramOriginal_ItemId, 
											paramApplicationId};
		}
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.ItemUpdateSP constructor.
		/// </summary>
		/// <param name="pTdoHelper">Valid ITdoHelper object.</param>	
		public ItemUpdateSP(ITdoHelper pTdoHelper) 
			: this()
		{
			// The default constructor runs first, so the parameter array is always built before
			// the helper is attached. The helper is stored as given.
			this.pTdoHelper = pTdoHelper;
		}
		#endregion //Parameter Constructors
		
		#region Stored Procedure Properties	
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pRETURN_VALUE
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The cast through int unboxes the parameter value, so this getter only works once a
			// value has been set or returned by a call; before that the value is null and the
			// unboxing throws. A value stored through the setter is a boxed SqlInt32, not an int,
			// and the cast fails on it as well.
			get{ return (SqlInt32)((int)pParameters[0].Value); }
			set{ pParameters[0].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlString parameter pName
		/// </summary>
		[XmlIgnore]
		public virtual SqlString pName
		{
			// The direct cast assumes Value holds a SqlString, as the setter and
			// AssignParameterValues store it. A plain string or DBNull placed in Value by other
			// code would make this cast throw.
			get{ return (SqlString)pParameters[1].Value; }
			set{ pParameters[1].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlString parameter pDescription
		/// </summary>
		[XmlIgnore]
		public virtual SqlString pDescription
		{
			get{ return (SqlString)pParameters[2].Value; }
			set{ pParameters[2].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlByte parameter pItemType
		/// </summary>
		[XmlIgnore]
		public virtual SqlByte pItemType
		{
			get{ return (SqlByte)pParameters[3].Value; }
			set{ pParameters[3].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pOriginal_ItemId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pOriginal_ItemId
		{
			get{ return (SqlInt32)pParameters[4].Value; }
			set{ pParameters[4].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pApplicationId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pApplicationId
		{
			get{ return (SqlInt32)pParameters[5].Value; }
			set{ pParameters[5].Value = value; }
		}
		#endregion //Stored Procedure Properties
		
		#region Executes
		
		/// <summary>
		/// AssignParameterValues accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The method assigns 
		/// these values to the Value property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <param name="NameValue">SqlString</param>
		/// <param name="DescriptionValue">SqlString</param>
		/// <param name="ItemTypeValue">SqlByte</param>
		/// <param name="Original_ItemIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual void AssignParameterValues(
			SqlString NameValue
			, SqlString DescriptionValue
			, SqlByte ItemTypeValue
			, SqlInt32 Original_ItemIdValue
			, SqlInt32 ApplicationIdValue
			)
		{			
			INullable[] inarr;
			inarr = new INullable[]{NameValue
					, DescriptionValue
					, ItemTypeValue
					, Original_ItemIdValue
					, ApplicationIdValue};
			
			// The array holds only the five inputs and leaves out the return value at index 0.
			// This assumes the base class matches values to the input parameters in order;
			// supplying too few or too many values would misalign them.
			base.AssignParameterValues(inarr);
		}
		
		/// <summary>
		/// ExecuteNonQuery accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteNonQuery assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>An Int32 representing the number of rows affected by the query.</returns>
		/// <param name="NameValue">SqlString</param>
		/// <param name="DescriptionValue">SqlString</param>
		/// <param name="ItemTypeValue">SqlByte</param>
		/// <param name="Original_ItemIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual int ExecuteNonQuery(
			SqlString NameValue
			, SqlString DescriptionValue
			, SqlByte ItemTypeValue
			, SqlInt32 Original_ItemIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{NameValue
					, DescriptionValue
					, ItemTypeValue
					, Original_ItemIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			// The values are assigned right before execution, so the call always runs with these
			// arguments and not with values left from an earlier call on the same instance.
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// ExecuteScalar accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteScalar assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>The first column of the first row in the resultset.</returns>
		/// <param name="NameValue">SqlString</param>
		/// <param name="DescriptionValue">SqlString</param>
		/// <param name="ItemTypeValue">SqlByte</param>
		/// <param name="Original_ItemIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual Object ExecuteScalar(
			SqlString NameValue
			, SqlString DescriptionValue
			, SqlByte ItemTypeValue
			, SqlInt32 Original_ItemIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{NameValue
					, DescriptionValue
					, ItemTypeValue
					, Original_ItemIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			// The same parameter objects are reused on each call, so one instance should not be
			// shared by concurrent callers.
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// FillDataSet accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataSet assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataSet</returns>
		/// <param name="NameValue">SqlString</param>
		/// <param name="DescriptionValue">SqlString</param>
		/// <param name="ItemTypeValue">SqlByte</param>
		/// <param name="Original_ItemIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual DataSet FillDataSet(
			SqlString NameValue
			, SqlString DescriptionValue
			, SqlByte ItemTypeValue
			, SqlInt32 Original_ItemIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{NameValue
					, DescriptionValue
					, ItemTypeValue
					, Original_ItemIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// FillDataTable accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataTable assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataTable</returns>
		/// <param name="NameValue">SqlString</param>
		/// <param name="DescriptionValue">SqlString</param>
		/// <param name="ItemTypeValue">SqlByte</param>
		/// <param name="Original_ItemIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual DataTable FillDataTable(
			SqlString NameValue
			, SqlString DescriptionValue
			, SqlByte ItemTypeValue
			, SqlInt32 Original_ItemIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{NameValue
					, DescriptionValue
					, ItemTypeValue
					, Original_ItemIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataTable();
		}
		#endregion //Executes
	}
	
	/// <summary>
	/// Represents the constructor for the NetSqlAzMan.Tdo.Programmability.ReloadBizRuleSP
	/// Stored Procedure.
	/// </summary>
	[Serializable()]
	public class ReloadBizRuleSP : TdoStoredProcedureBase
	{
		#region Parameter Constructors
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.ReloadBizRuleSP constructor.
		/// </summary>
		public ReloadBizRuleSP() 
		{
			pSchemaName = "dbo";
			procedurename = "ReloadBizRule";

			// Create Parameter RETURN_VALUE
			SqlParameter paramRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int);
			paramRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			
			// Create Parameter ItemId
			SqlParameter paramItemId = new SqlParameter("@ItemId", SqlDbType.Int);
			paramItemId.Direction = ParameterDirection.Input;
			
			// Create Parameter BizRuleId
			SqlParameter paramBizRuleId = new SqlParameter("@BizRuleId", SqlDbType.Int);
			paramBizRuleId.Direction = ParameterDirection.Input;
			
			// Create Parameter ApplicationId
			SqlParameter paramApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int);
			paramApplicationId.Direction = ParameterDirection.Input;
			
			// The return value stays at index 0, followed by the inputs in procedure order,
			// because the accessors and overloads depend on these positions.
			pParameters = new SqlParameter[]{paramRETURN_VALUE, 
											paramItemId, 
											paramBizRuleId, 
											paramApplicationId};
		}
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.ReloadBizRuleSP constructor.
		/// </summary>
		/// <param name="pTdoHelper">Valid ITdoHelper object.</param>	
		public ReloadBizRuleSP(ITdoHelper pTdoHelper) 
			: this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		#endregion //Parameter Constructors
		
		#region Stored Procedure Properties	
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pRETURN_VALUE
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// This unboxes through int in the same way, and so throws until a call has filled the
			// return value.
			get{ return (SqlInt32)((int)pParameters[0].Value); }
			set{ pParameters[0].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pItemId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pItemId
		{
			get{ return (SqlInt32)pParameters[1].Value; }
			set{ pParameters[1].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pBizRuleId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pBizRuleId
		{
			get{ return (SqlInt32)pParameters[2].Value; }
			set{ pParameters[2].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pApplicationId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pApplicationId
		{
			get{ return (SqlInt32)pParameters[3].Value; }
			set{ pParameters[3].Value = value; }
		}
		#endregion //Stored Procedure Properties
		
		#region Executes
		
		/// <summary>
		/// AssignParameterValues accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The method assigns 
		/// these values to the Value property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <param name="ItemIdValue">SqlInt32</param>
		/// <param name="BizRuleIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual void AssignParameterValues(
			SqlInt32 ItemIdValue
			, SqlInt32 BizRuleIdValue
			, SqlInt32 ApplicationIdValue
			)
		{			
			INullable[] inarr;
			inarr = new INullable[]{ItemIdValue
					, BizRuleIdValue
					, ApplicationIdValue};
			
			// Three values are passed for the three input slots that follow the return value; the
			// order must match the array above.
			base.AssignParameterValues(inarr);
		}
		
		/// <summary>
		/// ExecuteNonQuery accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteNonQuery assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>An Int32 representing the number of rows affected by the query.</returns>
		/// <param name="ItemIdValue">SqlInt32</param>
		/// <param name="BizRuleIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual int ExecuteNonQuery(
			SqlInt32 ItemIdValue
			, SqlInt32 BizRuleIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ItemIdValue
					, BizRuleIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// ExecuteScalar accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteScalar assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>The first column of the first row in the resultset.</returns>
		/// <param name="ItemIdValue">SqlInt32</param>
		/// <param name="BizRuleIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual Object ExecuteScalar(
			SqlInt32 ItemIdValue
			, SqlInt32 BizRuleIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ItemIdValue
					, BizRuleIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// FillDataSet accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataSet assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataSet</returns>
		/// <param name="ItemIdValue">SqlInt32</param>
		/// <param name="BizRuleIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual DataSet FillDataSet(
			SqlInt32 ItemIdValue
			, SqlInt32 BizRuleIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ItemIdValue
					, BizRuleIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// FillDataTable accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataTable assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataTable</returns>
		/// <param name="ItemIdValue">SqlInt32</param>
		/// <param name="BizRuleIdValue">SqlInt32</param>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		public virtual DataTable FillDataTable(
			SqlInt32 ItemIdValue
			, SqlInt32 BizRuleIdValue
			, SqlInt32 ApplicationIdValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ItemIdValue
					, BizRuleIdValue
					, ApplicationIdValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataTable();
		}
		#endregion //Executes
	}
	
	/// <summary>
	/// Represents the constructor for the NetSqlAzMan.Tdo.Programmability.RevokeApplicationAccessSP
	/// Stored Procedure.
	/// </summary>
	[Serializable()]
	public class RevokeApplicationAccessSP : TdoStoredProcedureBase
	{
		#region Parameter Constructors
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.RevokeApplicationAccessSP constructor.
		/// </summary>
		public RevokeApplicationAccessSP() 
		{
			pSchemaName = "dbo";
			procedurename = "RevokeApplicationAccess";

			// Create Parameter RETURN_VALUE
			SqlParameter paramRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int);
			paramRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			
			// Create Parameter ApplicationId
			SqlParameter paramApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int);
			paramApplicationId.Direction = ParameterDirection.Input;
			
			// Create Parameter SqlUserOrRole
			SqlParameter paramSqlUserOrRole = new SqlParameter("@SqlUserOrRole", SqlDbType.NVarChar, 128);
			paramSqlUserOrRole.Direction = ParameterDirection.Input;
			
			// Create Parameter NetSqlAzManFixedServerRole
			SqlParameter paramNetSqlAzManFixedServerRole = new SqlParameter("@NetSqlAzManFixedServerRole", SqlDbType.TinyInt);
			paramNetSqlAzManFixedServerRole.Direction = ParameterDirection.Input;
			
			// The order here differs from the store variant only in the id parameter. Each
			// accessor index is tied to this position.
			pParameters = new SqlParameter[]{paramRETURN_VALUE, 
											paramApplicationId, 
											paramSqlUserOrRole, 
											paramNetSqlAzManFixedServerRole};
		}
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.RevokeApplicationAccessSP constructor.
		/// </summary>
		/// <param name="pTdoHelper">Valid ITdoHelper object.</param>	
		public RevokeApplicationAccessSP(ITdoHelper pTdoHelper) 
			: this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		#endregion //Parameter Constructors
		
		#region Stored Procedure Properties	
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pRETURN_VALUE
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// This throws until a call has filled the return value, just like the other return
			// getters.
			get{ return (SqlInt32)((int)pParameters[0].Value); }
			set{ pParameters[0].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pApplicationId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pApplicationId
		{
			get{ return (SqlInt32)pParameters[1].Value; }
			set{ pParameters[1].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlString parameter pSqlUserOrRole
		/// </summary>
		[XmlIgnore]
		public virtual SqlString pSqlUserOrRole
		{
			get{ return (SqlString)pParameters[2].Value; }
			set{ pParameters[2].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlByte parameter pNetSqlAzManFixedServerRole
		/// </summary>
		[XmlIgnore]
		public virtual SqlByte pNetSqlAzManFixedServerRole
		{
			get{ return (SqlByte)pParameters[3].Value; }
			set{ pParameters[3].Value = value; }
		}
		#endregion //Stored Procedure Properties
		
		#region Executes
		
		/// <summary>
		/// AssignParameterValues accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The method assigns 
		/// these values to the Value property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual void AssignParameterValues(
			SqlInt32 ApplicationIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{			
			INullable[] inarr;
			inarr = new INullable[]{ApplicationIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			// The values are passed as application id, user or role, then role byte, matching
			// indexes 1 to 3.
			base.AssignParameterValues(inarr);
		}
		
		/// <summary>
		/// ExecuteNonQuery accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteNonQuery assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>An Int32 representing the number of rows affected by the query.</returns>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual int ExecuteNonQuery(
			SqlInt32 ApplicationIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ApplicationIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// ExecuteScalar accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteScalar assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>The first column of the first row in the resultset.</returns>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual Object ExecuteScalar(
			SqlInt32 ApplicationIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ApplicationIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// FillDataSet accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataSet assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataSet</returns>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual DataSet FillDataSet(
			SqlInt32 ApplicationIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ApplicationIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// FillDataTable accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataTable assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataTable</returns>
		/// <param name="ApplicationIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual DataTable FillDataTable(
			SqlInt32 ApplicationIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{ApplicationIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataTable();
		}
		#endregion //Executes
	}
	
	/// <summary>
	/// Represents the constructor for the NetSqlAzMan.Tdo.Programmability.RevokeStoreAccessSP
	/// Stored Procedure.
	/// </summary>
	[Serializable()]
	public class RevokeStoreAccessSP : TdoStoredProcedureBase
	{
		#region Parameter Constructors
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.RevokeStoreAccessSP constructor.
		/// </summary>
		public RevokeStoreAccessSP() 
		{
			pSchemaName = "dbo";
			procedurename = "RevokeStoreAccess";

			// Create Parameter RETURN_VALUE
			SqlParameter paramRETURN_VALUE = new SqlParameter("@RETURN_VALUE", SqlDbType.Int);
			paramRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
			
			// Create Parameter StoreId
			SqlParameter paramStoreId = new SqlParameter("@StoreId", SqlDbType.Int);
			paramStoreId.Direction = ParameterDirection.Input;
			
			// Create Parameter SqlUserOrRole
			SqlParameter paramSqlUserOrRole = new SqlParameter("@SqlUserOrRole", SqlDbType.NVarChar, 128);
			paramSqlUserOrRole.Direction = ParameterDirection.Input;
			
			// Create Parameter NetSqlAzManFixedServerRole
			SqlParameter paramNetSqlAzManFixedServerRole = new SqlParameter("@NetSqlAzManFixedServerRole", SqlDbType.TinyInt);
			paramNetSqlAzManFixedServerRole.Direction = ParameterDirection.Input;
			
			// The store id takes index 1, the same slot the application id takes in
			// RevokeApplicationAccessSP. Code that works with both classes by index relies on
			// this.
			pParameters = new SqlParameter[]{paramRETURN_VALUE, 
											paramStoreId, 
											paramSqlUserOrRole, 
											paramNetSqlAzManFixedServerRole};
		}
		
		/// <summary>
		/// NetSqlAzMan.Tdo.Programmability.RevokeStoreAccessSP constructor.
		/// </summary>
		/// <param name="pTdoHelper">Valid ITdoHelper object.</param>	
		public RevokeStoreAccessSP(ITdoHelper pTdoHelper) 
			: this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		#endregion //Parameter Constructors
		
		#region Stored Procedure Properties	
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pRETURN_VALUE
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The cast through int throws while the return value is still null.
			get{ return (SqlInt32)((int)pParameters[0].Value); }
			set{ pParameters[0].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlInt32 parameter pStoreId
		/// </summary>
		[XmlIgnore]
		public virtual SqlInt32 pStoreId
		{
			get{ return (SqlInt32)pParameters[1].Value; }
			set{ pParameters[1].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlString parameter pSqlUserOrRole
		/// </summary>
		[XmlIgnore]
		public virtual SqlString pSqlUserOrRole
		{
			get{ return (SqlString)pParameters[2].Value; }
			set{ pParameters[2].Value = value; }
		}
		
		/// <summary>
		/// INPUT/OUTPUT SqlByte parameter pNetSqlAzManFixedServerRole
		/// </summary>
		[XmlIgnore]
		public virtual SqlByte pNetSqlAzManFixedServerRole
		{
			get{ return (SqlByte)pParameters[3].Value; }
			set{ pParameters[3].Value = value; }
		}
		#endregion //Stored Procedure Properties
		
		#region Executes
		
		/// <summary>
		/// AssignParameterValues accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The method assigns 
		/// these values to the Value property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <param name="StoreIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual void AssignParameterValues(
			SqlInt32 StoreIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{			
			INullable[] inarr;
			inarr = new INullable[]{StoreIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			// The values must come in the order store id, user or role, then role byte, to line up
			// with the parameter array.
			base.AssignParameterValues(inarr);
		}
		
		/// <summary>
		/// ExecuteNonQuery accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteNonQuery assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>An Int32 representing the number of rows affected by the query.</returns>
		/// <param name="StoreIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual int ExecuteNonQuery(
			SqlInt32 StoreIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{StoreIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.ExecuteNonQuery();
		}
		
		/// <summary>
		/// ExecuteScalar accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The ExecuteScalar assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>The first column of the first row in the resultset.</returns>
		/// <param name="StoreIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual Object ExecuteScalar(
			SqlInt32 StoreIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{StoreIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.ExecuteScalar();
		}
		
		/// <summary>
		/// FillDataSet accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataSet assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataSet</returns>
		/// <param name="StoreIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual DataSet FillDataSet(
			SqlInt32 StoreIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{StoreIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataSet();
		}
		
		/// <summary>
		/// FillDataTable accepts the values in the same sequence
		/// as they are defined in the Stored Procedure. The FillDataTable assigns 
		/// these values to the Value Property of the relevant
		/// SqlParameter object.
		/// </summary>
		/// <returns>DataTable</returns>
		/// <param name="StoreIdValue">SqlInt32</param>
		/// <param name="SqlUserOrRoleValue">SqlString</param>
		/// <param name="NetSqlAzManFixedServerRoleValue">SqlByte</param>
		public virtual DataTable FillDataTable(
			SqlInt32 StoreIdValue
			, SqlString SqlUserOrRoleValue
			, SqlByte NetSqlAzManFixedServerRoleValue
			)
		{
			INullable[] inarr;
			inarr = new INullable[]{StoreIdValue
					, SqlUserOrRoleValue
					, NetSqlAzManFixedServerRoleValue};
			
			base.AssignParameterValues(inarr);
			return base.FillDataTable();
		}
		#endregion //Executes
	}
}
