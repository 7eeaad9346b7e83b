/*
 * Wraps three stored procedures in the dbo schema (ApplicationGroupMemberUpdate,
 * ApplicationGroupUpdate and ApplicationInsert) as typed classes derived from
 * TdoStoredProcedureBase. Each constructor builds a fixed SqlParameter array with @RETURN_VALUE at
 * index 0 and the input parameters after it. Every typed property reads or writes one slot of that
 * array by its position. Each call path first passes the arguments to the base
 * AssignParameterValues in slot order, then runs the base ExecuteNonQuery, ExecuteScalar,
 * FillDataSet or FillDataTable. The parameter array is the only state shared by the properties and
 * these methods.
 */
using System;
using Tdo;
namespace NetSqlAzMan.Tdo.Programmability 
{
	// SQL Sprocs 
	#region class ApplicationGroupMemberUpdateSP 
	[System.Serializable()] 
	public class ApplicationGroupMemberUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase  
	{
		/// <summary>
		/// Builds the parameter list once per instance. The property getters and setters below use
		/// hard-coded indexes into this exact order, so adding or moving a parameter here means
		/// renumbering every property and reordering the AssignParameterValues arguments to match.
		/// Size 0 is given for fixed-length types, where it has no effect.
		/// </summary>
		public ApplicationGroupMemberUpdateSP(): base() 
		{ 
			this.pSchemaName="dbo";
			this.procedurename = "ApplicationGroupMemberUpdate";
  			// @RETURN_VALUE receives the procedure's integer return code after execution. It is
  			// never among the arguments passed to AssignParameterValues.
  			System.Data.SqlClient.SqlParameter sqlReturnParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0); 
			sqlReturnParam.Direction = System.Data.ParameterDirection.ReturnValue;
  			System.Data.SqlClient.SqlParameter sqlpApplicationGroupId = new System.Data.SqlClient.SqlParameter("@ApplicationGroupId", System.Data.SqlDbType.Int, 0); 
			sqlpApplicationGroupId.Direction = System.Data.ParameterDirection.Input;
  			// The size of 85 caps the bytes sent for the sid. ADO.NET truncates a longer input
  			// value to the parameter size instead of rejecting it.
  			System.Data.SqlClient.SqlParameter sqlpobjectSid = new System.Data.SqlClient.SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85); 
			sqlpobjectSid.Direction = System.Data.ParameterDirection.Input;
  			// TinyInt is read through an SqlByte property below, so only values 0 through 255 fit.
  			System.Data.SqlClient.SqlParameter sqlpWhereDefined = new System.Data.SqlClient.SqlParameter("@WhereDefined", System.Data.SqlDbType.TinyInt, 0); 
			sqlpWhereDefined.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpIsMember = new System.Data.SqlClient.SqlParameter("@IsMember", System.Data.SqlDbType.Bit, 0); 
			sqlpIsMember.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpOriginal_ApplicationGroupMemberId = new System.Data.SqlClient.SqlParameter("@Original_ApplicationGroupMemberId", System.Data.SqlDbType.Int, 0); 
			sqlpOriginal_ApplicationGroupMemberId.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpApplicationId = new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0); 
			sqlpApplicationId.Direction = System.Data.ParameterDirection.Input;
  			// Slot map is 0 return code, 1 ApplicationGroupId, 2 objectSid, 3 WhereDefined, 4
  			// IsMember, 5 Original_ApplicationGroupMemberId and 6 ApplicationId. These are the
  			// indexes the properties use.
  			this.pParameters = new System.Data.SqlClient.SqlParameter[7] { 
  				sqlReturnParam,
  				sqlpApplicationGroupId,
  				sqlpobjectSid,
  				sqlpWhereDefined,
  				sqlpIsMember,
  				sqlpOriginal_ApplicationGroupMemberId,
  				sqlpApplicationId   				}; 
		}
		/// <summary>
		/// Chains to the parameterless constructor first, so the parameter array exists before the
		/// helper is stored in pTdoHelper.
		/// </summary>
		public ApplicationGroupMemberUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
		    : this()
        {
            this.pTdoHelper = pTdoHelper;
        } 
		#region Parameters 
		/// <summary>
		/// XmlIgnore keeps these typed views out of XML serialization. They only mirror values held
		/// in pParameters.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE 
		{ 
			// Unboxes to int before converting to SqlInt32. A new SqlParameter has a null Value,
			// so reading this before the procedure has run throws instead of returning
			// SqlInt32.Null.
			get{ return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;}
			set{ this.pParameters[0].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationGroupId 
		{ 
			// Returns whatever the setter or AssignParameterValues last stored in slot 1. If
			// nothing has been assigned yet, Value is null and the cast to the SqlInt32 struct
			// throws.
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[1].Value;}
			set{ this.pParameters[1].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlBinary pobjectSid 
		{ 
			get{ return (System.Data.SqlTypes.SqlBinary) this.pParameters[2].Value;}
			set{ this.pParameters[2].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlByte pWhereDefined 
		{ 
			get{ return (System.Data.SqlTypes.SqlByte) this.pParameters[3].Value;}
			set{ this.pParameters[3].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlBoolean pIsMember 
		{ 
			get{ return (System.Data.SqlTypes.SqlBoolean) this.pParameters[4].Value;}
			set{ this.pParameters[4].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pOriginal_ApplicationGroupMemberId 
		{ 
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[5].Value;}
			set{ this.pParameters[5].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId 
		{ 
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[6].Value;}
			set{ this.pParameters[6].Value = value;}
		} 
		#endregion
		#region AssignParameterValues 
		/// <summary>
		/// The six arguments follow the same order as slots 1 to 6, and the return slot is left
		/// out. Keep this order in step with the constructor whenever either one changes.
		/// </summary>
		public virtual void AssignParameterValues(
			System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			base.AssignParameterValues(
			ApplicationGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_ApplicationGroupMemberIdValue, 
			ApplicationIdValue); 
		} 
		#endregion
		#region ExecuteNonQuery 
		/// <summary>
		/// Assigns the inputs before the base call, so the procedure runs with these values and not
		/// with values left from an earlier call on the same instance. Returns the integer from the
		/// base ExecuteNonQuery.
		/// </summary>
		public virtual int ExecuteNonQuery(
			System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			AssignParameterValues(
			ApplicationGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_ApplicationGroupMemberIdValue, 
			ApplicationIdValue); 
			return base.ExecuteNonQuery(); 
		} 
		#endregion
		#region ExecuteScalar 
		/// <summary>
		/// Follows the same assign-then-run order and returns the object produced by the base
		/// ExecuteScalar.
		/// </summary>
		public virtual object ExecuteScalar(
			System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			AssignParameterValues(
			ApplicationGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_ApplicationGroupMemberIdValue, 
			ApplicationIdValue); 
			return base.ExecuteScalar(); 
		} 
		#endregion
		#region Fill DataSet 
		/// <summary>
		/// Assigns the inputs and then hands back the DataSet built by the base FillDataSet.
		/// </summary>
		public virtual System.Data.DataSet FillDataSet(
			System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			AssignParameterValues(
			ApplicationGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_ApplicationGroupMemberIdValue, 
			ApplicationIdValue); 
			return base.FillDataSet(); 
		} 
		#endregion
		#region Fill DataTable 
		/// <summary>
		/// Assigns the inputs and then hands back the DataTable built by the base FillDataTable.
		/// </summary>
		public virtual System.Data.DataTable FillDataTable(
			System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			AssignParameterValues(
			ApplicationGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_ApplicationGroupMemberIdValue, 
			ApplicationIdValue); 
			return base.FillDataTable(); 
		} 
		#endregion
	} 
	#endregion 
	#region class ApplicationGroupUpdateSP 
	[System.Serializable()] 
	public class ApplicationGroupUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase  
	{
		/// <summary>
		/// Eight slots, with the return code at 0 and then objectSid, Name, Description, LDapQuery,
		/// GroupType, Original_ApplicationGroupId and ApplicationId at 1 through 7. The property
		/// indexes and the AssignParameterValues argument order both depend on this layout.
		/// </summary>
		public ApplicationGroupUpdateSP(): base() 
		{ 
			this.pSchemaName="dbo";
			this.procedurename = "ApplicationGroupUpdate";
  			System.Data.SqlClient.SqlParameter sqlReturnParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0); 
			sqlReturnParam.Direction = System.Data.ParameterDirection.ReturnValue;
  			System.Data.SqlClient.SqlParameter sqlpobjectSid = new System.Data.SqlClient.SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85); 
			sqlpobjectSid.Direction = System.Data.ParameterDirection.Input;
  			// Name, Description and LDapQuery are non-Unicode VarChar with lengths 255, 1024 and
  			// 4000. Longer input strings are truncated to these lengths when they are sent.
  			System.Data.SqlClient.SqlParameter sqlpName = new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 255); 
			sqlpName.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpDescription = new System.Data.SqlClient.SqlParameter("@Description", System.Data.SqlDbType.VarChar, 1024); 
			sqlpDescription.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpLDapQuery = new System.Data.SqlClient.SqlParameter("@LDapQuery", System.Data.SqlDbType.VarChar, 4000); 
			sqlpLDapQuery.Direction = System.Data.ParameterDirection.Input;
  			// GroupType is TinyInt and is exposed as SqlByte, which limits it to 0 through 255.
  			System.Data.SqlClient.SqlParameter sqlpGroupType = new System.Data.SqlClient.SqlParameter("@GroupType", System.Data.SqlDbType.TinyInt, 0); 
			sqlpGroupType.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpOriginal_ApplicationGroupId = new System.Data.SqlClient.SqlParameter("@Original_ApplicationGroupId", System.Data.SqlDbType.Int, 0); 
			sqlpOriginal_ApplicationGroupId.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpApplicationId = new System.Data.SqlClient.SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0); 
			sqlpApplicationId.Direction = System.Data.ParameterDirection.Input;
  			// Slot 6 holds Original_ApplicationGroupId and slot 7 holds ApplicationId. The last
  			// two properties read exactly these indexes.
  			this.pParameters = new System.Data.SqlClient.SqlParameter[8] { 
  				sqlReturnParam,
  				sqlpobjectSid,
  				sqlpName,
  				sqlpDescription,
  				sqlpLDapQuery,
  				sqlpGroupType,
  				sqlpOriginal_ApplicationGroupId,
  				sqlpApplicationId   				}; 
		}
		/// <summary>
		/// Runs the parameterless constructor first, so the eight-slot array is in place before
		/// pTdoHelper is set.
		/// </summary>
		public ApplicationGroupUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
		    : this()
        {
            this.pTdoHelper = pTdoHelper;
        } 
		#region Parameters 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE 
		{ 
			// Valid only once execution has filled the return slot. Before that, the (int) unbox
			// of a null Value throws.
			get{ return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;}
			set{ this.pParameters[0].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlBinary pobjectSid 
		{ 
			get{ return (System.Data.SqlTypes.SqlBinary) this.pParameters[1].Value;}
			set{ this.pParameters[1].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pName 
		{ 
			// Name, Description and LDapQuery all read back as SqlString. Each cast throws if its
			// slot is still null.
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[2].Value;}
			set{ this.pParameters[2].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pDescription 
		{ 
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[3].Value;}
			set{ this.pParameters[3].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pLDapQuery 
		{ 
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[4].Value;}
			set{ this.pParameters[4].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlByte pGroupType 
		{ 
			get{ return (System.Data.SqlTypes.SqlByte) this.pParameters[5].Value;}
			set{ this.pParameters[5].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pOriginal_ApplicationGroupId 
		{ 
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[6].Value;}
			set{ this.pParameters[6].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId 
		{ 
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[7].Value;}
			set{ this.pParameters[7].Value = value;}
		} 
		#endregion
		#region AssignParameterValues 
		/// <summary>
		/// Seven inputs map to slots 1 through 7 in this order. Swapping two arguments of the same
		/// SQL type would compile and send values to the wrong parameters.
		/// </summary>
		public virtual void AssignParameterValues(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			base.AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_ApplicationGroupIdValue, 
			ApplicationIdValue); 
		} 
		#endregion
		#region ExecuteNonQuery 
		public virtual int ExecuteNonQuery(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			// Sets every input before running, then returns the base ExecuteNonQuery result.
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_ApplicationGroupIdValue, 
			ApplicationIdValue); 
			return base.ExecuteNonQuery(); 
		} 
		#endregion
		#region ExecuteScalar 
		public virtual object ExecuteScalar(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			// Sets the inputs first, then returns the base ExecuteScalar result as an object.
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_ApplicationGroupIdValue, 
			ApplicationIdValue); 
			return base.ExecuteScalar(); 
		} 
		#endregion
		#region Fill DataSet 
		public virtual System.Data.DataSet FillDataSet(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			// Sets the inputs first, then returns the base FillDataSet result.
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_ApplicationGroupIdValue, 
			ApplicationIdValue); 
			return base.FillDataSet(); 
		} 
		#endregion
		#region Fill DataTable 
		public virtual System.Data.DataTable FillDataTable(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_ApplicationGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 ApplicationIdValue) 
		{ 
			// Sets the inputs first, then returns the base FillDataTable result.
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_ApplicationGroupIdValue, 
			ApplicationIdValue); 
			return base.FillDataTable(); 
		} 
		#endregion
	} 
	#endregion 
	#region class ApplicationInsertSP 
	[System.Serializable()] 
	public class ApplicationInsertSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase  
	{
		public ApplicationInsertSP(): base() 
		{ 
			this.pSchemaName="dbo";
			this.procedurename = "ApplicationInsert";
  			System.Data.SqlClient.SqlParameter sqlReturnParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0); 
			sqlReturnParam.Direction = System.Data.ParameterDirection.ReturnValue;
  			System.Data.SqlClient.SqlParameter sqlpStoreId = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0); 
			sqlpStoreId.Direction = System.Data.ParameterDirection.Input;
  			// Name and Description use the same VarChar lengths of 255 and 1024 as in
  			// ApplicationGroupUpdate. A longer string is truncated to that length when sent.
  			System.Data.SqlClient.SqlParameter sqlpName = new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 255); 
			sqlpName.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpDescription = new System.Data.SqlClient.SqlParameter("@Description", System.Data.SqlDbType.VarChar, 1024); 
			sqlpDescription.Direction = System.Data.ParameterDirection.Input;
  			this.pParameters = new System.Data.SqlClient.SqlParameter[4] { 
  				sqlReturnParam,
  				sqlpStoreId,
  				sqlpName,
  				sqlpDescription   				}; 
		}
		/// <summary>
		/// Chains to the parameterless constructor, so the four parameters exist before the helper
		/// is assigned.
		/// </summary>
		public ApplicationInsertSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
		    : this()
        {
            this.pTdoHelper = pTdoHelper;
        } 
		#region Parameters 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE 
		{ 
			// Read this after one of the execute or fill calls to get the procedure's return code.
			// Reading it earlier throws on the int unbox of a null Value.
			get{ return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;}
			set{ this.pParameters[0].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pStoreId 
		{ 
			// StoreId sits in slot 1, right after the return slot. The getter throws if nothing
			// has been assigned yet.
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[1].Value;}
			set{ this.pParameters[1].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pName 
		{ 
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[2].Value;}
			set{ this.pParameters[2].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pDescription 
		{ 
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[3].Value;}
			set{ this.pParameters[3].Value = value;}
		} 
		#endregion
		#region AssignParameterValues 
		/// <summary>
		/// The three arguments line up with slots 1 to 3, and the return slot is excluded.
		/// </summary>
		public virtual void AssignParameterValues(
			System.Data.SqlTypes.SqlInt32 StoreIdValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			base.AssignParameterValues(
			StoreIdValue, 
			NameValue, 
			DescriptionValue); 
		} 
		#endregion
		#region ExecuteNonQuery 
		/// <summary>
		/// Assigns StoreId, Name and Description before the base call, then returns its integer
		/// result.
		/// </summary>
		public virtual int ExecuteNonQuery(
			System.Data.SqlTypes.SqlInt32 StoreIdValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			StoreIdValue, 
			NameValue, 
			DescriptionValue); 
			return base.ExecuteNonQuery(); 
		} 
		#endregion
		#region ExecuteScalar 
		/// <summary>
		/// Uses the same order as ExecuteNonQuery and returns the object from the base
		/// ExecuteScalar.
		/// </summary>
		public virtual object ExecuteScalar(
			System.Data.SqlTypes.SqlInt32 StoreIdValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			StoreIdValue, 
			NameValue, 
			DescriptionValue); 
			return base.ExecuteScalar(); 
		} 
		#endregion
		#region Fill DataSet 
		/// <summary>
		/// Assigns the three inputs, then returns the DataSet from the base FillDataSet.
		/// </summary>
		public virtual System.Data.DataSet FillDataSet(
			System.Data.SqlTypes.SqlInt32 StoreIdValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			StoreIdValue, 
			NameValue, 
			DescriptionValue); 
			return base.FillDataSet(); 
		} 
		#endregion
		#region Fill DataTable 
		/// <summary>
		/// Assigns the three inputs, then returns the DataTable from the base FillDataTable.
		/// </summary>
		public virtual System.Data.DataTable FillDataTable(
			System.Data.SqlTypes.SqlInt32 StoreIdValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			StoreIdValue, 
			NameValue, 
			DescriptionValue); 
			return base.FillDataTable(); 
		} 
		#endregion
	} 
	#endregion 
} //End Namespace 
