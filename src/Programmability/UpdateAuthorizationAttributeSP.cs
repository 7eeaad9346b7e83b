/*
 * Wraps a call to the dbo.UpdateAuthorizationAttribute stored procedure. The constructor builds
 * four SqlParameter objects, and the typed properties map to them by fixed index. Each
 * three-argument method packs its values into an INullable array in parameter order, assigns them
 * through the inherited AssignParameterValues, then calls the base method of the same name. Unlike
 * the create wrapper, the id here is input only, so only the return code comes back through the
 * parameters.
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
	public class UpdateAuthorizationAttributeSP : TdoStoredProcedureBase
	{
		public UpdateAuthorizationAttributeSP()
		{
			this.pSchemaName = "dbo";
			this.pName = "UpdateAuthorizationAttribute";
			// Every property and argument array relies on this index order. The VarChar sizes 255
			// and 4000 bound the key and value sent to the procedure.
			SqlParameter[] parameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0),
			new SqlParameter("@AUTHORIZATIONATTRIBUTEID", SqlDbType.Int, 0),
			new SqlParameter("@ATTRIBUTEKEY", SqlDbType.VarChar, 255),
			new SqlParameter("@ATTRIBUTEVALUE", SqlDbType.VarChar, 4000)
			};
			parameters[0].Direction = ParameterDirection.ReturnValue;
			// Input only, so pAUTHORIZATIONATTRIBUTEID keeps the value the caller assigned even
			// after execution.
			parameters[1].Direction = ParameterDirection.Input;
			parameters[2].Direction = ParameterDirection.Input;
			parameters[3].Direction = ParameterDirection.Input;
			this.pParameters = parameters;
		}

		public UpdateAuthorizationAttributeSP(ITdoHelper pTdoHelper)
			: this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The double cast requires Value to be a boxed int; before execution Value is null,
			// and reading this property throws.
			get { return (SqlInt32)(int)this.pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		[XmlIgnore]
		public virtual SqlInt32 pAUTHORIZATIONATTRIBUTEID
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

		public virtual void AssignParameterValues(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue)
		{
			// The values go into the array in the order id, key, value, matching indexes 1 to 3.
			// Swapping key and value here would send each one to the other's parameter.
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue};
			this.AssignParameterValues(sourceCollection);
		}

		public virtual int ExecuteNonQuery(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue};
			this.AssignParameterValues(sourceCollection);
			return this.ExecuteNonQuery();
		}

		public virtual object ExecuteScalar(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue};
			this.AssignParameterValues(sourceCollection);
			return this.ExecuteScalar();
		}

		public virtual DataSet FillDataSet(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue};
			this.AssignParameterValues(sourceCollection);
			return this.FillDataSet();
		}

		/// <summary>
		/// The flow is the same as in the other overloads: assign all three values, then return the
		/// base FillDataTable result.
		/// </summary>
		public virtual DataTable FillDataTable(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue, SqlString ATTRIBUTEKEYValue, SqlString ATTRIBUTEVALUEValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue,
			ATTRIBUTEKEYValue,
			ATTRIBUTEVALUEValue};
			this.AssignParameterValues(sourceCollection);
			return this.FillDataTable();
		}
	}
}
