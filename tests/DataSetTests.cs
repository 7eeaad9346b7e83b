/*
 * Exercises the generated typed DataSet and the table wrappers of TdoHelper against a live
 * database. Each of the four tables is inserted into, updated, read, deleted from and filled,
 * through both the clause-based methods and the ForDataObject ones. Single rows are then merged
 * into a NetSqlAzManStorageDataSet, which WrittenAndReadBack writes out with XmlSerializer and
 * reads back. The tests compare row contents after that round trip, typed-table bindings after
 * Copy and GetChanges, and what happens to a table removed before writing. Generated keys come
 * from a wrapper's _Value property read straight after an insert, so that read must follow the
 * insert it belongs to.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using NetSqlAzMan.Tdo;
using Tdo.Common.TdoSqlExpressionDom;
using Xunit;

namespace NetSqlAzMan.Tdo.Tests
{
	public class DataSetTests
	{
		/// <summary>
		/// Round-trips through an in-memory string, so each call yields a new set built only from
		/// what the XML carries, not from objects of its input.
		/// </summary>
		private static NetSqlAzManStorageDataSet WrittenAndReadBack(NetSqlAzManStorageDataSet data)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(NetSqlAzManStorageDataSet));
			StringWriter xml = new StringWriter();
			serializer.Serialize(xml, data);
			return (NetSqlAzManStorageDataSet)serializer.Deserialize(new StringReader(xml.ToString()));
		}

		[Fact]
		public void WrappersFillTypedTablesAndTheDataSetWritesAndReadsThemBack()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			string name = Storage.Unique("user");
			DateTime time = new DateTime(2024, 5, 6, 7, 8, 9);
			NetSqlAzManStorageDataSet data = new NetSqlAzManStorageDataSet();

			var applicationPermissions = helper.tApplicationPermissionsTable;
			// Insert returns the affected row count, so 1 means exactly one row was written. The
			// generated key is read from ApplicationPermissionId_Value on the next line, and the
			// second insert below changes that value.
			Assert.Equal(1, applicationPermissions.Insert(applicationId, name, false, 1));
			int applicationPermissionId = applicationPermissions.ApplicationPermissionId_Value;
			// The clause limits the update to the first row; the select on the next line confirms
			// the new IsSqlRole through the typed row.
			Assert.Equal(1, applicationPermissions.Update(applicationId, name, true, 2, Clause.Where(applicationPermissions.ApplicationPermissionId == applicationPermissionId)));
			Assert.True(applicationPermissions.SelectApplicationPermissionsTable(Clause.Where(applicationPermissions.ApplicationPermissionId == applicationPermissionId)).Single().IsSqlRole_Value);
			Assert.Equal(1, applicationPermissions.InsertForDataObject(applicationId, name + "b", false, 3));
			int secondApplicationPermissionId = applicationPermissions.ApplicationPermissionId_Value;
			// UpdateForDataObject takes the key first and the new column values after it, unlike
			// Update, which takes its Clause last.
			Assert.Equal(1, applicationPermissions.UpdateForDataObject(secondApplicationPermissionId, applicationId, name + "c", true, 4));
			Assert.Equal(name + "c", applicationPermissions.SelectByPK(secondApplicationPermissionId).Rows.Cast<DataRow>().Single()["SqlUserOrRole"]);
			// Removing the second row leaves only the first, which Fill and the two Find calls
			// below check.
			Assert.Equal(1, applicationPermissions.DeleteByPK(secondApplicationPermissionId));
			NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable applicationPermissionRows = applicationPermissions.Fill();
			// The expected value is cast to byte because Assert.Equal compares it with a boxed
			// column value, and a plain int 2 would not equal a boxed byte 2. Rows.Find works only
			// because the filled typed table carries a primary key.
			Assert.Equal((byte)2, applicationPermissionRows.Rows.Find(applicationPermissionId)["NetSqlAzManFixedServerRole"]);
			// Find returns null for a key with no row, showing the delete reached the database.
			Assert.Null(applicationPermissionRows.Rows.Find(secondApplicationPermissionId));
			// Merging the freshly selected row puts exactly one row into the set's typed table;
			// the Single calls after the round trip rely on that.
			data.Merge(applicationPermissions.SelectByPK(applicationPermissionId));

			var storePermissions = helper.tStorePermissionsTable;
			Assert.Equal(1, storePermissions.Insert(storeId, name, false, 1));
			int storePermissionId = storePermissions.StorePermissionId_Value;
			Assert.Equal(1, storePermissions.Update(storeId, name, true, 2, Clause.Where(storePermissions.StorePermissionId == storePermissionId)));
			Assert.True(storePermissions.SelectStorePermissionsTable(Clause.Where(storePermissions.StorePermissionId == storePermissionId)).Single().IsSqlRole_Value);
			Assert.Equal(1, storePermissions.InsertForDataObject(storeId, name + "b", false, 3));
			int secondStorePermissionId = storePermissions.StorePermissionId_Value;
			Assert.Equal(1, storePermissions.UpdateForDataObject(secondStorePermissionId, storeId, name + "c", true, 4));
			Assert.Equal(name + "c", storePermissions.SelectByPK(secondStorePermissionId).Rows.Cast<DataRow>().Single()["SqlUserOrRole"]);
			Assert.Equal(1, storePermissions.DeleteByPK(secondStorePermissionId));
			NetSqlAzManStorageDataSet.StorePermissionsTableDataTable storePermissionRows = storePermissions.Fill();
			Assert.Equal((byte)2, storePermissionRows.Rows.Find(storePermissionId)["NetSqlAzManFixedServerRole"]);
			Assert.Null(storePermissionRows.Rows.Find(secondStorePermissionId));
			data.Merge(storePermissions.SelectByPK(storePermissionId));

			var log = helper.tLog;
			Assert.Equal(1, log.Insert(time, name));
			int logId = log.LogId_Value;
			Assert.Equal(1, log.Update(time.AddDays(1), name, Clause.Where(log.LogId == logId)));
			Assert.Equal(time.AddDays(1), log.SelectLog(Clause.Where(log.LogId == logId)).Single().LogTime_Value);
			Assert.Equal(1, log.InsertForDataObject(time, name + "b"));
			int secondLogId = log.LogId_Value;
			Assert.Equal(1, log.UpdateForDataObject(secondLogId, time, name + "c"));
			Assert.Equal(name + "c", log.SelectByPK(secondLogId).Rows.Cast<DataRow>().Single()["Message"]);
			Assert.Equal(1, log.DeleteByPK(secondLogId));
			NetSqlAzManStorageDataSet.LogDataTable logs = log.Fill();
			Assert.Equal(name, logs.Rows.Find(logId)["Message"]);
			Assert.Null(logs.Rows.Find(secondLogId));
			data.Merge(log.SelectByPK(logId));
			// Null SQL values are accepted for both columns; the row is deleted at once through
			// the key it just received.
			Assert.Equal(1, log.Insert(SqlDateTime.Null, SqlString.Null));
			Assert.Equal(1, log.DeleteByPK(log.LogId_Value));

			var settings = helper.tSettings;
			Assert.Equal(1, settings.Insert(name, "one"));
			// Settings is keyed by its name text rather than a generated number, so no _Value read
			// is needed in this block.
			Assert.Equal(1, settings.Update(name, "two", Clause.Where(settings.SettingName == name)));
			Assert.Equal("two", settings.SelectSettings(Clause.Where(settings.SettingName == name)).Single().SettingValue_Value);
			Assert.Equal(1, settings.InsertForDataObject(name + "b", "three"));
			// The first argument is the key the row has now and the second the key it gets; here
			// they are equal, so only the value changes.
			Assert.Equal(1, settings.UpdateForDataObject(name + "b", name + "b", "four"));
			Assert.Equal("four", settings.SelectByPK(name + "b").Rows.Cast<DataRow>().Single()["SettingValue"]);
			Assert.Equal(1, settings.DeleteByPK(name + "b"));
			NetSqlAzManStorageDataSet.SettingsDataTable settingRows = settings.Fill();
			Assert.Equal("two", settingRows.Rows.Find(name)["SettingValue"]);
			Assert.Null(settingRows.Rows.Find(name + "b"));
			data.Merge(settings.SelectByPK(name));

			NetSqlAzManStorageDataSet back = WrittenAndReadBack(data);

			// ItemArray compares every column in order, so a column lost or retyped by the XML
			// round trip fails here.
			Assert.Equal(applicationPermissionRows.Rows.Find(applicationPermissionId).ItemArray, back.ApplicationPermissionsTable.Rows.Cast<DataRow>().Single().ItemArray);
			Assert.Equal(storePermissionRows.Rows.Find(storePermissionId).ItemArray, back.StorePermissionsTable.Rows.Cast<DataRow>().Single().ItemArray);
			Assert.Equal(logs.Rows.Find(logId).ItemArray, back.Log.Rows.Cast<DataRow>().Single().ItemArray);
			Assert.Equal(settingRows.Rows.Find(name).ItemArray, back.Settings.Rows.Cast<DataRow>().Single().ItemArray);
		}

		[Fact]
		public void UpdateForDataObjectPicksTheRowByItsOriginalKey()
		{
			var settings = new TdoHelper().tSettings;
			string first = Storage.Unique("setting");
			string second = Storage.Unique("setting");
			settings.InsertForDataObject(first, "a");
			settings.InsertForDataObject(second, "b");

			// The row found by first is renamed to first + "x" and gets the new value, while
			// second, inserted alongside, must stay as it was.
			Assert.Equal(1, settings.UpdateForDataObject(first, first + "x", "c"));

			Assert.Empty(settings.SelectByPK(first).Rows);
			Assert.Equal("c", settings.SelectByPK(first + "x").Rows.Cast<DataRow>().Single()["SettingValue"]);
			Assert.Equal("b", settings.SelectByPK(second).Rows.Cast<DataRow>().Single()["SettingValue"]);
			// first no longer exists after the rename, so nothing matches and the count is 0
			// rather than an exception.
			Assert.Equal(0, settings.UpdateForDataObject(first, first, "d"));
			// Renaming second onto a key that is already taken makes the database reject the
			// update, surfaced as some DbException subtype.
			Assert.ThrowsAny<DbException>(() => settings.UpdateForDataObject(second, first + "x", "e"));
		}

		[Fact]
		public void CopyAndGetChangesGiveTheirRowsThroughTheTypedTables()
		{
			var log = new TdoHelper().tLog;
			string name = Storage.Unique("log");
			log.Insert(new DateTime(2024, 5, 6), name);
			NetSqlAzManStorageDataSet data = new NetSqlAzManStorageDataSet();
			data.Merge(log.SelectByPK(log.LogId_Value));
			// AcceptChanges marks the merged row unchanged, so GetChanges below returns only the
			// row added next.
			data.AcceptChanges();
			// Set before Copy so the last assert can see the mode carried over to the copy.
			data.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
			// Values go in column order; -1 only fills the key column, since this row is never
			// sent to the database.
			data.Log.Rows.Add(-1, new DateTime(2024, 5, 7), name + "b");

			NetSqlAzManStorageDataSet changes = (NetSqlAzManStorageDataSet)data.GetChanges();
			NetSqlAzManStorageDataSet copy = (NetSqlAzManStorageDataSet)data.Copy();

			// GetChanges and Copy build new set instances; their typed properties must point at
			// the same table objects as the Tables collection, including Settings, which has no
			// changed rows.
			Assert.Same(changes.Tables["Log"], changes.Log);
			Assert.Same(changes.Tables["Settings"], changes.Settings);
			Assert.Equal(name + "b", changes.Log.Rows.Cast<DataRow>().Single()["Message"]);
			Assert.Same(copy.Tables["Log"], copy.Log);
			Assert.Same(copy.Tables["ApplicationPermissionsTable"], copy.ApplicationPermissionsTable);
			// Copy keeps both the accepted row and the added one, in that order.
			Assert.Equal(new[] { name, name + "b" }, copy.Log.Rows.Cast<DataRow>().Select(row => (string)row["Message"]));
			Assert.Equal(SchemaSerializationMode.ExcludeSchema, copy.SchemaSerializationMode);
		}

		[Fact]
		public void ATableAbsentFromTheXmlIsSkippedAndTheOthersReadBackTyped()
		{
			TdoHelper helper = new TdoHelper();
			string name = Storage.Unique("setting");
			helper.tSettings.Insert(name, "kept");
			NetSqlAzManStorageDataSet data = new NetSqlAzManStorageDataSet();
			data.Merge(helper.tSettings.SelectByPK(name));
			// Removing Log keeps it out of the written XML.
			data.Tables.Remove(data.Log);

			NetSqlAzManStorageDataSet back = WrittenAndReadBack(data);

			// Reading back does not recreate a table absent from the XML, and the typed Log
			// property is null. Settings still reads back with a key that Find can use.
			Assert.Null(back.Tables["Log"]);
			Assert.Null(back.Log);
			Assert.Equal("kept", back.Settings.Rows.Find(name)["SettingValue"]);
		}
	}
}
