// Stands in for the Tdo framework: the shared services of the wrappers. It reads the configured
// connection string, turns the SQL Server-style connection strings that the helper builds into
// Npgsql's, renders a column or a value into SQL text, and converts values between SqlTypes and
// what Npgsql sends and reads.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using Npgsql;
using NpgsqlTypes;
using Tdo.Common.Helper;
using Tdo.Common.TdoTypes;

namespace Tdo.Common
{
	public static class Utility
	{
		/// <summary>
		/// The named connection string of the application's configuration, else the environment
		/// variable of that name, else null.
		/// </summary>
		public static string ReadConnectionStringIfExists(string name)
		{
			ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
			if (settings != null && !string.IsNullOrEmpty(settings.ConnectionString))
				return settings.ConnectionString;
			return Environment.GetEnvironmentVariable(name);
		}

		/// <summary>
		/// A column of a wrapper renders as its quoted name; a standalone value renders as a
		/// literal.
		/// </summary>
		public static string ColumnOrValue(ITdoColumn column)
		{
			if (column.Owner != null)
				return QuoteIdentifier(column.ColumnName);
			return SqlLiteral(column.ValueAsINullable);
		}

		/// <summary>The one place where a value becomes SQL text: an escaped literal.</summary>
		internal static string SqlLiteral(INullable value)
		{
			object plain = ToDbValue(value);
			if (plain == DBNull.Value)
				return "NULL";
			if (plain is string)
				return "'" + ((string)plain).Replace("'", "''") + "'";
			if (plain is bool)
				return (bool)plain ? "TRUE" : "FALSE";
			if (plain is byte[])
				return "'\\x" + Convert.ToHexString((byte[])plain) + "'::bytea";
			if (plain is DateTime)
				return "'" + ((DateTime)plain).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'::timestamp";
			return Convert.ToString(plain, CultureInfo.InvariantCulture);
		}

		internal static string QuoteIdentifier(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		internal static string QualifiedName(string schemaName, string entityName)
		{
			return string.IsNullOrEmpty(schemaName) ? QuoteIdentifier(entityName) : QuoteIdentifier(schemaName) + "." + QuoteIdentifier(entityName);
		}

		/// <summary>
		/// Turns a SQL Server-style connection string into Npgsql's: Data Source (host, or
		/// host,port) and Failover Partner become the hosts, Initial Catalog the database, User Id
		/// and Password the login; Integrated Security logs in as the current user. Pooling keys
		/// keep their meaning; keys that have no PostgreSQL counterpart are dropped.
		/// </summary>
		internal static string ToNpgsqlConnectionString(string connectionString)
		{
			if (string.IsNullOrEmpty(connectionString))
				throw new InvalidOperationException("No connection string is set for this helper.");
			DbConnectionStringBuilder source = new DbConnectionStringBuilder();
			source.ConnectionString = connectionString;
			NpgsqlConnectionStringBuilder target = new NpgsqlConnectionStringBuilder();
			string hosts = null;
			foreach (string key in source.Keys)
			{
				string value = Convert.ToString(source[key], CultureInfo.InvariantCulture);
				switch (key.Replace(" ", string.Empty).ToLowerInvariant())
				{
					case "datasource": case "server": case "address": case "addr":
						hosts = hosts == null ? HostAndPort(value) : HostAndPort(value) + "," + hosts;
						break;
					case "failoverpartner":
						hosts = hosts == null ? HostAndPort(value) : hosts + "," + HostAndPort(value);
						break;
					case "initialcatalog": case "database":
						target.Database = value;
						break;
					case "userid": case "uid": case "user":
						target.Username = value;
						break;
					case "password": case "pwd":
						target.Password = value;
						break;
					case "integratedsecurity": case "trusted_connection":
						if (value.Equals("sspi", StringComparison.OrdinalIgnoreCase) || value.Equals("true", StringComparison.OrdinalIgnoreCase) || value.Equals("yes", StringComparison.OrdinalIgnoreCase))
							target.Username = Environment.UserName;
						break;
					case "connectionlifetime": case "loadbalancetimeout":
						target.ConnectionLifetime = int.Parse(value, CultureInfo.InvariantCulture);
						break;
					case "maxpoolsize":
						target.MaxPoolSize = int.Parse(value, CultureInfo.InvariantCulture);
						break;
					case "minpoolsize":
						target.MinPoolSize = int.Parse(value, CultureInfo.InvariantCulture);
						break;
					case "pooling":
						target.Pooling = bool.Parse(value);
						break;
					case "enlist":
						target.Enlist = bool.Parse(value);
						break;
				}
			}
			target.Host = hosts;
			return target.ConnectionString;
		}

		private static string HostAndPort(string dataSource)
		{
			string host = dataSource.Trim();
			if (host.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase))
				host = host.Substring(4);
			if (host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase))
				host = "localhost";
			int comma = host.IndexOf(',');
			return comma < 0 ? host : host.Substring(0, comma).Trim() + ":" + host.Substring(comma + 1).Trim();
		}

		internal static NpgsqlConnection OpenConnection(ITdoHelper helper)
		{
			if (helper == null)
				throw new InvalidOperationException("This wrapper is bound to no helper.");
			NpgsqlConnection connection = new NpgsqlConnection(ToNpgsqlConnectionString(helper.ConnectionString));
			connection.Open();
			return connection;
		}

		internal static NpgsqlDbType ToNpgsqlDbType(SqlDbType type)
		{
			switch (type)
			{
				case SqlDbType.Int: return NpgsqlDbType.Integer;
				case SqlDbType.TinyInt: return NpgsqlDbType.Smallint;
				case SqlDbType.Bit: return NpgsqlDbType.Boolean;
				case SqlDbType.VarBinary: case SqlDbType.Image: return NpgsqlDbType.Bytea;
				case SqlDbType.DateTime: return NpgsqlDbType.Timestamp;
				case SqlDbType.Text: return NpgsqlDbType.Text;
				default: return NpgsqlDbType.Varchar;
			}
		}

		/// <summary>
		/// A parameter for Npgsql from a SqlClient parameter or a column; as with SqlClient, a longer
		/// text or binary value is cut to the size.
		/// </summary>
		internal static NpgsqlParameter ToNpgsqlParameter(string name, SqlDbType type, object value, int size)
		{
			NpgsqlParameter parameter = new NpgsqlParameter(name, ToNpgsqlDbType(type));
			parameter.Value = ToDbValue(value);
			if (size > 0)
				parameter.Size = size;
			return parameter;
		}

		/// <summary>A SqlTypes value, or a plain one, as the plain value Npgsql sends.</summary>
		internal static object ToDbValue(object value)
		{
			if (value == null || value == DBNull.Value)
				return DBNull.Value;
			INullable nullable = value as INullable;
			if (nullable != null)
			{
				if (nullable.IsNull)
					return DBNull.Value;
				if (value is SqlInt32) return ((SqlInt32)value).Value;
				if (value is SqlString) return ((SqlString)value).Value;
				if (value is SqlBoolean) return ((SqlBoolean)value).Value;
				if (value is SqlByte) return (short)((SqlByte)value).Value;
				if (value is SqlBinary) return ((SqlBinary)value).Value;
				if (value is SqlDateTime) return ((SqlDateTime)value).Value;
			}
			return value;
		}

		/// <summary>A value read from PostgreSQL as the SqlTypes value of a parameter's type.</summary>
		internal static INullable ToSqlValue(SqlDbType type, object value)
		{
			bool isNull = value == null || value == DBNull.Value;
			switch (type)
			{
				case SqlDbType.Int: return isNull ? SqlInt32.Null : new SqlInt32(Convert.ToInt32(value, CultureInfo.InvariantCulture));
				case SqlDbType.TinyInt: return isNull ? SqlByte.Null : new SqlByte(Convert.ToByte(value, CultureInfo.InvariantCulture));
				case SqlDbType.Bit: return isNull ? SqlBoolean.Null : new SqlBoolean(Convert.ToBoolean(value, CultureInfo.InvariantCulture));
				case SqlDbType.VarBinary: case SqlDbType.Image: return isNull ? SqlBinary.Null : new SqlBinary((byte[])value);
				case SqlDbType.DateTime: return isNull ? SqlDateTime.Null : new SqlDateTime(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
				default: return isNull ? SqlString.Null : new SqlString(Convert.ToString(value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>A value read from PostgreSQL as the CLR type of a typed column.</summary>
		internal static object ToColumnValue(Type type, object value)
		{
			if (value == null || value == DBNull.Value)
				return DBNull.Value;
			if (type == typeof(byte[]) || type.IsInstanceOfType(value))
				return value;
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		internal static string ParameterName(SqlParameter parameter)
		{
			return parameter.ParameterName.TrimStart('@');
		}
	}
}
