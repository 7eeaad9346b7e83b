// Stands in for the Tdo framework: where-clause expressions built from typed columns, handed on
// as SQL text.
using System;

namespace Tdo.Common.TdoSqlExpressionDom
{
	/// <summary>A boolean SQL expression over columns and literal values.</summary>
	[Serializable]
	public class TdoSqlExpression
	{
		private readonly string sql;

		public TdoSqlExpression(string sql)
		{
			this.sql = sql;
		}

		public override string ToString()
		{
			return sql;
		}
	}

	/// <summary>Clauses that follow a select, update or delete.</summary>
	public static class Clause
	{
		public static string Where(TdoSqlExpression expression)
		{
			return " WHERE " + expression;
		}
	}
}
