// Stands in for the Tdo framework: the typed columns of a wrapper. Each column knows its name in
// the database, whether it may be written, whether it is the key, and holds one SqlTypes value.
using System;
using System.Data;
using System.Data.SqlTypes;
using Tdo.Common.Entities;
using Tdo.Common.TdoSqlExpressionDom;

namespace Tdo.Common.TdoTypes
{
	/// <summary>A column of a wrapper, or a standalone value or expression used as one.</summary>
	public interface ITdoColumn
	{
		string ColumnName { get; set; }
		string Caption { get; set; }
		bool ReadOnly { get; set; }
		bool IsNullable { get; }
		int Size { get; }
		TdoEntityBase Owner { get; }
		Type DataType { get; }
		SqlDbType SqlDbType { get; }
		INullable ValueAsINullable { get; set; }
	}

	/// <summary>Shared part of the typed columns.</summary>
	[Serializable]
	public abstract class TdoColumnBase<T> : ITdoColumn where T : struct, INullable
	{
		private T value;
		private readonly bool isNullable;
		private readonly int size;
		private readonly TdoEntityBase owner;

		protected TdoColumnBase()
		{
			value = NullValue;
			ColumnName = Caption = string.Empty;
		}

		protected TdoColumnBase(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: this()
		{
			this.isNullable = isNullable;
			this.size = size;
			this.owner = owner;
			ColumnName = columnName;
			Caption = caption;
			ReadOnly = readOnly || isIdentity;
		}

		protected abstract T NullValue { get; }
		public abstract Type DataType { get; }
		public abstract SqlDbType SqlDbType { get; }

		public virtual T Value
		{
			get { return value; }
			set { this.value = value; }
		}

		public string ColumnName { get; set; }
		public string Caption { get; set; }
		public bool ReadOnly { get; set; }
		public bool IsNullable { get { return isNullable; } }
		public int Size { get { return size; } }
		public TdoEntityBase Owner { get { return owner; } }

		public INullable ValueAsINullable
		{
			get { return value; }
			set { this.value = value == null || value.IsNull ? NullValue : (T)value; }
		}

		/// <summary>A comparison of this column with a value, rendered for a where clause.</summary>
		protected static TdoSqlExpression Compare(ITdoColumn column, string op, INullable value)
		{
			if (value == null || value.IsNull)
				return new TdoSqlExpression(Utility.ColumnOrValue(column) + (op == "=" ? " IS NULL" : " IS NOT NULL"));
			return new TdoSqlExpression(Utility.ColumnOrValue(column) + " " + op + " " + Utility.SqlLiteral(value));
		}
	}

	[Serializable]
	public class TdoInt32 : TdoColumnBase<SqlInt32>
	{
		public TdoInt32() { }
		public TdoInt32(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: base(isNullable, isIdentity, identitySeed, identityIncrement, columnName, caption, size, readOnly, isPrimaryKey, owner) { }
		protected override SqlInt32 NullValue { get { return SqlInt32.Null; } }
		public override Type DataType { get { return typeof(int); } }
		public override SqlDbType SqlDbType { get { return SqlDbType.Int; } }
		public static SqlInt32 ClonedValue(SqlInt32 value) { return value.IsNull ? SqlInt32.Null : new SqlInt32(value.Value); }
		public static TdoSqlExpression operator ==(TdoInt32 column, SqlInt32 value) { return Compare(column, "=", value); }
		public static TdoSqlExpression operator !=(TdoInt32 column, SqlInt32 value) { return Compare(column, "<>", value); }
	}

	[Serializable]
	public class TdoString : TdoColumnBase<SqlString>
	{
		public TdoString() { }
		public TdoString(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: base(isNullable, isIdentity, identitySeed, identityIncrement, columnName, caption, size, readOnly, isPrimaryKey, owner) { }
		protected override SqlString NullValue { get { return SqlString.Null; } }
		public override Type DataType { get { return typeof(string); } }
		public override SqlDbType SqlDbType { get { return SqlDbType.VarChar; } }
		public static SqlString ClonedValue(SqlString value) { return value.IsNull ? SqlString.Null : new SqlString(value.Value); }
		public static TdoSqlExpression operator ==(TdoString column, SqlString value) { return Compare(column, "=", value); }
		public static TdoSqlExpression operator !=(TdoString column, SqlString value) { return Compare(column, "<>", value); }
	}

	[Serializable]
	public class TdoBoolean : TdoColumnBase<SqlBoolean>
	{
		public TdoBoolean() { }
		public TdoBoolean(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: base(isNullable, isIdentity, identitySeed, identityIncrement, columnName, caption, size, readOnly, isPrimaryKey, owner) { }
		protected override SqlBoolean NullValue { get { return SqlBoolean.Null; } }
		public override Type DataType { get { return typeof(bool); } }
		public override SqlDbType SqlDbType { get { return SqlDbType.Bit; } }
		public static SqlBoolean ClonedValue(SqlBoolean value) { return value.IsNull ? SqlBoolean.Null : new SqlBoolean(value.Value); }
	}

	[Serializable]
	public class TdoByte : TdoColumnBase<SqlByte>
	{
		public TdoByte() { }
		public TdoByte(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: base(isNullable, isIdentity, identitySeed, identityIncrement, columnName, caption, size, readOnly, isPrimaryKey, owner) { }
		protected override SqlByte NullValue { get { return SqlByte.Null; } }
		public override Type DataType { get { return typeof(byte); } }
		public override SqlDbType SqlDbType { get { return SqlDbType.TinyInt; } }
		public static SqlByte ClonedValue(SqlByte value) { return value.IsNull ? SqlByte.Null : new SqlByte(value.Value); }
	}

	[Serializable]
	public class TdoBinary : TdoColumnBase<SqlBinary>
	{
		public TdoBinary() { }
		public TdoBinary(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: base(isNullable, isIdentity, identitySeed, identityIncrement, columnName, caption, size, readOnly, isPrimaryKey, owner) { }
		protected override SqlBinary NullValue { get { return SqlBinary.Null; } }
		public override Type DataType { get { return typeof(byte[]); } }
		public override SqlDbType SqlDbType { get { return SqlDbType.VarBinary; } }
	}

	[Serializable]
	public class TdoDateTime : TdoColumnBase<SqlDateTime>
	{
		public TdoDateTime() { }
		public TdoDateTime(bool isNullable, bool isIdentity, long identitySeed, long identityIncrement, string columnName, string caption, int size, bool readOnly, bool isPrimaryKey, TdoEntityBase owner)
			: base(isNullable, isIdentity, identitySeed, identityIncrement, columnName, caption, size, readOnly, isPrimaryKey, owner) { }
		protected override SqlDateTime NullValue { get { return SqlDateTime.Null; } }
		public override Type DataType { get { return typeof(DateTime); } }
		public override SqlDbType SqlDbType { get { return SqlDbType.DateTime; } }
	}
}
