// Stands in for the Tdo framework (its maker's own, served by no registry): written from its
// callers in src/. The helper holds the connection string that every wrapper runs through.
using System;
using Tdo.Common.Entities.Tables;
using Tdo.Common.Entities.Views;
using Tdo.Common.Programmability;

namespace Tdo.Common.Helper
{
	/// <summary>What a wrapper is bound to: the database it runs against.</summary>
	public interface ITdoHelper
	{
		string ConnectionString { get; }
	}

	/// <summary>Base of a generated helper: keeps the connection string and lists the wrappers.</summary>
	[Serializable]
	public abstract class TdoHelperBase : ITdoHelper
	{
		private readonly string connectionString;

		protected TdoHelperBase(string connectionString)
		{
			this.connectionString = connectionString;
		}

		public virtual string ConnectionString
		{
			get { return connectionString; }
		}

		public abstract ITdoTable[] TdoTables { get; }
		public abstract ITdoView[] TdoViews { get; }
		public abstract ITdoTableFunction[] TdoTableFunctions { get; }
		public abstract ITdoStoredProcedure[] TdoStoredProcedures { get; }
	}
}
