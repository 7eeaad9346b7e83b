/*
 * Wraps dbo.StoreGroupMemberUpdate as a typed stored-procedure object. The constructor builds
 * seven SqlParameters in a fixed order, and the typed properties reach them by index 0 to 6. Every
 * execution wrapper first calls the virtual six-argument AssignParameterValues, then one base
 * execute or fill method. Because the wrappers route through that virtual method, a subclass
 * override of it changes what all four wrappers assign.
 */
using System;
using Tdo;
namespace NetSqlAzMan.Tdo.Programmability 
{
	// SQL Sprocs 
	#region class StoreGroupMemberUpdateSP 
	[System.Serializable()] 
	public class StoreGroupMemberUpdateSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase  
	{
		/// <summary>
		/// This wraps dbo.StoreGroupMemberUpdate with six inputs plus the return value. The
		/// inputs are the group id, the member's objectSid, WhereDefined, IsMember, the original
		/// member id and the store id.
		/// </summary>
		public StoreGroupMemberUpdateSP(): base() 
		{ 
			this.pSchemaName="dbo";
			this.procedurename = "StoreGroupMemberUpdate";
  			// The return slot is Direction ReturnValue and takes no argument in any wrapper. That
  			// is why indexes 1 to 6 line up with the six wrapper arguments.
  			System.Data.SqlClient.SqlParameter sqlReturnParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0); 
			sqlReturnParam.Direction = System.Data.ParameterDirection.ReturnValue;
  			System.Data.SqlClient.SqlParameter sqlpStoreGroupId = new System.Data.SqlClient.SqlParameter("@StoreGroupId", System.Data.SqlDbType.Int, 0); 
			sqlpStoreGroupId.Direction = System.Data.ParameterDirection.Input;
  			// The size of 85 caps the objectSid bytes this VarBinary parameter carries.
  			System.Data.SqlClient.SqlParameter sqlpobjectSid = new System.Data.SqlClient.SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85); 
			sqlpobjectSid.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpWhereDefined = new System.Data.SqlClient.SqlParameter("@WhereDefined", System.Data.SqlDbType.TinyInt, 0); 
			sqlpWhereDefined.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpIsMember = new System.Data.SqlClient.SqlParameter("@IsMember", System.Data.SqlDbType.Bit, 0); 
			sqlpIsMember.Direction = System.Data.ParameterDirection.Input;
  			// This input sits at index 5, between IsMember and StoreId, and every wrapper passes
  			// it fifth.
  			System.Data.SqlClient.SqlParameter sqlpOriginal_StoreGroupMemberId = new System.Data.SqlClient.SqlParameter("@Original_StoreGroupMemberId", System.Data.SqlDbType.Int, 0); 
			sqlpOriginal_StoreGroupMemberId.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpStoreId = new System.Data.SqlClient.SqlParameter("@StoreId", System.Data.SqlDbType.Int, 0); 
			sqlpStoreId.Direction = System.Data.ParameterDirection.Input;
  			// The declared length 7 must equal the number of initializers or the code does not
  			// compile. Adding a parameter therefore means changing the length, the list, and every
  			// index-based property after the insertion point.
  			this.pParameters = new System.Data.SqlClient.SqlParameter[7] { 
  				sqlReturnParam,
  				sqlpStoreGroupId,
  				sqlpobjectSid,
  				sqlpWhereDefined,
  				sqlpIsMember,
  				sqlpOriginal_StoreGroupMemberId,
  				sqlpStoreId   				}; 
		}
		/// <summary>
		/// Runs the parameterless constructor first, then keeps the supplied helper in pTdoHelper.
		/// </summary>
		public StoreGroupMemberUpdateSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
		    : this()
        {
            this.pTdoHelper = pTdoHelper;
        } 
		#region Parameters 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE 
		{ 
			// Unboxes to int first. A freshly built parameter has a null Value, so reading then
			// throws NullReferenceException, and a DBNull would throw InvalidCastException.
			get{ return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;}
			set{ this.pParameters[0].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pStoreGroupId 
		{ 
			// The direct cast needs a boxed SqlInt32 in Value, which the setter stores. Null or
			// any other type throws.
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
		public virtual System.Data.SqlTypes.SqlInt32 pOriginal_StoreGroupMemberId 
		{ 
			// Index 5 is Original_StoreGroupMemberId and index 6 is StoreId. Both are SqlInt32, so
			// swapped arguments still compile and nothing here catches them.
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[5].Value;}
			set{ this.pParameters[5].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pStoreId 
		{ 
			get{ return (System.Data.SqlTypes.SqlInt32) this.pParameters[6].Value;}
			set{ this.pParameters[6].Value = value;}
		} 
		#endregion
		#region AssignParameterValues 
		public virtual void AssignParameterValues(
			System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			// Passes the six values as separate arguments to the base method, in parameter order
			// after the return value; nothing is checked or converted here.
			base.AssignParameterValues(
			StoreGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_StoreGroupMemberIdValue, 
			StoreIdValue); 
		} 
		#endregion
		#region ExecuteNonQuery 
		public virtual int ExecuteNonQuery(
			System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			// This unqualified call dispatches virtually, so an override of the six-argument
			// AssignParameterValues runs here before execution.
			AssignParameterValues(
			StoreGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_StoreGroupMemberIdValue, 
			StoreIdValue); 
			// The integer returned is the base ExecuteNonQuery result, not the procedure's status
			// code held in parameter 0.
			return base.ExecuteNonQuery(); 
		} 
		#endregion
		#region ExecuteScalar 
		public virtual object ExecuteScalar(
			System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			AssignParameterValues(
			StoreGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_StoreGroupMemberIdValue, 
			StoreIdValue); 
			// Returns the base scalar result as object, without conversion.
			return base.ExecuteScalar(); 
		} 
		#endregion
		#region Fill DataSet 
		public virtual System.Data.DataSet FillDataSet(
			System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			AssignParameterValues(
			StoreGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_StoreGroupMemberIdValue, 
			StoreIdValue); 
			// The assignment must come before the fill. Reversing the two calls would run the
			// procedure with the previous or unset parameter values.
			return base.FillDataSet(); 
		} 
		#endregion
		#region Fill DataTable 
		public virtual System.Data.DataTable FillDataTable(
			System.Data.SqlTypes.SqlInt32 StoreGroupIdValue, 
			System.Data.SqlTypes.SqlBinary objectSidValue, 
			System.Data.SqlTypes.SqlByte WhereDefinedValue, 
			System.Data.SqlTypes.SqlBoolean IsMemberValue, 
			System.Data.SqlTypes.SqlInt32 Original_StoreGroupMemberIdValue, 
			System.Data.SqlTypes.SqlInt32 StoreIdValue) 
		{ 
			AssignParameterValues(
			StoreGroupIdValue, 
			objectSidValue, 
			WhereDefinedValue, 
			IsMemberValue, 
			Original_StoreGroupMemberIdValue, 
			StoreIdValue); 
			return base.FillDataTable(); 
		} 
		#endregion
	} 
	#endregion 
} //End Namespace 
