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

		public static int NewApplication(TdoHelper helper, int storeId)
		{
			helper.pApplicationInsert.ExecuteNonQuery(storeId, Unique("application"), new SqlString("an application of the tests"));
			return helper.pApplicationInsert.pRETURN_VALUE.Value;
		}

		/// <summary>An item of the given type: 0 role, 1 task, 2 operation.</summary>
		public static int NewItem(TdoHelper helper, int applicationId, byte itemType)
		{
			helper.pItemInsert.ExecuteNonQuery(Unique("item"), new SqlString("an item of the tests"), itemType, SqlInt32.Null, applicationId);
			return helper.pItemInsert.pRETURN_VALUE.Value;
		}
	}
}
