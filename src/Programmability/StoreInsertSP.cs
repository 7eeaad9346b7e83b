/*
 * Calls the dbo.StoreInsert procedure through TdoStoredProcedureBase, holding its parameters in
 * the fixed array built by the constructor. Callers can set pName and pDescription and then use
 * the base methods. They can also pass both values to one of the four run methods, which first
 * store them through AssignParameterValues and then run the base call of the same name. Each
 * property reads and writes its array slot by index.
 */
using System;
using Tdo;
namespace NetSqlAzMan.Tdo.Programmability 
{
	// SQL Sprocs 
	#region class StoreInsertSP 
	[System.Serializable()] 
	public class StoreInsertSP : global::Tdo.Common.Programmability.TdoStoredProcedureBase  
	{
		/// <summary>
		/// This wraps dbo.StoreInsert with two inputs plus the return value. A newly
		/// created id, if the procedure reports one, would come back through pRETURN_VALUE or
		/// ExecuteScalar, depending on what the procedure does.
		/// </summary>
		public StoreInsertSP(): base() 
		{ 
			this.pSchemaName="dbo";
			this.procedurename = "StoreInsert";
  			// Size 0 is left for the Int return parameter, whose length comes from its type; the
  			// VarChar sizes 255 and 1024 are the same as in StoreUpdateSP.
  			System.Data.SqlClient.SqlParameter sqlReturnParam = new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0); 
			sqlReturnParam.Direction = System.Data.ParameterDirection.ReturnValue;
  			System.Data.SqlClient.SqlParameter sqlpName = new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 255); 
			sqlpName.Direction = System.Data.ParameterDirection.Input;
  			System.Data.SqlClient.SqlParameter sqlpDescription = new System.Data.SqlClient.SqlParameter("@Description", System.Data.SqlDbType.VarChar, 1024); 
			sqlpDescription.Direction = System.Data.ParameterDirection.Input;
  			// The array has three slots, the return value followed by Name and Description,
  			// and the property indexes 0 to 2 follow this order.
  			this.pParameters = new System.Data.SqlClient.SqlParameter[3] { 
  				sqlReturnParam,
  				sqlpName,
  				sqlpDescription   				}; 
		}
		public StoreInsertSP(global::Tdo.Common.Helper.ITdoHelper pTdoHelper)
		    : this()
        {
            // this() has already built the parameter array, so only the helper is replaced here.
            this.pTdoHelper = pTdoHelper;
        } 
		#region Parameters 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE 
		{ 
			// The stored object is unboxed to int before the conversion, so this reads correctly
			// only when the slot holds a boxed int, as it does once the procedure has set it.
			get{ return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;}
			set{ this.pParameters[0].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pName 
		{ 
			// The slot is cast straight to SqlString, which holds when the value was stored
			// through this setter.
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[1].Value;}
			set{ this.pParameters[1].Value = value;}
		} 
		[System.Xml.Serialization.XmlIgnore()] 
		public virtual System.Data.SqlTypes.SqlString pDescription 
		{ 
			get{ return (System.Data.SqlTypes.SqlString) this.pParameters[2].Value;}
			set{ this.pParameters[2].Value = value;}
		} 
		#endregion
		#region AssignParameterValues 
		public virtual void AssignParameterValues(
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			// The two values pass in array order after the return slot.
			base.AssignParameterValues(
			NameValue, 
			DescriptionValue); 
		} 
		#endregion
		#region ExecuteNonQuery 
		public virtual int ExecuteNonQuery(
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			// The call goes to the virtual AssignParameterValues of this class, so a subclass
			// override also changes what each run method binds.
			AssignParameterValues(
			NameValue, 
			DescriptionValue); 
			return base.ExecuteNonQuery(); 
		} 
		#endregion
		#region ExecuteScalar 
		public virtual object ExecuteScalar(
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			NameValue, 
			DescriptionValue); 
			return base.ExecuteScalar(); 
		} 
		#endregion
		#region Fill DataSet 
		public virtual System.Data.DataSet FillDataSet(
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			NameValue, 
			DescriptionValue); 
			return base.FillDataSet(); 
		} 
		#endregion
		#region Fill DataTable 
		public virtual System.Data.DataTable FillDataTable(
			System.Data.SqlTypes.SqlString NameValue, 
			System.Data.SqlTypes.SqlString DescriptionValue) 
		{ 
			AssignParameterValues(
			NameValue, 
			DescriptionValue); 
			return base.FillDataTable(); 
		} 
		#endregion
	} 
	#endregion 
} //End Namespace 
