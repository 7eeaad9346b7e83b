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
	/// Encapsulates the functionality necessary to invoke the dbo.CreateDelegate stored procedure.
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
	public class CreateDelegateSP : TdoStoredProcedureBase
	{
		/// <summary>
		/// The ten parameters are placed in a fixed order. Every property below reads and writes by
		/// index, so this array and the argument lists must stay in step.
		/// </summary>
		public  CreateDelegateSP() : base()
		{
			pSchemaName="dbo";
			procedurename = "CreateDelegate";
			//
			// Create the parameters....
			//
			SqlParameter pRETURN_VALUE = new SqlParameter ("@RETURN_VALUE", SqlDbType.Int,0);
			// Index 0 holds the return value and is left out of the argument lists, so argument n
			// lands in parameter n+1.
			pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;

			SqlParameter pITEMID = new SqlParameter("@ITEMID", SqlDbType.Int,0);
			pITEMID.Direction = ParameterDirection.Input;

			// A size of 85 caps the owner value at 85 bytes. Longer binary input does not fit the
			// declared parameter.
			SqlParameter pOWNERSID = new SqlParameter("@OWNERSID", SqlDbType.VarBinary,85);
			pOWNERSID.Direction = ParameterDirection.Input;

			// A tinyint carries one byte, so the SqlByte values accepted here range from 0 to 255.
			SqlParameter pOWNERSIDWHEREDEFINED = new SqlParameter("@OWNERSIDWHEREDEFINED", SqlDbType.TinyInt,0);
			pOWNERSIDWHEREDEFINED.Direction = ParameterDirection.Input;

			// Uses the same 85-byte limit as the owner value.
			SqlParameter pDELEGATEDUSERSID = new SqlParameter("@DELEGATEDUSERSID", SqlDbType.VarBinary,85);
			pDELEGATEDUSERSID.Direction = ParameterDirection.Input;

			SqlParameter pSIDWHEREDEFINED = new SqlParameter("@SIDWHEREDEFINED", SqlDbType.TinyInt,0);
			pSIDWHEREDEFINED.Direction = ParameterDirection.Input;

			SqlParameter pAUTHORIZATIONTYPE = new SqlParameter("@AUTHORIZATIONTYPE", SqlDbType.TinyInt,0);
			pAUTHORIZATIONTYPE.Direction = ParameterDirection.Input;

			// SQL datetime accepts only dates from 1753 to 9999, and SqlDateTime rejects values
			// outside that range before the call.
			SqlParameter pVALIDFROM = new SqlParameter("@VALIDFROM", SqlDbType.DateTime,0);
			pVALIDFROM.Direction = ParameterDirection.Input;

			// Together with the valid-from value this bounds the delegated authorization in time.
			SqlParameter pVALIDTO = new SqlParameter("@VALIDTO", SqlDbType.DateTime,0);
			pVALIDTO.Direction = ParameterDirection.Input;

			// Input and output: a value is sent, and after execution the procedure's value for the
			// new authorization can be read back through pAUTHORIZATIONID.
			SqlParameter pAUTHORIZATIONID = new SqlParameter("@AUTHORIZATIONID", SqlDbType.Int,0);
			pAUTHORIZATIONID.Direction = ParameterDirection.InputOutput;


			//
			// Initialize the Parameters array for the base.
			//
			pParameters = new SqlParameter[]{pRETURN_VALUE,pITEMID,pOWNERSID,pOWNERSIDWHEREDEFINED,pDELEGATEDUSERSID,pSIDWHEREDEFINED,pAUTHORIZATIONTYPE,pVALIDFROM,pVALIDTO,pAUTHORIZATIONID};
		}

		/// <summary>
		/// Chains to the parameterless constructor so all ten parameters exist before the helper is
		/// set.
		/// </summary>
		public CreateDelegateSP(ITdoHelper pTdoHelper) : this()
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
			// The value is unboxed to int before conversion, so reading it before execution throws
			// instead of returning null.
			get { return (SqlInt32)(int)base.pParameters[0].Value; }
			set { base.pParameters[0].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @ITEMID
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pITEMID 
		{
			get { return (SqlInt32)base.pParameters[1].Value; }
			set { base.pParameters[1].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @OWNERSID
		/// </summary>
		[XmlIgnore()]
		public virtual SqlBinary pOWNERSID 
		{
			get { return (SqlBinary)base.pParameters[2].Value; }
			set { base.pParameters[2].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @OWNERSIDWHEREDEFINED
		/// </summary>
		[XmlIgnore()]
		public virtual SqlByte pOWNERSIDWHEREDEFINED 
		{
			get { return (SqlByte)base.pParameters[3].Value; }
			set { base.pParameters[3].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @DELEGATEDUSERSID
		/// </summary>
		[XmlIgnore()]
		public virtual SqlBinary pDELEGATEDUSERSID 
		{
			get { return (SqlBinary)base.pParameters[4].Value; }
			set { base.pParameters[4].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @SIDWHEREDEFINED
		/// </summary>
		[XmlIgnore()]
		public virtual SqlByte pSIDWHEREDEFINED 
		{
			get { return (SqlByte)base.pParameters[5].Value; }
			set { base.pParameters[5].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @AUTHORIZATIONTYPE
		/// </summary>
		[XmlIgnore()]
		public virtual SqlByte pAUTHORIZATIONTYPE 
		{
			get { return (SqlByte)base.pParameters[6].Value; }
			set { base.pParameters[6].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @VALIDFROM
		/// </summary>
		[XmlIgnore()]
		public virtual SqlDateTime pVALIDFROM 
		{
			get { return (SqlDateTime)base.pParameters[7].Value; }
			set { base.pParameters[7].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @VALIDTO
		/// </summary>
		[XmlIgnore()]
		public virtual SqlDateTime pVALIDTO 
		{
			get { return (SqlDateTime)base.pParameters[8].Value; }
			set { base.pParameters[8].Value = value; }
		}

		/// <summary>
		/// Represents the parameter named @AUTHORIZATIONID
		/// </summary>
		[XmlIgnore()]
		public virtual SqlInt32 pAUTHORIZATIONID 
		{
			// After execution this slot holds what the procedure wrote back. The cast assumes that
			// value is a SqlInt32.
			get { return (SqlInt32)base.pParameters[9].Value; }
			set { base.pParameters[9].Value = value; }
		}

		#endregion

		/// <summary>
		/// Assigns every parameter a value from every argument providing for a value to be used during the 'Execute()' call.
		/// </summary>
		
		public virtual void AssignParameterValues( SqlInt32 ITEMIDValue, SqlBinary OWNERSIDValue, SqlByte OWNERSIDWHEREDEFINEDValue, SqlBinary DELEGATEDUSERSIDValue, SqlByte SIDWHEREDEFINEDValue, SqlByte AUTHORIZATIONTYPEValue, SqlDateTime VALIDFROMValue, SqlDateTime VALIDTOValue, SqlInt32 AUTHORIZATIONIDValue)
		{
			// The nine values fill indexes 1 to 9 in this order. AUTHORIZATIONIDValue goes last
			// and seeds the input-output parameter.
			INullable[] values = {ITEMIDValue, OWNERSIDValue, OWNERSIDWHEREDEFINEDValue, DELEGATEDUSERSIDValue, SIDWHEREDEFINEDValue, AUTHORIZATIONTYPEValue, VALIDFROMValue, VALIDTOValue, AUTHORIZATIONIDValue};
			base.AssignParameterValues(values);
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database.  Typically Execute() is not called for StoredProcedures containing a Select statement.
		/// </summary>
		public virtual int ExecuteNonQuery( SqlInt32 ITEMIDValue, SqlBinary OWNERSIDValue, SqlByte OWNERSIDWHEREDEFINEDValue, SqlBinary DELEGATEDUSERSIDValue, SqlByte SIDWHEREDEFINEDValue, SqlByte AUTHORIZATIONTYPEValue, SqlDateTime VALIDFROMValue, SqlDateTime VALIDTOValue, SqlInt32 AUTHORIZATIONIDValue)
		{
			// The values are assigned before every run, so an output id left over from a previous
			// call is replaced by the argument given here.
			INullable[] values = {ITEMIDValue, OWNERSIDValue, OWNERSIDWHEREDEFINEDValue, DELEGATEDUSERSIDValue, SIDWHEREDEFINEDValue, AUTHORIZATIONTYPEValue, VALIDFROMValue, VALIDTOValue, AUTHORIZATIONIDValue};
			base.AssignParameterValues(values);
			return base.ExecuteNonQuery();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database.  Typically Execute() is not called for StoredProcedures containing a Select statement.
		/// </summary>
		public virtual object ExecuteScalar( SqlInt32 ITEMIDValue, SqlBinary OWNERSIDValue, SqlByte OWNERSIDWHEREDEFINEDValue, SqlBinary DELEGATEDUSERSIDValue, SqlByte SIDWHEREDEFINEDValue, SqlByte AUTHORIZATIONTYPEValue, SqlDateTime VALIDFROMValue, SqlDateTime VALIDTOValue, SqlInt32 AUTHORIZATIONIDValue)
		{
			INullable[] values = {ITEMIDValue, OWNERSIDValue, OWNERSIDWHEREDEFINEDValue, DELEGATEDUSERSIDValue, SIDWHEREDEFINEDValue, AUTHORIZATIONTYPEValue, VALIDFROMValue, VALIDTOValue, AUTHORIZATIONIDValue};
			base.AssignParameterValues(values);
			return base.ExecuteScalar();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database and returns the results of the SELECT statement (if any) as a DataSet object.
		/// </summary>
		/// <returns>System.Data.DataSet</returns>
		public virtual DataSet FillDataSet( SqlInt32 ITEMIDValue, SqlBinary OWNERSIDValue, SqlByte OWNERSIDWHEREDEFINEDValue, SqlBinary DELEGATEDUSERSIDValue, SqlByte SIDWHEREDEFINEDValue, SqlByte AUTHORIZATIONTYPEValue, SqlDateTime VALIDFROMValue, SqlDateTime VALIDTOValue, SqlInt32 AUTHORIZATIONIDValue)
		{
			INullable[] values = {ITEMIDValue, OWNERSIDValue, OWNERSIDWHEREDEFINEDValue, DELEGATEDUSERSIDValue, SIDWHEREDEFINEDValue, AUTHORIZATIONTYPEValue, VALIDFROMValue, VALIDTOValue, AUTHORIZATIONIDValue};
			base.AssignParameterValues(values);
			return base.FillDataSet();
		}

		/// <summary>
		/// Creates and sets the SqlParameter values, then invokes the database and returns the results of the SELECT statement (if any) as a DataTable object.
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public virtual DataTable FillDataTable( SqlInt32 ITEMIDValue, SqlBinary OWNERSIDValue, SqlByte OWNERSIDWHEREDEFINEDValue, SqlBinary DELEGATEDUSERSIDValue, SqlByte SIDWHEREDEFINEDValue, SqlByte AUTHORIZATIONTYPEValue, SqlDateTime VALIDFROMValue, SqlDateTime VALIDTOValue, SqlInt32 AUTHORIZATIONIDValue)
		{
			INullable[] values = {ITEMIDValue, OWNERSIDValue, OWNERSIDWHEREDEFINEDValue, DELEGATEDUSERSIDValue, SIDWHEREDEFINEDValue, AUTHORIZATIONTYPEValue, VALIDFROMValue, VALIDTOValue, AUTHORIZATIONIDValue};
			base.AssignParameterValues(values);
			return base.FillDataTable();
		}
	}
}
