/*
 * Wraps a call to the dbo.DeleteAuthorizationAttribute stored procedure, which takes a single
 * attribute id. The constructor builds a return-value parameter and one input parameter, and the
 * properties read and write them by index. Each method with an id argument first assigns the id
 * through the inherited AssignParameterValues, then calls the base method of the same name.
 * Assigned values persist in pParameters between calls.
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
	public class DeleteAuthorizationAttributeSP : TdoStoredProcedureBase
	{
		public DeleteAuthorizationAttributeSP()
		{
			this.pSchemaName = "dbo";
			this.pName = "DeleteAuthorizationAttribute";
			SqlParameter[] parameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0),
			new SqlParameter("@AUTHORIZATIONATTRIBUTEID", SqlDbType.Int, 0)
			};
			// Index 0 holds only the return code, so the id at index 1 is the only value a caller
			// supplies.
			parameters[0].Direction = ParameterDirection.ReturnValue;
			parameters[1].Direction = ParameterDirection.Input;
			this.pParameters = parameters;
		}

		public DeleteAuthorizationAttributeSP(ITdoHelper pTdoHelper)
			: this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		[XmlIgnore]
		public virtual SqlInt32 pRETURN_VALUE
		{
			// The getter unboxes Value as int first, so reading it while Value is still null,
			// before the procedure has run, throws.
			get { return (SqlInt32)(int)this.pParameters[0].Value; }
			set { this.pParameters[0].Value = value; }
		}

		[XmlIgnore]
		public virtual SqlInt32 pAUTHORIZATIONATTRIBUTEID
		{
			get { return (SqlInt32)this.pParameters[1].Value; }
			set { this.pParameters[1].Value = value; }
		}

		public virtual void AssignParameterValues(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
		}

		/// <summary>
		/// This is the same as calling AssignParameterValues and then the base ExecuteNonQuery, and
		/// it returns that method's int result.
		/// </summary>
		public virtual int ExecuteNonQuery(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.ExecuteNonQuery();
		}

		public virtual object ExecuteScalar(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.ExecuteScalar();
		}

		public virtual DataSet FillDataSet(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.FillDataSet();
		}

		public virtual DataTable FillDataTable(SqlInt32 AUTHORIZATIONATTRIBUTEIDValue)
		{
			INullable[] sourceCollection = new INullable[] {
			AUTHORIZATIONATTRIBUTEIDValue};
			this.AssignParameterValues(sourceCollection);
			return this.FillDataTable();
		}
	}
}
