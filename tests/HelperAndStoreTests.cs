/*
 * Checks how TdoHelper opens its connection, either from the NetSqlAzManStorageConnectionString
 * setting or from a server and database with an optional login or connection options. It also
 * checks that every wrapper the helper lists is bound back to it. The store procedures and the
 * Stores table function are driven through create, change, select and delete. Further tests cover
 * Where clauses on key and text columns and a null value sent and read back.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Linq;
using NetSqlAzMan.Tdo;
using Tdo.Common.TdoSqlExpressionDom;
using Xunit;

namespace NetSqlAzMan.Tdo.Tests
{
	public class HelperAndStoreTests
	{
		[Fact]
		public void HelperOpensFromTheSettingAndListsItsWrappersBoundToIt()
		{
			TdoHelper helper = new TdoHelper();

			// These counts pin how many wrappers of each kind the helper exposes.
			Assert.Equal(4, helper.TdoTables.Length);
			Assert.Equal(11, helper.TdoViews.Length);
			Assert.Equal(17, helper.TdoTableFunctions.Length);
			Assert.Equal(55, helper.TdoStoredProcedures.Length);
			Assert.All(helper.TdoTables, table => Assert.Same(helper, table.TdoHelper));
			Assert.All(helper.TdoViews, view => Assert.Same(helper, view.TdoHelper));
			Assert.All(helper.TdoTableFunctions, function => Assert.Same(helper, function.TdoHelper));
			Assert.All(helper.TdoStoredProcedures, procedure => Assert.Same(helper, procedure.TdoHelper));
			// The named property and the matching entry in the list are the same instance.
			Assert.Same(helper.tfStores, helper.TdoTableFunctions.Single(function => function is NetSqlAzMan.Tdo.Programmability.StoresTF));
			Assert.NotNull(helper.tfStores.SelectDataTable());
		}

		[Fact]
		public void HelperOpensOnServerDatabaseLoginAndPassword()
		{
			DbConnectionStringBuilder setting = new DbConnectionStringBuilder();
			// Server and database are parsed out of the connection string in the
			// NetSqlAzManStorageConnectionString environment variable.
			setting.ConnectionString = Environment.GetEnvironmentVariable("NetSqlAzManStorageConnectionString");
			string server = (string)setting["Data Source"];
			string database = (string)setting["Initial Catalog"];
			// A store is made first so that each helper below proves it reached the same database
			// by finding that store.
			int storeId = Storage.NewStore(new TdoHelper());

			TdoHelper byLogin = new TdoHelper(server, database, Environment.UserName, "unused under trust");
			TdoHelper integrated = new TdoHelper(server, database);
			TdoHelper pooled = new TdoHelper(server, database, 0, true, false, 10, 1, true);

			foreach (TdoHelper helper in new[] { byLogin, integrated, pooled })
				Assert.Contains(helper.tfStores.SelectDataTable().Rows.Cast<DataRow>(), row => (int)row["StoreId"] == storeId);
			// Swapping 10, 1 for 1, 5 is expected to be rejected with ArgumentException, raised
			// inside the lambda either by the constructor or when the query runs.
			Assert.Throws<ArgumentException>(() => new TdoHelper(server, database, 0, true, false, 1, 5, true).tfStores.SelectDataTable());
		}

		[Fact]
		public void StoreIsCreatedChangedListedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			string name = Storage.Unique("store");

			helper.pStoreInsert.ExecuteNonQuery(name, "first");
			// The new id is read from the procedure's return value after the call; the update on
			// the next line takes name and description before the id.
			int storeId = helper.pStoreInsert.pRETURN_VALUE.Value;
			Assert.True(storeId > 0);
			helper.pStoreUpdate.ExecuteNonQuery(name + "-renamed", "second", storeId);

			DataRow row = helper.tfStores.SelectDataTable(Clause.Where(helper.tfStores.StoreId == storeId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(name + "-renamed", row["Name"]);
			Assert.Equal("second", row["Description"]);

			helper.pStoreDelete.ExecuteNonQuery(storeId);
			Assert.Empty(helper.tfStores.SelectDataTable(Clause.Where(helper.tfStores.StoreId == storeId)).Rows);
		}

		[Fact]
		public void WhereClauseOnAKeyPicksOnlyThatRowAndEscapesText()
		{
			TdoHelper helper = new TdoHelper();
			int first = Storage.NewStore(helper);
			int second = Storage.NewStore(helper);
			// The apostrophe in the name must survive the Where clause below and still match
			// exactly one row.
			string quoted = Storage.Unique("it's ");
			helper.pStoreUpdate.ExecuteNonQuery(quoted, "quoted", second);

			// The second argument limits the result to the StoreId column, which the column count
			// check confirms.
			DataTable byKey = helper.tfStores.SelectDataTable(Clause.Where(helper.tfStores.StoreId == first), helper.tfStores.StoreId);
			DataTable byName = helper.tfStores.SelectDataTable(Clause.Where(helper.tfStores.Name == quoted));

			Assert.Equal(first, (int)byKey.Rows.Cast<DataRow>().Single()["StoreId"]);
			Assert.Single(byKey.Columns.Cast<DataColumn>());
			Assert.Equal(second, (int)byName.Rows.Cast<DataRow>().Single()["StoreId"]);
		}

		[Fact]
		public void NullValueIsSentAndReadBack()
		{
			TdoHelper helper = new TdoHelper();
			string name = Storage.Unique("setting");

			// SqlString.Null is stored as SQL NULL and reads back both as a null DataRow field and
			// as IsNull on the typed row's value.
			Assert.Equal(1, helper.tSettings.Insert(name, SqlString.Null));
			DataRow row = helper.tSettings.SelectByPK(name).Rows.Cast<DataRow>().Single();

			Assert.True(row.IsNull("SettingValue"));
			Assert.True(helper.tSettings.SelectSettings(Clause.Where(helper.tSettings.SettingName == name)).Single().SettingValue.Value.IsNull);
		}
	}
}
