/*
 * Wraps a call to the dbo.CreateAuthorizationAttribute stored procedure. The constructor builds a
 * fixed array of five SqlParameter objects, and the typed properties read and write their Value
 * fields by index. Each convenience method packs its four arguments into an INullable array, hands
 * it to the inherited AssignParameterValues, then runs the base method of the same name. Assigned
 * values stay in pParameters on the instance until the next assignment. Because the last parameter
 * is InputOutput, pAUTHORIZATIONATTRIBUTEID is the place to read whatever the procedure leaves in
 * it after execution.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Tdo.Common.Programmability;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Programmability
{
	[Serializable]
	public class CreateAuthorizationAttributeSP : TdoStoredProcedureBase
	{
		public CreateAuthorizationAttributeSP()
		{
			this.pSchemaName = "dbo";
			this.pName = "CreateAuthorizationAttribute";
			// The order of this array is the contract for every index used by the properties below
			// and for the order of values in the INullable arrays; reordering or inserting a
			// parameter shifts all of them. The VarChar sizes 255 and 4000 bound the key and value
			// sent.
			SqlParameter[] parameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0),
			new SqlParameter("@AUTHORIZATIONID", SqlDbType.Int, 0),
			new SqlParameter("@ATTRIBUTEKEY", SqlDbType.VarChar, 255),
			new SqlParameter("@ATTRIBUTEVALUE", SqlDbType.VarChar, 4000),
			new SqlParameter("@AUTHORIZATIONATTRIBUTEID", SqlDbType.Int, 0)
			};
			// Slot 0 only receives the procedure's integer return code, so callers supply four
			// values, one for each remaining parameter, in the same order.
			parameters[0].Direction = ParameterDirection.ReturnValue;
			parameters[1].Direction = ParameterDirection.Input;
			parameters[2].Direction = ParameterDirection.Input;
			parameters[3].Direction = ParameterDirection.Input;
			// InputOutput sends the caller's starting id and also lets the procedure write a value
			// back into this parameter during execution.
			parameters[4].Direction = ParameterDirection.InputOutput;
			this.pParameters = parameters;
		}

		/// <summary>
		/// The default constructor runs first and sets up the parameters; this one then stores the
		/// given helper in the inherited pTdoHelper field.
		/// </summary>
		public CreateAuthorizationAttributeSP(ITdoHelper pTdoHelper)
			: this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The double cast unboxes Value as int before converting, so Value must hold a boxed
			// int; reading this while Value is still null, as it is before any execution, throws.
			get { return (SqlInt32)(int)this.pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		[XmlIgnore]
		public virtual SqlInt32 pAUTHORIZATIONID
		{
			get { return (SqlInt32)this.pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		[XmlIgnore]
		public virtual SqlString pATTRIBUTEKEY
		{
			get { return (SqlString)this.pParameters[2].Value; }
			set { this.pParameters[2].Value = value; }
		}

		[XmlIgnore]
		public virtual SqlString pATTRIBUTEVALUE
		{
			get { return (SqlString)this.pParameters[3].Value; }
			set { this.pParameters[3].Value = value; }
		}

		[XmlIgnore]
		public virtual SqlInt32 pAUTHORIZATIONATTRIBUTEID
		{
			get { return (SqlInt32)this.pParameters[4].Value; }
			set { this.pParameters[4].Value = value; }
		}

		public virtual void AssignParameterValues(SqlInt32 AUTHORIZATIONIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue, SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			// Values must appear in parameter order (authorization id, key, value, attribute id),
			// because they line up with indexes 1 to 4.
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue,
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
		}

		public virtual int ExecuteNonQuery(SqlInt32 AUTHORIZATIONIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue, SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue,
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.ExecuteNonQuery();
		}

		public virtual object ExecuteScalar(SqlInt32 AUTHORIZATIONIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue, SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue,
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.ExecuteScalar();
		}

		public virtual DataSet FillDataSet(SqlInt32 AUTHORIZATIONIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue, SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue,
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.FillDataSet();
		}

		public virtual DataTable FillDataTable(SqlInt32 AUTHORIZATIONIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue, SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue,
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.FillDataTable();
		}
	}
}
