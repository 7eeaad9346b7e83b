// Stands in for the Tdo framework: the bases of the table, view and table-function wrappers.
// Each builds its SQL from the wrapper's schema name, entity name and columns, runs it through
// Npgsql and hands back DataTables or loads the wrapper's own columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using Npgsql;
using Tdo.Common.Helper;
using Tdo.Common.TdoTypes;

namespace Tdo.Common.Entities
{
	/// <summary>What tables, views and table functions share: their name, columns and select.</summary>
	[Serializable]
	public abstract class TdoEntityBase
	{
		protected string pSchemaName;
		protected string pEntityName;
		protected ITdoColumn[] pTdoColumns;
		[NonSerialized]
		private ITdoHelper pTdoHelper;

		[XmlIgnore]
		public virtual ITdoHelper TdoHelper
		{
			get { return pTdoHelper; }
			set { pTdoHelper = value; }
		}

		/// <summary>What the select reads from: the entity's qualified name.</summary>
		protected virtual string FromSource(NpgsqlCommand command)
		{
			return Utility.QualifiedName(pSchemaName, pEntityName);
		}

		public virtual DataTable SelectDataTable()
		{
			return SelectDataTable(null);
		}

		/// <summary>
		/// Selects the given columns (all of the wrapper's when none is given) with the clauses
		/// that follow the source, such as a Clause.Where. A column of this or another wrapper
		/// reads under its name; an expression, such as a scalar function, under its caption.
		/// </summary>
		public virtual DataTable SelectDataTable(string clauses, params ITdoColumn[] fields)
		{
			ITdoColumn[] columns = fields == null || fields.Length == 0 ? pTdoColumns : fields;
			DataTable table = new DataTable(pEntityName);
			StringBuilder list = new StringBuilder();
			foreach (ITdoColumn column in columns)
			{
				if (list.Length > 0)
					list.Append(", ");
				if (column.Owner != null)
				{
					list.Append(Utility.QuoteIdentifier(column.ColumnName));
					table.Columns.Add(column.ColumnName, column.DataType);
				}
				else
				{
					list.Append(column.ColumnName).Append(" AS ").Append(Utility.QuoteIdentifier(column.Caption));
					table.Columns.Add(column.Caption, column.DataType);
				}
			}
			using (NpgsqlConnection connection = Utility.OpenConnection(TdoHelper))
			using (NpgsqlCommand command = connection.CreateCommand())
			{
				command.CommandText = "SELECT " + list + " FROM " + FromSource(command) + " " + clauses;
				using (NpgsqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						DataRow row = table.NewRow();
						for (int index = 0; index < columns.Length; index++)
							row[index] = Utility.ToColumnValue(table.Columns[index].DataType, reader.GetValue(index));
						table.Rows.Add(row);
					}
				}
			}
			table.AcceptChanges();
			return table;
		}

		/// <summary>Loads the wrapper's columns from the row's columns of the same name.</summary>
		public virtual void LoadFromDataRow(DataRow row)
		{
			foreach (ITdoColumn column in pTdoColumns)
			{
				if (!row.Table.Columns.Contains(column.ColumnName))
					continue;
				AssignFromDb(column, row[column.ColumnName]);
			}
		}

		internal static void AssignFromDb(ITdoColumn column, object value)
		{
			column.ValueAsINullable = Utility.ToSqlValue(column.SqlDbType, value);
		}
	}
}

namespace Tdo.Common.Entities.Tables
{
	/// <summary>A table wrapper as the helper lists it.</summary>
	public interface ITdoTable
	{
		ITdoHelper TdoHelper { get; set; }
	}

	/// <summary>
	/// Base of a table wrapper: inserts, updates and deletes rows from the values its columns
	/// hold. Columns marked read-only (identity and computed ones) are never written.
	/// </summary>
	[Serializable]
	public abstract class TdoTableBase : TdoEntityBase, ITdoTable
	{
		private INullable[] editOriginals;

		/// <summary>Starts an edit of the columns' values; EndEdit accepts it as a whole.</summary>
		public virtual void BeginEdit()
		{
			editOriginals = Array.ConvertAll(pTdoColumns, column => column.ValueAsINullable);
		}

		/// <summary>
		/// Ends the edit. A value that its column cannot hold (a null where the column takes
		/// none, a text or binary longer than its size) undoes the whole edit and throws.
		/// </summary>
		public virtual void EndEdit()
		{
			INullable[] originals = editOriginals;
			editOriginals = null;
			foreach (ITdoColumn column in pTdoColumns)
			{
				string fault = Fault(column);
				if (fault == null)
					continue;
				if (originals != null)
					for (int index = 0; index < pTdoColumns.Length; index++)
						pTdoColumns[index].ValueAsINullable = originals[index];
				throw new ArgumentException(fault, column.ColumnName);
			}
		}

		private static string Fault(ITdoColumn column)
		{
			INullable value = column.ValueAsINullable;
			if (column.ReadOnly)
				return null;
			if (value.IsNull)
				return column.IsNullable ? null : column.ColumnName + " takes no null.";
			int length = value is SqlString ? ((SqlString)value).Value.Length : value is SqlBinary ? ((SqlBinary)value).Length : 0;
			return column.Size > 0 && length > column.Size ? column.ColumnName + " holds at most " + column.Size + "." : null;
		}

		private List<ITdoColumn> WritableColumns()
		{
			return new List<ITdoColumn>(Array.FindAll(pTdoColumns, column => !column.ReadOnly));
		}

		/// <summary>
		/// Inserts a row from the writable columns' values, then loads the row as stored (its
		/// generated key among it) back into the columns. Returns the number of rows inserted.
		/// </summary>
		public virtual int Insert()
		{
			List<ITdoColumn> columns = WritableColumns();
			using (NpgsqlConnection connection = Utility.OpenConnection(TdoHelper))
			using (NpgsqlCommand command = connection.CreateCommand())
			{
				StringBuilder names = new StringBuilder();
				StringBuilder values = new StringBuilder();
				for (int index = 0; index < columns.Count; index++)
				{
					string separator = index == 0 ? string.Empty : ", ";
					names.Append(separator).Append(Utility.QuoteIdentifier(columns[index].ColumnName));
					values.Append(separator).Append("@p").Append(index);
					command.Parameters.Add(Utility.ToNpgsqlParameter("p" + index, columns[index].SqlDbType, columns[index].ValueAsINullable, 0));
				}
				command.CommandText = "INSERT INTO " + Utility.QualifiedName(pSchemaName, pEntityName) + " (" + names + ") VALUES (" + values + ") RETURNING *";
				int count = 0;
				using (NpgsqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						count++;
						foreach (ITdoColumn column in pTdoColumns)
						{
							int ordinal = Ordinal(reader, column.ColumnName);
							if (ordinal >= 0)
								AssignFromDb(column, reader.GetValue(ordinal));
						}
					}
				}
				return count;
			}
		}

		/// <summary>Writes the writable columns' values into the rows the clauses pick.</summary>
		public virtual int Update(string clauses)
		{
			List<ITdoColumn> columns = WritableColumns();
			using (NpgsqlConnection connection = Utility.OpenConnection(TdoHelper))
			using (NpgsqlCommand command = connection.CreateCommand())
			{
				StringBuilder assignments = new StringBuilder();
				for (int index = 0; index < columns.Count; index++)
				{
					assignments.Append(index == 0 ? string.Empty : ", ").Append(Utility.QuoteIdentifier(columns[index].ColumnName)).Append(" = @p").Append(index);
					command.Parameters.Add(Utility.ToNpgsqlParameter("p" + index, columns[index].SqlDbType, columns[index].ValueAsINullable, 0));
				}
				command.CommandText = "UPDATE " + Utility.QualifiedName(pSchemaName, pEntityName) + " SET " + assignments + " " + clauses;
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>Deletes the rows the clauses pick.</summary>
		public virtual int Delete(string clauses)
		{
			using (NpgsqlConnection connection = Utility.OpenConnection(TdoHelper))
			using (NpgsqlCommand command = connection.CreateCommand())
			{
				command.CommandText = "DELETE FROM " + Utility.QualifiedName(pSchemaName, pEntityName) + " " + clauses;
				return command.ExecuteNonQuery();
			}
		}

		private static int Ordinal(NpgsqlDataReader reader, string name)
		{
			for (int index = 0; index < reader.FieldCount; index++)
				if (reader.GetName(index) == name)
					return index;
			return -1;
		}
	}
}

namespace Tdo.Common.Entities.Views
{
	/// <summary>A view wrapper as the helper lists it.</summary>
	public interface ITdoView
	{
		ITdoHelper TdoHelper { get; set; }
	}

	/// <summary>Base of a view wrapper: selects through the base entity.</summary>
	[Serializable]
	public abstract class TdoViewBase : TdoEntityBase, ITdoView
	{
	}
}
