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
	/// Encapsulates the functionality necessary to invoke the dbo.BizRuleUpdate stored procedure.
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
	public class BizRuleUpdateSP : TdoStoredProcedureBase
	{
		/// <summary>
		/// Builds the parameter list in the order the rest of the class depends on. Each property
		/// reads a fixed index of pParameters, so reordering this array breaks every property.
		/// </summary>
		public  BizRuleUpdateSP() : base()
		{
			// Schema and procedure name together identify the procedure to be called,
			// dbo.BizRuleUpdate.
			pSchemaName="dbo";
			procedurename = "BizRuleUpdate";
			//
			// Create the parameters....
			//
			SqlParameter pRETURN_VALUE = new SqlParameter ("@RETURN_VALUE", SqlDbType.Int,0);
			// The return value slot takes no caller argument, so it sits at index 0, ahead of
			// every input.
			pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;

			// A size of int.MaxValue is the largest length a text value can declare.
			SqlParameter pBizRuleSource = new SqlParameter("@BizRuleSource", SqlDbType.Text,int.MaxValue);
			pBizRuleSource.Direction = ParameterDirection.Input;

			SqlParameter pBizRuleLanguage = new SqlParameter("@BizRuleLanguage", SqlDbType.TinyInt,0);
			pBizRuleLanguage.Direction = ParameterDirection.Input;

			// The compiled code goes in as image data with the same int.MaxValue size limit as the
			// source text.
			SqlParameter pCompiledAssembly = new SqlParameter("@CompiledAssembly", SqlDbType.Image,int.MaxValue);
			pCompiledAssembly.Direction = ParameterDirection.Input;

			// The rule to update is picked by this id together with the application id at index 5.
			SqlParameter pOriginal_BizRuleId = new SqlParameter("@Original_BizRuleId", SqlDbType.Int,0);
			pOriginal_BizRuleId.Direction = ParameterDirection.Input;

			SqlParameter pApplicationId = new SqlParameter("@ApplicationId", SqlDbType.Int,0);
			pApplicationId.Direction = ParameterDirection.Input;


			//
			// Initialize the Parameters array for the base.
			//
			pParameters = new SqlParameter[]{pRETURN_VALUE,pBizRuleSource,pBizRuleLanguage,pCompiledAssembly,pOriginal_BizRuleId,pApplicationId};
		}

		/// <summary>
		/// Chains to the parameterless constructor so the parameters exist before the helper is
		/// stored.
		/// </summary>
		public BizRuleUpdateSP(ITdoHelper pTdoHelper) : this()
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
			// The value is unboxed to int before conversion, so reading this before execution,
			// while Value is still unset, throws rather than giving SqlInt32.Null.
			get { return (SqlInt32)(int)base.pParameters[0].Value; }
			set { base.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @BizRuleSource
		/// </summary>
		[XmlIgnore()]
		public virtual SqlString pBizRuleSource 
		{
			// The cast expects Value to hold a SqlString, as the setter stores it.
			get { return (SqlString)base.pParameters[1].Value; }
			set { base.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @BizRuleLanguage
		/// </summary>
		[XmlIgnore()]
		public virtual SqlByte pBizRuleLanguage 
		{
			get { return (SqlByte)base.pParameters[2].Value; }
			set { base.pParameters[2].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @CompiledAssembly
		/// </summary>
		[XmlIgnore()]
		public virtual SqlBinary pCompiledAssembly 
		{
			get { return (SqlBinary)base.pParameters[3].Value; }
			set { base.pParameters[3].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @Original_BizRuleId
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pOriginal_BizRuleId 
		{
			get { return (SqlInt32)base.pParameters[4].Value; }
			set { base.pParameters[4].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @ApplicationId
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pApplicationId 
		{
			get { return (SqlInt32)base.pParameters[5].Value; }
			set { base.pParameters[5].Value = value; }
		}

		#endregion

		/// <summary>
		/// Assigns every parameter a value from every argument providing for a value to be used during the 'Execute()' call.
		/// </summary>
		
		public virtual void AssignParameterValues( SqlString BizRuleSourceValue, SqlByte BizRuleLanguageValue, SqlBinary CompiledAssemblyValue, SqlInt32 Original_BizRuleIdValue, SqlInt32 ApplicationIdValue)
		{
			// The argument order must match pParameters from index 1 on. The return value has no
			// entry, so five values fill parameters 1 to 5.
			INullable[] values = {BizRuleSourceValue, BizRuleLanguageValue, CompiledAssemblyValue, Original_BizRuleIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database.  Typically Execute() is not called for StoredProcedures containing a Select statement.
		/// </summary>
		public virtual int ExecuteNonQuery( SqlString BizRuleSourceValue, SqlByte BizRuleLanguageValue, SqlBinary CompiledAssemblyValue, SqlInt32 Original_BizRuleIdValue, SqlInt32 ApplicationIdValue)
		{
			// The values are assigned just before the call, so any values set earlier through the
			// properties are overwritten.
			INullable[] values = {BizRuleSourceValue, BizRuleLanguageValue, CompiledAssemblyValue, Original_BizRuleIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database.  Typically Execute() is not called for StoredProcedures containing a Select statement.
		/// </summary>
		public virtual object ExecuteScalar( SqlString BizRuleSourceValue, SqlByte BizRuleLanguageValue, SqlBinary CompiledAssemblyValue, SqlInt32 Original_BizRuleIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] values = {BizRuleSourceValue, BizRuleLanguageValue, CompiledAssemblyValue, Original_BizRuleIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.ExecuteScalar();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database and returns the results of the SELECT statement (if any) as a DataSet object.
		/// </summary>
		/// <returns>System.Data.DataSet</returns>
		public virtual DataSet FillDataSet( SqlString BizRuleSourceValue, SqlByte BizRuleLanguageValue, SqlBinary CompiledAssemblyValue, SqlInt32 Original_BizRuleIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] values = {BizRuleSourceValue, BizRuleLanguageValue, CompiledAssemblyValue, Original_BizRuleIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.FillDataSet();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database and returns the results of the SELECT statement (if any) as a DataTable object.
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public virtual DataTable FillDataTable( SqlString BizRuleSourceValue, SqlByte BizRuleLanguageValue, SqlBinary CompiledAssemblyValue, SqlInt32 Original_BizRuleIdValue, SqlInt32 ApplicationIdValue)
		{
			INullable[] values = {BizRuleSourceValue, BizRuleLanguageValue, CompiledAssemblyValue, Original_BizRuleIdValue, ApplicationIdValue};
			base.AssignParameterValues(values);
			return base.FillDataTable();
		}
	}
}
