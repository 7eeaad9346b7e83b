/*
 * Wraps dbo.StoreGroupUpdate as a typed stored-procedure object on TdoStoredProcedureBase. The
 * constructor lays out eight SqlParameters with the return value first, and typed properties read
 * and write them by fixed index. Each of the four execution wrappers calls the virtual
 * seven-argument AssignParameterValues before running the matching base method. Because that call
 * is virtual, a subclass override of it governs every wrapper.
 */
using System;
using Tdo;
namespace NetSqlAzMan.Tdo.Programmability 
{
	// SQL Sprocs 
	#region class StoreGroupUpdateSP 
	/// <summary>
	/// This wraps dbo.StoreGroupUpdate with seven inputs plus the return value. The row to
	/// change is identified by Original_StoreGroupId together with StoreId.
	/// </summary>
	[System.Serializable()] 
	public class StoreGroupUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase  
	{
		/// <summary>
		/// Unlike the member procedures, the first input here is objectSid. The group id appears
		/// only as Original_StoreGroupId near the end.
		/// </summary>
		public StoreGroupUpdateSP(): base() 
		{ 
			this.pSchemaName="dbo";
			this.procedurename = "StoreGroupUpdate";
  			// Direction ReturnValue keeps this slot from being sent as an input; the procedure's
  			// status is read back through pRETURN_VALUE.
  			System.Data.SqlClient.SqlParameter sqlReturnParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0); 
			sqlReturnParam.Direction = System.Data.ParameterDirection.ReturnValue;
  			// The size of 85 is the most SID bytes this VarBinary parameter carries.
  			System.Data.SqlClient.SqlParameter sqlpobjectSid = new System.Data.SqlClient.SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85); 
			sqlpobjectSid.Direction = System.Data.ParameterDirection.Input;
  			// Name, Description and LDapQuery are VarChar with sizes 255, 1024 and 4000. The size
  			// is the most characters each of these parameters sends.
  			System.Data.SqlClient.SqlParameter sqlpName = new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 255); 
			sqlpName.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpDescription = new System.Data.SqlClient.SqlParameter("@Description", System.Data.SqlDbType.VarChar, 1024); 
			sqlpDescription.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpLDapQuery = new System.Data.SqlClient.SqlParameter("@LDapQuery", System.Data.SqlDbType.VarChar, 4000); 
			sqlpLDapQuery.Direction = System.Data.ParameterDirection.Input;
  			// TinyInt maps to SqlByte, so GroupType holds values from 0 to 255.
  			System.Data.SqlClient.SqlParameter sqlpGroupType = new System.Data.SqlClient.SqlParameter("@GroupType", System.Data.SqlDbType.TinyInt, 0); 
			sqlpGroupType.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpOriginal_StoreGroupId = new System.Data.SqlClient.SqlParameter("@Original_StoreGroupId", System.Data.SqlDbType.Int, 0); 
			sqlpOriginal_StoreGroupId.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpStoreId = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0); 
			sqlpStoreId.Direction = System.Data.ParameterDirection.Input;
  			// The declared length 8 must match the eight initializers for the code to compile, and
  			// every index-based property below depends on this order.
  			this.pParameters = new System.Data.SqlClient.SqlParameter[8] { 
  				sqlReturnParam,
  				sqlpobjectSid,
  				sqlpName,
  				sqlpDescription,
  				sqlpLDapQuery,
  				sqlpGroupType,
  				sqlpOriginal_StoreGroupId,
  				sqlpStoreId   				}; 
		}
		/// <summary>
		/// Runs the parameterless constructor first, so the parameter array exists before the
		/// helper is stored.
		/// </summary>
		public StoreGroupUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
		    : this()
        {
            this.pTdoHelper = pTdoHelper;
        } 
		#region Parameters 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE 
		{ 
			// Unboxes to int before wrapping. A freshly built parameter has a null Value, so
			// reading then throws NullReferenceException, and a DBNull would throw
			// InvalidCastException.
			get{ return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;}
			set{ this.pParameters[0].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlBinary pobjectSid 
		{ 
			// The direct cast to SqlBinary works when the setter stored a SqlBinary. It throws on
			// null or on any other boxed type.
			get{ return (System.Data.SqlTypes.SqlBinary) this.pParameters[1].Value;}
			set{ this.pParameters[1].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pName 
		{ 
			// The three string properties at indexes 2 to 4 all use SqlString, so a swap among
			// them compiles unnoticed.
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
			// A value set here must be a SqlByte, because the getter's cast accepts nothing else.
			get{ return (System.Data.SqlTypes.SqlByte) this.pParameters[5].Value;}
			set{ this.pParameters[5].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pOriginal_StoreGroupId 
		{ 
			// Indexes 6 and 7 are both SqlInt32, so exchanging the Original_StoreGroupId and
			// StoreId arguments compiles and is not caught here.
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[6].Value;}
			set{ this.pParameters[6].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pStoreId 
		{ 
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[7].Value;}
			set{ this.pParameters[7].Value = value;}
		} 
		#endregion
		#region AssignParameterValues 
		/// <summary>
		/// The argument order matches indexes 1 to 7 of pParameters: objectSid, Name, Description,
		/// LDapQuery, GroupType, Original_StoreGroupId, StoreId.
		/// </summary>
		public virtual void AssignParameterValues(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			// Hands the seven values straight to the base method in the same order; nothing is
			// checked or converted on the way.
			base.AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_StoreGroupIdValue, 
			StoreIdValue); 
		} 
		#endregion
		#region ExecuteNonQuery 
		public virtual int ExecuteNonQuery(
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue, 
			System.Data.SqlTypes.SqlString LDapQueryValue, 
			System.Data.SqlTypes.SqlByte GroupTypeValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			// This call is unqualified and virtual, so a subclass override of the seven-argument
			// AssignParameterValues is what runs before execution.
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_StoreGroupIdValue, 
			StoreIdValue); 
			// Returns the base ExecuteNonQuery result. The procedure's status code belongs to
			// parameter 0 and is read through pRETURN_VALUE.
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
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_StoreGroupIdValue, 
			StoreIdValue); 
			// The scalar comes back as object, with no conversion here.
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
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_StoreGroupIdValue, 
			StoreIdValue); 
			// Uses the same assign-then-run order as the other wrappers. Running the fill before
			// the assignment would use whatever values the parameters already held.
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
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			AssignParameterValues(
			objectSidValue, 
			NameValue, 
			DescriptionValue, 
			LDapQueryValue, 
			GroupTypeValue, 
			Original_StoreGroupIdValue, 
			StoreIdValue); 
			// The base FillDataTable returns a DataTable where FillDataSet returns a DataSet; the
			// assignment step before it is identical.
			return base.FillDataTable(); 
		} 
		#endregion
	} 
	#endregion 
} //End Namespace 
