// The library's example: opens a TdoHelper on the setting NetSqlAzManStorageConnectionString,
// creates a store, lists the stores, deletes the store and lists them again.
using System;
using System.Data;
using System.Data.SqlTypes;
using NetSqlAzMan.Tdo;

namespace NetSqlAzMan.Tdo.Example
{
	public static class Program
	{
		public static void Main()
		{
			TdoHelper helper = new TdoHelper();

			helper.pStoreInsert.ExecuteNonQuery(new SqlString("Example store"), new SqlString("Created by the example"));
			int storeId = helper.pStoreInsert.pRETURN_VALUE.Value;
			Console.WriteLine("Created store {0}.", storeId);
			PrintStores(helper);

			helper.pStoreDelete.ExecuteNonQuery(new SqlInt32(storeId));
			Console.WriteLine("Deleted store {0}.", storeId);
			PrintStores(helper);
		}

		private static void PrintStores(TdoHelper helper)
		{
			DataTable stores = helper.tfStores.SelectDataTable();
			Console.WriteLine("Stores ({0}):", stores.Rows.Count);
			foreach (DataRow store in stores.Rows)
				Console.WriteLine("  {0}  {1}  {2}", store["StoreId"], store["Name"], store["Description"]);
		}
	}
}
