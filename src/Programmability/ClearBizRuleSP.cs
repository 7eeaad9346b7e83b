using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Tdo.Common;
using Tdo.Common.Helper;
using Tdo.Common.Programmability;
namespace NetSqlAzMan.Tdo.Programmability
{
	/// <summary>
	/// Encapsulates the functionality necessary to invoke the dbo.ClearBizRule stored procedure.
	/// </summary>
	/// <remarks>
	/// This class is 'Serializable', most of the classes within the NetSqlAzMan.Tdo.Programmability namespace are.  To exclude any 
	/// value specify this attribute on the property.
	/// <example>
	/// [XmlIgnore]
	/// public TdoMainSprocBaseClass MainStoredProcedure
	/// {
	///		get { return pMainStoredProcedure; }
	///		set { pMainStoredProcedure = value; }
	/// }
	/// </example>
	/// </remarks>
	[Serializable()]
	public class ClearBizRuleSP : TdoStoredProcedureBase
	{
		/// <summary>
		/// Parameter order is fixed here. The properties address parameters by index, with 0 for
		/// the return value, 1 for the item and 2 for the application.
		/// </summary>
		public  ClearBizRuleSP() : base()
		{
			pSchemaName="dbo";
			procedurename = "ClearBizRule";
			//
			// Create the parameters....
			//
			SqlParameter pRETURN_VALUE = new SqlParameter ("@RETURN_VALUE", SqlDbType.Int,0);
			// The return value comes first and receives no argument from the callers below.
			pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;

			SqlParameter pItemId = new SqlParameter("@ItemId", SqlDbType.Int,0);
			pItemId.Direction = ParameterDirection.Input;

			SqlParameter pApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int,0);
			pApplicationId.Direction = ParameterDirection.Input;


			//
			// Initialize the Parameters array for the base.
			//
			pParameters = new SqlParameter[]{pRETURN_VALUE,pItemId,pApplicationId};
		}

		/// <summary>
		/// Runs the parameterless constructor first so the parameter list exists before the helper
		/// is attached.
		/// </summary>
		public ClearBizRuleSP(ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;

		}

		#region "Properties"


		/// <summary>
		/// Represents the parameter named @RETURN_VALUE
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pRETURN_VALUE 
		{
			// The value is unboxed to int first, so this throws if read before the procedure has
			// set a return value.
			get { return (SqlInt32)(int)base.pParameters[0].Value; }
			set { base.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @ItemId
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pItemId 
		{
			// The cast expects the SqlInt32 stored by the setter.
			get { return (SqlInt32)base.pParameters[1].Value; }
			set { base.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @ApplicationId
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pApplicationId 
		{
			get { return (SqlInt32)base.pParameters[2].Value; }
			set { base.pParameters[2].Value = value; }
		}

		#endregion

		/// <summary>
		/// Assigns every parameter a value from every argument providing for a value to be used during the 'Execute()' call.
		/// </summary>
		
		public virtual void AssignParameterValues( SqlInt32 ItemIdValue, SqlInt32 ApplicationIdValue)
		{
			// The two values map to indexes 1 and 2 in this order. Swapping the item and
			// application ids would pass each into the other's slot.
			INullable[] values = {ItemIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database.  Typically Execute() is not called for StoredProcedures containing a Select statement.
		/// </summary>
		public virtual int ExecuteNonQuery( SqlInt32 ItemIdValue, SqlInt32 ApplicationIdValue)
		{
			// Every execute method reassigns all inputs, replacing any earlier property
			// assignments.
			INullable[] values = {ItemIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database.  Typically Execute() is not called for StoredProcedures containing a Select statement.
		/// </summary>
		public virtual object ExecuteScalar( SqlInt32 ItemIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] values = {ItemIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.ExecuteScalar();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database and returns the results of the SELECT statement (if any) as a DataSet object.
		/// </summary>
		/// <returns>System.Data.DataSet</returns>
		public virtual DataSet FillDataSet( SqlInt32 ItemIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] values = {ItemIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.FillDataSet();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database and returns the results of the SELECT statement (if any) as a DataTable object.
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public virtual DataTable FillDataTable( SqlInt32 ItemIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] values = {ItemIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.FillDataTable();
		}
	}
}
