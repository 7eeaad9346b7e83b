// What the tests share: a helper on the test server and unique names, so that tests can run side
// by side on one database.
using System;
using System.Data.SqlTypes;
using NetSqlAzMan.Tdo;

namespace NetSqlAzMan.Tdo.Tests
{
	internal static class Storage
	{
		public static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
		}

		public static int NewStore(TdoHelper helper)
		{
			helper.pStoreInsert.ExecuteNonQuery(Unique("store"), new SqlString("a store of the tests"));
			return helper.pStoreInsert.pRETURN_VALUE.Value;
		}
	}
}
