// Stands in for the Tdo framework: the bases of the table-function and stored-procedure
// wrappers. A table function is a set-returning function of the database; a stored procedure is
// a function that gives back its return value, its output values, or its rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using Npgsql;
using Tdo.Common.Entities;
using Tdo.Common.Helper;

namespace Tdo.Common.Programmability
{
	/// <summary>A table-function wrapper as the helper lists it.</summary>
	public interface ITdoTableFunction
	{
		ITdoHelper TdoHelper { get; set; }
		void AssignTableParameters(params INullable[] values);
	}

	/// <summary>Base of a table-function wrapper: selects from the function called with its parameters.</summary>
	[Serializable]
	public abstract class TdoTableFunctionBase : TdoEntityBase, ITdoTableFunction
	{
		[NonSerialized]
		protected SqlParameter[] pTableParameters;

		/// <summary>Gives the function's parameters their values, in their order.</summary>
		void ITdoTableFunction.AssignTableParameters(params INullable[] values)
		{
			if (values.Length != pTableParameters.Length)
				throw new ArgumentException("The function takes " + pTableParameters.Length + " values, not " + values.Length + ".");
			for (int index = 0; index < values.Length; index++)
				pTableParameters[index].Value = values[index];
		}

		/// <summary>The function called with its parameters by name.</summary>
		protected override string FromSource(NpgsqlCommand command)
		{
			StringBuilder arguments = new StringBuilder();
			for (int index = 0; index < pTableParameters.Length; index++)
			{
				SqlParameter parameter = pTableParameters[index];
				arguments.Append(index == 0 ? string.Empty : ", ").Append(Utility.QuoteIdentifier(Utility.ParameterName(parameter))).Append(" => @t").Append(index);
				command.Parameters.Add(Utility.ToNpgsqlParameter("t" + index, parameter.SqlDbType, parameter.Value, parameter.Size));
			}
			return base.FromSource(command) + "(" + arguments + ")";
		}
	}

	/// <summary>A stored-procedure wrapper as the helper lists it.</summary>
	public interface ITdoStoredProcedure
	{
		ITdoHelper TdoHelper { get; }
	}

	/// <summary>
	/// Base of a stored-procedure wrapper. It calls the function of the procedure's name with its
	/// input and in/out parameters by name. Of what comes back, a column named after the
	/// procedure or RETURN_VALUE is the return value (0 where there is none), a column named after
	/// an output or in/out parameter is written back into it from the first row, and the other
	/// columns are the rows the procedure returns (a first row that is null in all of them only
	/// carried those values, and is none of the rows).
	/// </summary>
	[Serializable]
	public abstract class TdoStoredProcedureBase : ITdoStoredProcedure
	{
		protected string pSchemaName;
		protected string procedurename;
		[NonSerialized]
		protected SqlParameter[] pParameters;
		[NonSerialized]
		protected ITdoHelper pTdoHelper;

		/// <summary>The procedure's name: the same value as procedurename.</summary>
		protected string pName
		{
			get { return procedurename; }
			set { procedurename = value; }
		}

		[XmlIgnore]
		public virtual ITdoHelper TdoHelper
		{
			get { return pTdoHelper; }
		}

		/// <summary>Gives the parameters after the return value their values, in their order.</summary>
		protected virtual void AssignParameterValues(params INullable[] values)
		{
			List<SqlParameter> targets = new List<SqlParameter>(Array.FindAll(pParameters, parameter => parameter.Direction != ParameterDirection.ReturnValue));
			if (values.Length != targets.Count)
				throw new ArgumentException("The procedure takes " + targets.Count + " values, not " + values.Length + ".");
			for (int index = 0; index < values.Length; index++)
				targets[index].Value = values[index];
		}

		protected virtual int ExecuteNonQuery(INullable[] values)
		{
			AssignParameterValues(values);
			return ExecuteNonQuery();
		}

		protected virtual object ExecuteScalar(INullable[] values)
		{
			AssignParameterValues(values);
			return ExecuteScalar();
		}

		protected virtual DataSet FillDataSet(INullable[] values)
		{
			AssignParameterValues(values);
			return FillDataSet();
		}

		protected virtual DataTable FillDataTable(INullable[] values)
		{
			AssignParameterValues(values);
			return FillDataTable();
		}

		protected virtual int ExecuteNonQuery()
		{
			int affected;
			Execute(out affected);
			return affected;
		}

		/// <summary>The first column of the first row the procedure returns, or null.</summary>
		protected virtual object ExecuteScalar()
		{
			DataTable table = FillDataTable();
			return table.Columns.Count == 0 || table.Rows.Count == 0 ? null : table.Rows[0][0];
		}

		protected virtual DataSet FillDataSet()
		{
			DataSet dataSet = new DataSet();
			dataSet.Tables.Add(FillDataTable());
			return dataSet;
		}

		protected virtual DataTable FillDataTable()
		{
			int affected;
			return Execute(out affected);
		}

		/// <summary>
		/// Runs the procedure, writes the return value and the output values back, and gives back
		/// the procedure's own rows (the columns that are neither) and the count of rows affected.
		/// </summary>
		private DataTable Execute(out int affected)
		{
			using (NpgsqlConnection connection = Utility.OpenConnection(pTdoHelper))
			using (NpgsqlCommand command = connection.CreateCommand())
			{
				StringBuilder arguments = new StringBuilder();
				foreach (SqlParameter parameter in pParameters)
				{
					if (parameter.Direction != ParameterDirection.Input && parameter.Direction != ParameterDirection.InputOutput)
						continue;
					string name = "p" + command.Parameters.Count;
					arguments.Append(command.Parameters.Count == 0 ? string.Empty : ", ").Append(Utility.QuoteIdentifier(Utility.ParameterName(parameter))).Append(" => @").Append(name);
					command.Parameters.Add(Utility.ToNpgsqlParameter(name, parameter.SqlDbType, parameter.Value, parameter.Size));
				}
				command.CommandText = "SELECT * FROM " + Utility.QualifiedName(pSchemaName, procedurename) + "(" + arguments + ")";
				DataTable result = new DataTable(procedurename);
				using (NpgsqlDataReader reader = command.ExecuteReader())
				{
					result.Load(reader);
					affected = reader.RecordsAffected;
				}
				DataRow first = result.Rows.Count > 0 ? result.Rows[0] : null;
				foreach (SqlParameter parameter in pParameters)
				{
					if (parameter.Direction == ParameterDirection.Input)
						continue;
					bool isReturn = parameter.Direction == ParameterDirection.ReturnValue;
					DataColumn column = FindColumn(result, isReturn ? procedurename : Utility.ParameterName(parameter));
					if (isReturn && column == null)
						column = FindColumn(result, "RETURN_VALUE");
					object value = first == null || column == null ? DBNull.Value : first[column];
					if (isReturn)
						parameter.Value = value == DBNull.Value ? 0 : Convert.ToInt32(value);
					else
						parameter.Value = Utility.ToSqlValue(parameter.SqlDbType, value);
					if (column != null)
						result.Columns.Remove(column);
				}
				if (result.Columns.Count == 0)
					result.Rows.Clear();
				else if (first != null && Array.TrueForAll(first.ItemArray, value => value == DBNull.Value))
					result.Rows.Remove(first);
				result.AcceptChanges();
				return result;
			}
		}

		private static DataColumn FindColumn(DataTable table, string name)
		{
			foreach (DataColumn column in table.Columns)
				if (string.Equals(column.ColumnName, name, StringComparison.OrdinalIgnoreCase))
					return column;
			return null;
		}
	}
}
