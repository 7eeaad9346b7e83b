/*
 * Tests of login-level behaviour: listing database users and logins, and permission checks as a
 * login without administrator rights sees them. The static fields parse the connection string from
 * the environment variable once. AsAdministrator connects to that server and database through
 * Npgsql as the OS user to run role DDL, and NewLogin then opens a TdoHelper as the fresh login.
 * Permissions are written through the default helper and checks are read through the login's
 * helper, so each check reflects that login's roles.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Linq;
using NetSqlAzMan.Tdo;
using Npgsql;
using Tdo.Common.TdoSqlExpressionDom;
using Tdo.Common.TdoTypes;
using Xunit;

namespace NetSqlAzMan.Tdo.Tests
{
	public class UserAndPermissionTests
	{
		/// <summary>
		/// Read once, when the class is first used; the tests need the variable to hold a
		/// connection string with both a Data Source and an Initial Catalog.
		/// </summary>
		private static readonly DbConnectionStringBuilder Setting = new DbConnectionStringBuilder { ConnectionString = Environment.GetEnvironmentVariable("NetSqlAzManStorageConnectionString") };
		private static readonly string Server = (string)Setting["Data Source"];
		private static readonly string Database = (string)Setting["Initial Catalog"];

		/// <summary>Runs DDL as the test server's administrator login.</summary>
		private static void AsAdministrator(string sql)
		{
			// Data Source must have the form host,port: the part after the comma becomes the port,
			// and a value without a comma fails here with an index out of range.
			string[] hostAndPort = Server.Split(',');
			// No password is given, so the connection depends on the server accepting the OS
			// user's name as a login with administrator rights.
			using (NpgsqlConnection connection = new NpgsqlConnection("Host=" + hostAndPort[0] + ";Port=" + hostAndPort[1] + ";Database=" + Database + ";Username=" + Environment.UserName))
			{
				connection.Open();
				using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
					command.ExecuteNonQuery();
			}
		}

		private static string NewRole()
		{
			string name = Storage.Unique("role");
			// The name from Storage.Unique is letters and hex digits only, so quoting it in the
			// DDL needs no escaping.
			AsAdministrator("CREATE ROLE \"" + name + "\"");
			return name;
		}

		/// <summary>A new login that is no administrator, in the role given if any, that may read the schema's tables.</summary>
		private static TdoHelper NewLogin(string memberOf, out string name)
		{
			name = Storage.Unique("login");
			// One DDL batch creates the login, inside memberOf when one is given, and lets it read
			// every table in schema dbo; the returned helper then connects as that login.
			AsAdministrator("CREATE ROLE \"" + name + "\" LOGIN" + (memberOf == null ? string.Empty : " IN ROLE \"" + memberOf + "\"")
				+ "; GRANT USAGE ON SCHEMA dbo TO \"" + name + "\"; GRANT SELECT ON ALL TABLES IN SCHEMA dbo TO \"" + name + "\"");
			return new TdoHelper(Server, Database, name, "unused under trust");
		}

		/// <summary>
		/// The permission check functions take their level as a TdoByte, so the byte is wrapped
		/// here.
		/// </summary>
		private static TdoByte Level(byte level)
		{
			TdoByte value = new TdoByte();
			value.Value = level;
			return value;
		}

		private static int NewStore(TdoHelper helper, string name)
		{
			helper.pStoreInsert.ExecuteNonQuery(name, "a store of the tests");
			return helper.pStoreInsert.pRETURN_VALUE.Value;
		}

		/// <summary>The application's row with the store and application checks at levels 0 and 2, and the admin check.</summary>
		private static DataRow Checks(TdoHelper login, int applicationId)
		{
			NetSqlAzMan.Tdo.Programmability.ApplicationsTF applications = login.tfApplications;
			// After the ApplicationId column come the five checks, in the order Store0, Store2,
			// Application0, Application2, Admin; the tests drop the first item and compare the
			// rest to five booleans in that order.
			return applications.SelectDataTable(Clause.Where(applications.ApplicationId == applicationId), applications.ApplicationId,
				login.sfdbo_CheckStorePermissions(applications.StoreId, Level(0), "Store0"),
				login.sfdbo_CheckStorePermissions(applications.StoreId, Level(2), "Store2"),
				login.sfdbo_CheckApplicationPermissions(applications.ApplicationId, Level(0), "Application0"),
				login.sfdbo_CheckApplicationPermissions(applications.ApplicationId, Level(2), "Application2"),
				login.sfdbo_IAmAdmin("Admin")).Rows.Cast<DataRow>().Single();
		}

		private static DataRow[] DBUsers(TdoHelper login, SqlString store, SqlString application, SqlBinary sid, SqlString name)
		{
			// The four parameters are stored on the shared tfGetDBUsers object and used by the
			// next SelectDataTable, so these two calls must come in this order and every call sets
			// all four.
			login.tfGetDBUsers.AssignTableParameters(store, application, sid, name);
			return login.tfGetDBUsers.SelectDataTable().Rows.Cast<DataRow>().ToArray();
		}

		[Fact]
		public void DatabaseUsersAreListedForAStoreAndApplicationBySidOrName()
		{
			TdoHelper helper = new TdoHelper();
			string store = Storage.Unique("store");
			string application = Storage.Unique("application");
			helper.pApplicationInsert.ExecuteNonQuery(NewStore(helper, store), application, "an application of the tests");

			// The OS user's row in vDatabaseUsers supplies the sid that the lookup by sid below
			// uses.
			DataRow user = helper.vDatabaseUsers.SelectDataTable(Clause.Where(helper.vDatabaseUsers.DBUserName == Environment.UserName)).Rows.Cast<DataRow>().Single();
			byte[] sid = (byte[])user["DBUserSid"];

			// Filtered by store, application and sid, and then by store and name alone with the
			// others null, the function returns the same single user both ways.
			Assert.Equal(Environment.UserName, DBUsers(helper, store, application, sid, SqlString.Null).Single()["DBUserName"]);
			Assert.Equal(sid, DBUsers(helper, store, SqlString.Null, SqlBinary.Null, Environment.UserName).Single()["DBUserSid"]);
		}

		[Fact]
		public void LoginsAreListedAllOrThoseInARole()
		{
			TdoHelper helper = new TdoHelper();
			string role = NewRole();
			string member;
			NewLogin(role, out member);

			// A null role lists every login; a role name lists only its members, here just the new
			// login.
			DataTable all = helper.phelplogins.FillDataTable(SqlString.Null);
			DataRow inRole = helper.phelplogins.FillDataTable(role).Rows.Cast<DataRow>().Single();

			Assert.Contains(all.Rows.Cast<DataRow>(), row => (string)row["LoginName"] == Environment.UserName);
			Assert.Equal(member, inRole["LoginName"]);
			Assert.Equal(helper.vDatabaseUsers.SelectDataTable(Clause.Where(helper.vDatabaseUsers.DBUserName == member)).Rows[0]["DBUserSid"], inRole["SID"]);
			Assert.Equal(0, helper.phelplogins.pRETURN_VALUE.Value);
		}

		[Fact]
		public void AListSelectsAPermissionColumnAndTheVersionBesideItsOwnColumns()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);

			// The extra expressions are added as columns after the table's own column, each named
			// by the string passed to its function.
			DataRow row = helper.tfStores.SelectDataTable(Clause.Where(helper.tfStores.StoreId == storeId), helper.tfStores.StoreId,
				helper.sfdbo_CheckStorePermissions(helper.tfStores.StoreId, Level(0), "CanRead"), helper.sfdbo_NetSqlAzMan_DBVersion("Version")).Rows.Cast<DataRow>().Single();

			Assert.Equal(storeId, row["StoreId"]);
			Assert.True((bool)row["CanRead"]);
			Assert.Equal("1.0", row["Version"]);
		}

		[Fact]
		public void LoginWithoutPermissionIsRefusedAndSeesNoUsersOfTheStore()
		{
			TdoHelper helper = new TdoHelper();
			string store = Storage.Unique("store");
			int storeId = NewStore(helper, store);
			int applicationId = Storage.NewApplication(helper, storeId);
			string name;
			TdoHelper login = NewLogin(null, out name);
			// The store permission goes to a new role the login is not in, and the application
			// permission to the OS user's name, so neither reaches the new login.
			helper.tStorePermissionsTable.Insert(storeId, NewRole(), true, 2);
			helper.tApplicationPermissionsTable.Insert(applicationId, Environment.UserName, false, 2);

			DataRow checks = Checks(login, applicationId);

			// Every check is false; the user list filtered by the store is empty, while the same
			// call without a store still finds the login itself.
			Assert.Equal(new object[] { false, false, false, false, false }, checks.ItemArray.Skip(1));
			Assert.Empty(DBUsers(login, store, SqlString.Null, SqlBinary.Null, name));
			Assert.Single(DBUsers(login, SqlString.Null, SqlString.Null, SqlBinary.Null, name));
		}

		[Fact]
		public void PermissionOfARoleCoversItsMembersUpToItsLevelAndAStorePermissionItsApplications()
		{
			TdoHelper helper = new TdoHelper();
			string store = Storage.Unique("store");
			int storeId = NewStore(helper, store);
			string application = Storage.Unique("application");
			helper.pApplicationInsert.ExecuteNonQuery(storeId, application, "an application of the tests");
			int applicationId = helper.pApplicationInsert.pRETURN_VALUE.Value;
			string role = NewRole();
			string name;
			TdoHelper login = NewLogin(role, out name);

			// A role at level 1 makes the level 0 checks true for the store and, through the
			// store, for its application, while the level 2 checks stay false.
			helper.tStorePermissionsTable.Insert(storeId, role, true, 1);
			Assert.Equal(new object[] { true, false, true, false, false }, Checks(login, applicationId).ItemArray.Skip(1));
			Assert.Single(DBUsers(login, store, application, SqlBinary.Null, name));

			// A level 2 permission given to the login itself on the application turns on only the
			// Application2 check; Store2 stays false.
			helper.tApplicationPermissionsTable.Insert(applicationId, name, false, 2);
			Assert.Equal(new object[] { true, false, true, true, false }, Checks(login, applicationId).ItemArray.Skip(1));
		}

		[Fact]
		public void AdministratorHoldsEveryPermissionWithoutAnyGiven()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));

			// The default helper's login is expected to be an administrator, so every check, the
			// admin check included, is true with no permission rows at all.
			Assert.Equal(new object[] { true, true, true, true, true }, Checks(helper, applicationId).ItemArray.Skip(1));
		}
	}
}
