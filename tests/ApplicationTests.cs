/*
 * Integration tests for the application-level procedures, table functions and views, run through
 * TdoHelper wrappers against a live database. Each test makes its own store and application with
 * unique names through Storage, so tests share no rows and can run in any order. A procedure
 * wrapper runs with ExecuteNonQuery, and the new key is read from its pRETURN_VALUE right after
 * the call, before the same wrapper runs again. Rows are read back by filtering a table function
 * or view with Clause.Where on one of its columns, then turning the DataTable's rows into an array
 * of DataRow.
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
	public class ApplicationTests
	{
		// A login (the tests' own) and a built-in database role without LOGIN.
		private static readonly string Login = Environment.UserName;
		private const string Role = "pg_monitor";

		/// <summary>
		/// Adds a group with a unique name, a null LDAP query and group type 0, and returns its
		/// key. Callers choose the SID because the members view shows a member whose SID equals a
		/// group's SID under that group's name.
		/// </summary>
		private static int NewGroup(TdoHelper helper, int applicationId, byte[] sid)
		{
			helper.pApplicationGroupInsert.ExecuteNonQuery(applicationId, sid, Storage.Unique("group"), "a group", SqlString.Null, (byte)0);
			return helper.pApplicationGroupInsert.pRETURN_VALUE.Value;
		}

		/// <summary>
		/// Adds a member with a fresh 16-byte SID taken from a Guid and returns its key. The key is
		/// 0 when the procedure adds no row, as when the group belongs to another application.
		/// </summary>
		private static int NewMember(TdoHelper helper, int groupId, byte whereDefined, bool isMember, int applicationId)
		{
			helper.pApplicationGroupMemberInsert.ExecuteNonQuery(groupId, Guid.NewGuid().ToByteArray(), whereDefined, isMember, applicationId);
			return helper.pApplicationGroupMemberInsert.pRETURN_VALUE.Value;
		}

		/// <summary>
		/// All permission rows of one application, read through the table function; the grant,
		/// revoke and raw-insert tests count or search these rows.
		/// </summary>
		private static DataRow[] Permissions(TdoHelper helper, int applicationId)
		{
			// The column compared with the key is what Clause.Where takes as the filter of the
			// select.
			return helper.tfApplicationPermissions.SelectDataTable(Clause.Where(helper.tfApplicationPermissions.ApplicationId == applicationId)).Rows.Cast<DataRow>().ToArray();
		}

		/// <summary>
		/// Round trip of one application: insert, update by key, read back through the table
		/// function and through the view that adds the store's columns, then delete.
		/// </summary>
		[Fact]
		public void ApplicationIsCreatedChangedListedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			string name = Storage.Unique("application");

			helper.pApplicationInsert.ExecuteNonQuery(storeId, name, "first");
			int applicationId = helper.pApplicationInsert.pRETURN_VALUE.Value;
			// Update takes the new name and description first and the key last.
			helper.pApplicationUpdate.ExecuteNonQuery(name + "-renamed", "second", applicationId);

			DataRow row = helper.tfApplications.SelectDataTable(Clause.Where(helper.tfApplications.ApplicationId == applicationId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(storeId, (int)row["StoreId"]);
			Assert.Equal(name + "-renamed", row["Name"]);
			Assert.Equal("second", row["Description"]);
			DataRow viewed = helper.vApplicationsView.SelectDataTable(Clause.Where(helper.vApplicationsView.ApplicationId == applicationId)).Rows.Cast<DataRow>().Single();
			DataRow store = helper.tfStores.SelectDataTable(Clause.Where(helper.tfStores.StoreId == storeId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(storeId, (int)viewed["StoreId"]);
			Assert.Equal(store["Name"], viewed["StoreName"]);
			// The test expects Storage.NewStore to give every store this description.
			Assert.Equal("a store of the tests", viewed["StoreDescription"]);
			Assert.Equal(name + "-renamed", viewed["ApplicationName"]);
			Assert.Equal("second", viewed["ApplicationDescription"]);

			// Delete takes the store key as well; a wrong store leaves the row, as
			// ARowOfAnotherApplicationOrStoreIsLeftAlone shows.
			helper.pApplicationDelete.ExecuteNonQuery(storeId, applicationId);
			Assert.Empty(helper.tfApplications.SelectDataTable(Clause.Where(helper.tfApplications.ApplicationId == applicationId)).Rows);
		}

		/// <summary>
		/// Round trip of one attribute, checked in the table function and in the view that adds the
		/// application's columns.
		/// </summary>
		[Fact]
		public void AttributeIsAddedChangedListedAndRemoved()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);

			helper.pApplicationAttributeInsert.ExecuteNonQuery(applicationId, "colour", "red");
			int attributeId = helper.pApplicationAttributeInsert.pRETURN_VALUE.Value;
			// Update names the application and the attribute key, so here the attribute key itself
			// is changed in place, from colour to color.
			helper.pApplicationAttributeUpdate.ExecuteNonQuery(applicationId, "color", "blue", attributeId);

			DataRow row = helper.tfApplicationAttributes.SelectDataTable(Clause.Where(helper.tfApplicationAttributes.ApplicationAttributeId == attributeId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(applicationId, (int)row["ApplicationId"]);
			Assert.Equal("color", row["AttributeKey"]);
			Assert.Equal("blue", row["AttributeValue"]);
			DataRow viewed = helper.vApplicationAttributesView.SelectDataTable(Clause.Where(helper.vApplicationAttributesView.ApplicationAttributeId == attributeId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(applicationId, (int)viewed["ApplicationId"]);
			Assert.Equal(storeId, (int)viewed["StoreId"]);
			// This view column is the application's description, which Storage.NewApplication is
			// expected to set.
			Assert.Equal("an application of the tests", viewed["Description"]);
			Assert.Equal("color", viewed["AttributeKey"]);
			Assert.Equal("blue", viewed["AttributeValue"]);

			helper.pApplicationAttributeDelete.ExecuteNonQuery(applicationId, attributeId);
			Assert.Empty(helper.tfApplicationAttributes.SelectDataTable(Clause.Where(helper.tfApplicationAttributes.ApplicationAttributeId == attributeId)).Rows);
		}

		/// <summary>
		/// Round trip of one group, checking that the SID, LDAP query and group type are stored and
		/// replaced as given.
		/// </summary>
		[Fact]
		public void GroupIsCreatedChangedListedAndDeletedKeepingItsSidQueryAndType()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			// Guid bytes give 16-byte SIDs that differ on every run.
			byte[] sid = Guid.NewGuid().ToByteArray();
			byte[] newSid = Guid.NewGuid().ToByteArray();
			string name = Storage.Unique("group");

			// Type 1 with an LDAP query first; the update then sets type 0 with a null query, and
			// the row must show DBNull for it.
			helper.pApplicationGroupInsert.ExecuteNonQuery(applicationId, sid, name, "first", "(cn=first)", (byte)1);
			int groupId = helper.pApplicationGroupInsert.pRETURN_VALUE.Value;
			DataRow row = helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationGroupId == groupId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(sid, (byte[])row["objectSid"]);
			Assert.Equal("(cn=first)", row["LDapQuery"]);
			Assert.Equal((byte)1, row["GroupType"]);

			// Update takes the new values first and the group key and application key last.
			helper.pApplicationGroupUpdate.ExecuteNonQuery(newSid, name + "-renamed", "second", SqlString.Null, (byte)0, groupId, applicationId);
			row = helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationGroupId == groupId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(applicationId, (int)row["ApplicationId"]);
			Assert.Equal(newSid, (byte[])row["objectSid"]);
			Assert.Equal(name + "-renamed", row["Name"]);
			Assert.Equal("second", row["Description"]);
			Assert.True(row.IsNull("LDapQuery"));
			Assert.Equal((byte)0, row["GroupType"]);

			helper.pApplicationGroupDelete.ExecuteNonQuery(groupId, applicationId);
			Assert.Empty(helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationGroupId == groupId)).Rows);
		}

		/// <summary>
		/// Round trip of one member; the view spells its codes, so WhereDefined 3 reads Local and
		/// IsMember false reads Non-Member.
		/// </summary>
		[Fact]
		public void MemberIsAddedChangedListedAndRemoved()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int groupId = NewGroup(helper, applicationId, Guid.NewGuid().ToByteArray());
			byte[] sid = Guid.NewGuid().ToByteArray();

			helper.pApplicationGroupMemberInsert.ExecuteNonQuery(groupId, sid, (byte)2, true, applicationId);
			int memberId = helper.pApplicationGroupMemberInsert.pRETURN_VALUE.Value;
			helper.pApplicationGroupMemberUpdate.ExecuteNonQuery(groupId, sid, (byte)3, false, memberId, applicationId);

			DataRow row = helper.tfApplicationGroupMembers.SelectDataTable(Clause.Where(helper.tfApplicationGroupMembers.ApplicationGroupMemberId == memberId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(groupId, (int)row["ApplicationGroupId"]);
			Assert.Equal(sid, (byte[])row["objectSid"]);
			Assert.Equal((byte)3, row["WhereDefined"]);
			Assert.False((bool)row["IsMember"]);
			DataRow viewed = helper.vApplicationGroupMembersView.SelectDataTable(Clause.Where(helper.vApplicationGroupMembersView.ApplicationGroupMemberId == memberId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(storeId, (int)viewed["StoreId"]);
			Assert.Equal(applicationId, (int)viewed["ApplicationId"]);
			Assert.Equal(groupId, (int)viewed["ApplicationGroupId"]);
			Assert.Equal(sid, (byte[])viewed["objectSid"]);
			Assert.Equal("Local", viewed["WhereDefined"]);
			Assert.Equal("Non-Member", viewed["MemberType"]);

			helper.pApplicationGroupMemberDelete.ExecuteNonQuery(memberId, applicationId);
			Assert.Empty(helper.tfApplicationGroupMembers.SelectDataTable(Clause.Where(helper.tfApplicationGroupMembers.ApplicationGroupMemberId == memberId)).Rows);
		}

		/// <summary>
		/// A login and a role are granted at two levels. The grant call has no role flag, so the
		/// test expects the procedure to work out IsSqlRole for each name itself.
		/// </summary>
		[Fact]
		public void AccessIsGrantedAndRevokedForALoginAndARole()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));

			helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)2);
			helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Role, (byte)0);

			DataRow login = Permissions(helper, applicationId).Single(row => (string)row["SqlUserOrRole"] == Login);
			DataRow role = Permissions(helper, applicationId).Single(row => (string)row["SqlUserOrRole"] == Role);
			Assert.False((bool)login["IsSqlRole"]);
			Assert.Equal((byte)2, login["NetSqlAzManFixedServerRole"]);
			Assert.True((bool)role["IsSqlRole"]);
			Assert.Equal((byte)0, role["NetSqlAzManFixedServerRole"]);
			// The table wrapper's typed select returns an array, and both grants appear there too.
			Assert.Equal(2, helper.tApplicationPermissionsTable.SelectApplicationPermissionsTable(Clause.Where(helper.tApplicationPermissionsTable.ApplicationId == applicationId)).Length);

			helper.pRevokeApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)2);
			helper.pRevokeApplicationAccess.ExecuteNonQuery(applicationId, Role, (byte)0);
			// Revoke names the same level that was granted; after both, no permission row is left.
			Assert.Empty(Permissions(helper, applicationId));
		}

		/// <summary>
		/// The raw insert stores a permission row directly and the raw delete removes it, seen both
		/// in the table function and by primary key.
		/// </summary>
		[Fact]
		public void PermissionRowIsInsertedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			string name = Storage.Unique("someone");

			// Unlike pGrantApplicationAccess, this insert takes IsSqlRole from the caller and
			// accepts a made-up name that is no login or role.
			helper.pApplicationPermissionInsert.ExecuteNonQuery(applicationId, name, true, (byte)1);
			int permissionId = helper.pApplicationPermissionInsert.pRETURN_VALUE.Value;

			DataRow row = Permissions(helper, applicationId).Single();
			Assert.Equal(permissionId, (int)row["ApplicationPermissionId"]);
			Assert.Equal(name, row["SqlUserOrRole"]);
			Assert.True((bool)row["IsSqlRole"]);
			Assert.Equal((byte)1, row["NetSqlAzManFixedServerRole"]);
			// SelectByPK reads the stored row by its key, next to the function's row.
			var stored = helper.tApplicationPermissionsTable.SelectByPK(permissionId).Rows.Cast<DataRow>().Single();
			Assert.Equal(applicationId, (int)stored["ApplicationId"]);
			Assert.Equal(name, stored["SqlUserOrRole"]);

			helper.pApplicationPermissionDelete.ExecuteNonQuery(permissionId, applicationId);
			Assert.Empty(Permissions(helper, applicationId));
			Assert.Empty(helper.tApplicationPermissionsTable.SelectByPK(permissionId).Rows);
		}

		/// <summary>
		/// Duplicates of an application name in a store, an attribute key in an application, or a
		/// group name in an application throw a DbException; the same values under another owner
		/// are accepted.
		/// </summary>
		[Fact]
		public void NamesAndKeysAreUniqueWithinTheirOwnerOnly()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherId = Storage.NewApplication(helper, Storage.NewStore(helper));
			// Reads back the generated name so it can be reused as a duplicate.
			string name = (string)helper.tfApplications.SelectDataTable(Clause.Where(helper.tfApplications.ApplicationId == applicationId)).Rows[0]["Name"];
			helper.pApplicationAttributeInsert.ExecuteNonQuery(applicationId, "key", "one");
			helper.pApplicationGroupInsert.ExecuteNonQuery(applicationId, new byte[] { 1 }, "group", "one", SqlString.Null, (byte)0);

			Assert.ThrowsAny<DbException>(() => helper.pApplicationInsert.ExecuteNonQuery(storeId, name, "again"));
			Assert.ThrowsAny<DbException>(() => helper.pApplicationAttributeInsert.ExecuteNonQuery(applicationId, "key", "again"));
			// This group has a different SID, so the duplicate name alone must make it fail.
			Assert.ThrowsAny<DbException>(() => helper.pApplicationGroupInsert.ExecuteNonQuery(applicationId, new byte[] { 2 }, "group", "again", SqlString.Null, (byte)0));

			// Renaming the application of the other store to the same name succeeds.
			helper.pApplicationUpdate.ExecuteNonQuery(name, "same name, other store", otherId);
			helper.pApplicationAttributeInsert.ExecuteNonQuery(otherId, "key", "other");
			helper.pApplicationGroupInsert.ExecuteNonQuery(otherId, new byte[] { 1 }, "group", "other", SqlString.Null, (byte)0);
			Assert.Equal(name, helper.tfApplications.SelectDataTable(Clause.Where(helper.tfApplications.ApplicationId == otherId)).Rows[0]["Name"]);
			Assert.Single(helper.tfApplicationAttributes.SelectDataTable(Clause.Where(helper.tfApplicationAttributes.ApplicationId == otherId)).Rows);
			Assert.Single(helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationId == otherId)).Rows);
		}

		/// <summary>
		/// Each change names a key that exists but pairs it with the wrong store or application.
		/// None of these calls throws, and the asserts show every row unchanged.
		/// </summary>
		[Fact]
		public void ARowOfAnotherApplicationOrStoreIsLeftAlone()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherId = Storage.NewApplication(helper, storeId);
			helper.pApplicationAttributeInsert.ExecuteNonQuery(applicationId, "key", "value");
			int attributeId = helper.pApplicationAttributeInsert.pRETURN_VALUE.Value;
			int groupId = NewGroup(helper, applicationId, new byte[] { 7 });
			int memberId = NewMember(helper, groupId, 2, true, applicationId);
			helper.pApplicationPermissionInsert.ExecuteNonQuery(applicationId, Login, false, (byte)0);
			int permissionId = helper.pApplicationPermissionInsert.pRETURN_VALUE.Value;

			// A brand-new store, so the store key does not match the application's.
			helper.pApplicationDelete.ExecuteNonQuery(Storage.NewStore(helper), applicationId);
			helper.pApplicationAttributeDelete.ExecuteNonQuery(otherId, attributeId);
			helper.pApplicationGroupUpdate.ExecuteNonQuery(new byte[] { 8 }, "changed", "changed", SqlString.Null, (byte)1, groupId, otherId);
			helper.pApplicationGroupMemberUpdate.ExecuteNonQuery(groupId, new byte[] { 9 }, 3, false, memberId, otherId);
			helper.pApplicationGroupMemberDelete.ExecuteNonQuery(memberId, otherId);
			helper.pApplicationGroupDelete.ExecuteNonQuery(groupId, otherId);
			helper.pApplicationPermissionDelete.ExecuteNonQuery(permissionId, otherId);

			Assert.Single(helper.tfApplications.SelectDataTable(Clause.Where(helper.tfApplications.ApplicationId == applicationId)).Rows);
			Assert.Single(helper.tfApplicationAttributes.SelectDataTable(Clause.Where(helper.tfApplicationAttributes.ApplicationAttributeId == attributeId)).Rows);
			Assert.Equal(new byte[] { 7 }, (byte[])helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationGroupId == groupId)).Rows[0]["objectSid"]);
			Assert.True((bool)helper.tfApplicationGroupMembers.SelectDataTable(Clause.Where(helper.tfApplicationGroupMembers.ApplicationGroupMemberId == memberId)).Rows[0]["IsMember"]);
			Assert.Single(Permissions(helper, applicationId));
		}

		/// <summary>
		/// A member cannot be added to, or moved into, a group of an application other than the one
		/// named in the call.
		/// </summary>
		[Fact]
		public void MemberGoesOnlyIntoAGroupOfTheGivenApplication()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherId = Storage.NewApplication(helper, storeId);
			int groupId = NewGroup(helper, applicationId, new byte[] { 1 });
			int otherGroupId = NewGroup(helper, otherId, new byte[] { 2 });
			int memberId = NewMember(helper, groupId, 2, true, applicationId);

			// A return value of 0 means no row was added.
			Assert.Equal(0, NewMember(helper, otherGroupId, 2, true, applicationId));
			helper.pApplicationGroupMemberUpdate.ExecuteNonQuery(otherGroupId, new byte[] { 3 }, 2, true, memberId, applicationId);

			Assert.Empty(helper.tfApplicationGroupMembers.SelectDataTable(Clause.Where(helper.tfApplicationGroupMembers.ApplicationGroupId == otherGroupId)).Rows);
			Assert.Equal(groupId, (int)helper.tfApplicationGroupMembers.SelectDataTable(Clause.Where(helper.tfApplicationGroupMembers.ApplicationGroupMemberId == memberId)).Rows[0]["ApplicationGroupId"]);
		}

		/// <summary>
		/// Code 1 marks a member that is a group of the same application: the view fills Name from
		/// the group whose SID equals the member's. Codes 2 and 4 read LDAP and Database, and a
		/// member with no matching group has a null Name.
		/// </summary>
		[Fact]
		public void MembersViewNamesWhereEachIsDefinedAndTheGroupItIs()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			byte[] sid = Guid.NewGuid().ToByteArray();
			int groupId = NewGroup(helper, applicationId, Guid.NewGuid().ToByteArray());
			int memberGroupId = NewGroup(helper, applicationId, sid);
			string memberGroup = (string)helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationGroupId == memberGroupId)).Rows[0]["Name"];
			helper.pApplicationGroupMemberInsert.ExecuteNonQuery(groupId, sid, (byte)1, true, applicationId);
			int nested = helper.pApplicationGroupMemberInsert.pRETURN_VALUE.Value;
			int fromLdap = NewMember(helper, groupId, 2, true, applicationId);
			int fromDatabase = NewMember(helper, groupId, 4, false, applicationId);

			DataRow[] rows = helper.vApplicationGroupMembersView.SelectDataTable(Clause.Where(helper.vApplicationGroupMembersView.ApplicationGroupId == groupId)).Rows.Cast<DataRow>().ToArray();
			DataRow row = rows.Single(r => (int)r["ApplicationGroupMemberId"] == nested);
			Assert.Equal(memberGroup, row["Name"]);
			Assert.Equal("Application", row["WhereDefined"]);
			Assert.Equal("Member", row["MemberType"]);
			Assert.True(rows.Single(r => (int)r["ApplicationGroupMemberId"] == fromLdap).IsNull("Name"));
			Assert.Equal("LDAP", rows.Single(r => (int)r["ApplicationGroupMemberId"] == fromLdap)["WhereDefined"]);
			Assert.Equal("Database", rows.Single(r => (int)r["ApplicationGroupMemberId"] == fromDatabase)["WhereDefined"]);
			// Every row's ApplicationGroup column is the name of the containing group.
			Assert.All(rows, r => Assert.Equal(helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationGroupId == groupId)).Rows[0]["Name"], r["ApplicationGroup"]));
		}

		/// <summary>
		/// Deleting the application also removes its attributes, groups, members and permissions.
		/// </summary>
		[Fact]
		public void DeletingAnApplicationRemovesWhatItOwns()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			helper.pApplicationAttributeInsert.ExecuteNonQuery(applicationId, "key", "value");
			int groupId = NewGroup(helper, applicationId, new byte[] { 1 });
			int memberId = NewMember(helper, groupId, 2, true, applicationId);
			helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)1);

			helper.pApplicationDelete.ExecuteNonQuery(storeId, applicationId);

			Assert.Empty(helper.tfApplicationAttributes.SelectDataTable(Clause.Where(helper.tfApplicationAttributes.ApplicationId == applicationId)).Rows);
			Assert.Empty(helper.tfApplicationGroups.SelectDataTable(Clause.Where(helper.tfApplicationGroups.ApplicationId == applicationId)).Rows);
			// The member is looked up by its own key, since its group is gone.
			Assert.Empty(helper.tfApplicationGroupMembers.SelectDataTable(Clause.Where(helper.tfApplicationGroupMembers.ApplicationGroupMemberId == memberId)).Rows);
			Assert.Empty(Permissions(helper, applicationId));
		}

		/// <summary>
		/// Inserting under a deleted application, or under store key -1, throws a DbException,
		/// while a member insert under a mismatched owner only returns 0.
		/// </summary>
		[Fact]
		public void RowsOfAMissingApplicationAreRefused()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			helper.pApplicationDelete.ExecuteNonQuery(storeId, applicationId);

			Assert.ThrowsAny<DbException>(() => helper.pApplicationInsert.ExecuteNonQuery(-1, Storage.Unique("application"), "no store"));
			Assert.ThrowsAny<DbException>(() => helper.pApplicationAttributeInsert.ExecuteNonQuery(applicationId, "key", "value"));
			Assert.ThrowsAny<DbException>(() => helper.pApplicationGroupInsert.ExecuteNonQuery(applicationId, new byte[] { 1 }, "group", "none", SqlString.Null, (byte)0));
			Assert.ThrowsAny<DbException>(() => helper.pApplicationPermissionInsert.ExecuteNonQuery(applicationId, Login, false, (byte)0));
			Assert.ThrowsAny<DbException>(() => helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)0));
		}

		/// <summary>
		/// Granting the same login at the same level twice keeps one row, another level adds a
		/// second row, a name that is no login or role throws, and revoking one level leaves the
		/// other.
		/// </summary>
		[Fact]
		public void GrantIsKeptOnceRefusesAnUnknownNameAndRevokeTakesOnlyItsLevel()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));

			helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)0);
			helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)0);
			helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)2);
			Assert.ThrowsAny<DbException>(() => helper.pGrantApplicationAccess.ExecuteNonQuery(applicationId, Storage.Unique("nobody"), (byte)0));
			Assert.Equal(2, Permissions(helper, applicationId).Length);

			helper.pRevokeApplicationAccess.ExecuteNonQuery(applicationId, Login, (byte)0);
			Assert.Equal((byte)2, Permissions(helper, applicationId).Single()["NetSqlAzManFixedServerRole"]);
		}
	}
}
