/*
 * Tests of the store-level procedures, table functions and views reached through TdoHelper:
 * attributes, groups, group members and permissions. Each test builds its own store through
 * Storage.NewStore with unique names, so the tests can share one database. Insert procedures hand
 * back the new row's id through pRETURN_VALUE, which is read right after the call. The private
 * helpers read rows back by id or by store through table functions and return them as arrays.
 * Tests check the round trip, uniqueness within a store, that calls given another store's id
 * change nothing, and that deletes cascade.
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
	public class StoreObjectsTests
	{
		/// <summary>
		/// Copies the rows into an array so the tests can use Single, Empty and indexing; each
		/// lookup helper below returns its result this way, an empty array when no row matches.
		/// </summary>
		private static DataRow[] Rows(DataTable table)
		{
			return table.Rows.Cast<DataRow>().ToArray();
		}

		/// <summary>
		/// Sixteen bytes from a new GUID, different on each call, so no two groups or members in
		/// parallel tests share an objectSid.
		/// </summary>
		private static byte[] NewSid()
		{
			return Guid.NewGuid().ToByteArray();
		}

		private static int NewGroup(TdoHelper helper, int storeId, string name, byte[] sid)
		{
			// The LDAP query is null and the group type 0; the new group's id is read from
			// pRETURN_VALUE right after the call.
			helper.pStoreGroupInsert.ExecuteNonQuery(storeId, sid, name, "a group of the tests", SqlString.Null, (byte)0);
			return helper.pStoreGroupInsert.pRETURN_VALUE.Value;
		}

		private static DataRow[] Attribute(TdoHelper helper, int attributeId)
		{
			// Filters the table function by the row's id, so the array holds one row or, after a
			// delete, none.
			return Rows(helper.tfStoreAttributes.SelectDataTable(Clause.Where(helper.tfStoreAttributes.StoreAttributeId == attributeId)));
		}

		private static DataRow[] Group(TdoHelper helper, int groupId)
		{
			return Rows(helper.tfStoreGroups.SelectDataTable(Clause.Where(helper.tfStoreGroups.StoreGroupId == groupId)));
		}

		private static DataRow[] Member(TdoHelper helper, int memberId)
		{
			return Rows(helper.tfStoreGroupMembers.SelectDataTable(Clause.Where(helper.tfStoreGroupMembers.StoreGroupMemberId == memberId)));
		}

		/// <summary>
		/// Lists by store rather than by id, so it shows every permission row of the store,
		/// whichever procedure wrote it.
		/// </summary>
		private static DataRow[] Permissions(TdoHelper helper, int storeId)
		{
			return Rows(helper.tfStorePermissions.SelectDataTable(Clause.Where(helper.tfStorePermissions.StoreId == storeId)));
		}

		[Fact]
		public void StoreAttributeIsAddedChangedListedAndRemoved()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);

			helper.pStoreAttributeInsert.ExecuteNonQuery(storeId, "colour", "red");
			int attributeId = helper.pStoreAttributeInsert.pRETURN_VALUE.Value;
			// The store id comes first and the attribute id last; both the key and the value are
			// replaced, as the asserts below check.
			helper.pStoreAttributeUpdate.ExecuteNonQuery(storeId, "shade", "blue", attributeId);

			DataRow listed = Attribute(helper, attributeId).Single();
			Assert.Equal(storeId, listed["StoreId"]);
			Assert.Equal("shade", listed["AttributeKey"]);
			Assert.Equal("blue", listed["AttributeValue"]);
			// The view joins the store, so its Description is the one Storage.NewStore gave the
			// store, not anything of the attribute.
			DataRow viewed = Rows(helper.vStoreAttributesView.SelectDataTable(Clause.Where(helper.vStoreAttributesView.StoreId == storeId))).Single();
			Assert.Equal(attributeId, viewed["StoreAttributeId"]);
			Assert.Equal("a store of the tests", viewed["Description"]);
			Assert.Equal("blue", viewed["AttributeValue"]);

			helper.pStoreAttributeDelete.ExecuteNonQuery(storeId, attributeId);
			Assert.Empty(Attribute(helper, attributeId));
		}

		[Fact]
		public void StoreGroupIsCreatedChangedListedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			string name = Storage.Unique("group");
			byte[] sid = NewSid();
			byte[] newSid = NewSid();

			// The last two arguments set LDapQuery to a string and GroupType to 1, so the update
			// below can be seen to set them back to null and 0.
			helper.pStoreGroupInsert.ExecuteNonQuery(storeId, sid, name, "first", "(cn=first)", (byte)1);
			int groupId = helper.pStoreGroupInsert.pRETURN_VALUE.Value;
			DataRow created = Group(helper, groupId).Single();
			Assert.Equal(storeId, created["StoreId"]);
			Assert.Equal(sid, created["objectSid"]);
			Assert.Equal("(cn=first)", created["LDapQuery"]);
			Assert.Equal((byte)1, created["GroupType"]);

			// The group id and then the store id come last; a null SqlString clears LDapQuery,
			// which is checked with IsNull because the row then holds DBNull.
			helper.pStoreGroupUpdate.ExecuteNonQuery(newSid, name + "-renamed", "second", SqlString.Null, (byte)0, groupId, storeId);
			DataRow changed = Group(helper, groupId).Single();
			Assert.Equal(newSid, changed["objectSid"]);
			Assert.Equal(name + "-renamed", changed["Name"]);
			Assert.Equal("second", changed["Description"]);
			Assert.True(changed.IsNull("LDapQuery"));
			Assert.Equal((byte)0, changed["GroupType"]);

			helper.pStoreGroupDelete.ExecuteNonQuery(groupId, storeId);
			Assert.Empty(Group(helper, groupId));
		}

		[Fact]
		public void StoreGroupMemberIsAddedChangedListedAndRemoved()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			string groupName = Storage.Unique("group");
			int groupId = NewGroup(helper, storeId, groupName, NewSid());
			byte[] sid = NewSid();

			// The arguments are group id, member sid, where-defined code, is-member flag and store
			// id; the update below changes the code from 2 to 3 and the flag to false.
			helper.pStoreGroupMemberInsert.ExecuteNonQuery(groupId, sid, (byte)2, true, storeId);
			int memberId = helper.pStoreGroupMemberInsert.pRETURN_VALUE.Value;
			helper.pStoreGroupMemberUpdate.ExecuteNonQuery(groupId, sid, (byte)3, false, memberId, storeId);

			DataRow listed = Member(helper, memberId).Single();
			Assert.Equal(groupId, listed["StoreGroupId"]);
			Assert.Equal(sid, listed["objectSid"]);
			Assert.Equal((byte)3, listed["WhereDefined"]);
			Assert.Equal(false, listed["IsMember"]);
			// The view turns the codes into words: the asserts expect WhereDefined 3 to read
			// "Local", IsMember false to read "Non-Member", and StoreGroup to hold the group's
			// name.
			DataRow viewed = Rows(helper.vStoreGroupMembersView.SelectDataTable(Clause.Where(helper.vStoreGroupMembersView.Storegroupmemberid == memberId))).Single();
			Assert.Equal(groupName, viewed["StoreGroup"]);
			Assert.Equal(sid, viewed["ObjectSid"]);
			Assert.Equal("Local", viewed["WhereDefined"]);
			Assert.Equal("Non-Member", viewed["MemberType"]);

			helper.pStoreGroupMemberDelete.ExecuteNonQuery(memberId, storeId);
			Assert.Empty(Member(helper, memberId));
		}

		[Fact]
		public void StoreAccessIsGrantedAndRevokedForALoginAndARole()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);

			// The OS user's login is granted at level 2 and the server role pg_monitor at level 0;
			// the procedure sets IsSqlRole itself, true for the role and false for the login, as
			// the expected tuples show.
			helper.pGrantStoreAccess.ExecuteNonQuery(storeId, Environment.UserName, (byte)2);
			helper.pGrantStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)0);

			// Sorting by level makes the comparison independent of the order in which the database
			// returns the rows.
			var granted = Permissions(helper, storeId).Select(row => ((string)row["SqlUserOrRole"], (bool)row["IsSqlRole"], (byte)row["NetSqlAzManFixedServerRole"])).OrderBy(grant => grant.Item3);
			Assert.Equal(new[] { ("pg_monitor", true, (byte)0), (Environment.UserName, false, (byte)2) }, granted);

			// Revoke takes the same store, name and level as the grant; after both revokes the
			// store has no permission rows left.
			helper.pRevokeStoreAccess.ExecuteNonQuery(storeId, Environment.UserName, (byte)2);
			helper.pRevokeStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)0);
			Assert.Empty(Permissions(helper, storeId));
		}

		[Fact]
		public void StorePermissionRowIsInsertedListedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			string name = Storage.Unique("role");

			// Unlike pGrantStoreAccess, this writes the row as given, here for a name that need
			// not exist as a role, with IsSqlRole true and level 1.
			helper.pStorePermissionInsert.ExecuteNonQuery(storeId, name, true, (byte)1);
			int permissionId = helper.pStorePermissionInsert.pRETURN_VALUE.Value;

			DataRow listed = Permissions(helper, storeId).Single();
			Assert.Equal(permissionId, listed["StorePermissionId"]);
			Assert.Equal(name, listed["SqlUserOrRole"]);
			Assert.Equal(true, listed["IsSqlRole"]);
			Assert.Equal((byte)1, listed["NetSqlAzManFixedServerRole"]);
			// Reads the same row by primary key from the table itself, as a second look at what
			// the procedure wrote.
			DataRow stored = Rows(helper.tStorePermissionsTable.SelectByPK(permissionId)).Single();
			Assert.Equal(storeId, stored["StoreId"]);
			Assert.Equal(name, stored["SqlUserOrRole"]);

			helper.pStorePermissionDelete.ExecuteNonQuery(permissionId, storeId);
			Assert.Empty(Rows(helper.tStorePermissionsTable.SelectByPK(permissionId)));
		}

		[Fact]
		public void GroupMembersViewTellsWhereEachMemberIsDefinedAndNamesAStoreGroupMember()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int groupId = NewGroup(helper, storeId, Storage.Unique("group"), NewSid());
			string innerName = Storage.Unique("inner");
			byte[] innerSid = NewSid();
			NewGroup(helper, storeId, innerName, innerSid);

			// Adds five members, one for each code from 0 to 4; only the member for code 0 reuses
			// the inner group's sid, and the rest get fresh sids.
			for (byte whereDefined = 0; whereDefined <= 4; whereDefined++)
				helper.pStoreGroupMemberInsert.ExecuteNonQuery(groupId, whereDefined == 0 ? innerSid : NewSid(), whereDefined, true, storeId);

			// A raw ORDER BY is appended to the where clause, so the rows come back in insertion
			// order and therefore in code order 0 to 4.
			DataRow[] viewed = Rows(helper.vStoreGroupMembersView.SelectDataTable(Clause.Where(helper.vStoreGroupMembersView.Storegroupid == groupId) + " ORDER BY \"StoreGroupMemberId\""));
			Assert.Equal(new[] { "Store", "Application", "LDAP", "Local", "Database" }, viewed.Select(row => (string)row["WhereDefined"]));
			// Name is filled only when a member's sid matches a store group's objectSid, here the
			// inner group's for code 0; the fresh sids match no group, so Name is null for the
			// other four.
			Assert.Equal(innerName, viewed[0]["Name"]);
			Assert.All(viewed.Skip(1), row => Assert.True(row.IsNull("Name")));
			Assert.All(viewed, row => Assert.Equal("Member", row["MemberType"]));
		}

		[Fact]
		public void GrantKeepsOneRowALevelRevokeTakesOnlyItsLevelAndAnUnknownNameFails()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);

			// Granting the same level twice leaves one row; granting level 1 adds a second row,
			// and revoking level 1 removes only that one, so the row left is the level 0 one.
			helper.pGrantStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)0);
			helper.pGrantStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)0);
			helper.pGrantStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)1);
			helper.pRevokeStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)1);

			Assert.Equal((byte)0, Permissions(helper, storeId).Single()["NetSqlAzManFixedServerRole"]);
			// A name that is neither a login nor a role makes the procedure throw a DbException,
			// and the count afterwards shows no row was added.
			Assert.ThrowsAny<DbException>(() => helper.pGrantStoreAccess.ExecuteNonQuery(storeId, Storage.Unique("nobody"), (byte)0));
			Assert.Single(Permissions(helper, storeId));
		}

		[Fact]
		public void AttributeKeysAndGroupNamesAreUniqueWithinAStoreOnly()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int otherStoreId = Storage.NewStore(helper);
			string groupName = Storage.Unique("group");
			helper.pStoreAttributeInsert.ExecuteNonQuery(storeId, "colour", "red");
			NewGroup(helper, storeId, groupName, NewSid());

			// A second attribute with the same key, or a second group with the same name, in the
			// same store is refused with a DbException, while the same key and name succeed in the
			// other store below.
			Assert.ThrowsAny<DbException>(() => helper.pStoreAttributeInsert.ExecuteNonQuery(storeId, "colour", "blue"));
			Assert.ThrowsAny<DbException>(() => NewGroup(helper, storeId, groupName, NewSid()));

			helper.pStoreAttributeInsert.ExecuteNonQuery(otherStoreId, "colour", "blue");
			// pRETURN_VALUE still holds the id from the insert just above, since no other call on
			// pStoreAttributeInsert comes in between.
			Assert.Single(Attribute(helper, helper.pStoreAttributeInsert.pRETURN_VALUE.Value));
			Assert.Single(Group(helper, NewGroup(helper, otherStoreId, groupName, NewSid())));
		}

		[Fact]
		public void CallsUnderAnotherStoreLeaveItsRowsAlone()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int otherStoreId = Storage.NewStore(helper);
			helper.pStoreAttributeInsert.ExecuteNonQuery(storeId, "colour", "red");
			int attributeId = helper.pStoreAttributeInsert.pRETURN_VALUE.Value;
			string groupName = Storage.Unique("group");
			byte[] sid = NewSid();
			int groupId = NewGroup(helper, storeId, groupName, sid);
			helper.pStoreGroupMemberInsert.ExecuteNonQuery(groupId, sid, (byte)2, true, storeId);
			int memberId = helper.pStoreGroupMemberInsert.pRETURN_VALUE.Value;
			helper.pStorePermissionInsert.ExecuteNonQuery(storeId, "pg_monitor", true, (byte)0);
			int permissionId = helper.pStorePermissionInsert.pRETURN_VALUE.Value;

			// Every call from here down to the asserts passes otherStoreId with ids of rows in
			// storeId, and the asserts expect none of them to change or remove anything.
			helper.pStoreAttributeUpdate.ExecuteNonQuery(otherStoreId, "colour", "blue", attributeId);
			helper.pStoreAttributeDelete.ExecuteNonQuery(otherStoreId, attributeId);
			helper.pStoreGroupUpdate.ExecuteNonQuery(sid, "renamed", "changed", SqlString.Null, (byte)1, groupId, otherStoreId);
			helper.pStoreGroupDelete.ExecuteNonQuery(groupId, otherStoreId);
			helper.pStoreGroupMemberInsert.ExecuteNonQuery(groupId, NewSid(), (byte)2, true, otherStoreId);
			// Adding a member to a group of another store inserts nothing and reports 0 as the new
			// id.
			Assert.Equal(0, helper.pStoreGroupMemberInsert.pRETURN_VALUE.Value);
			helper.pStoreGroupMemberUpdate.ExecuteNonQuery(groupId, sid, (byte)3, false, memberId, otherStoreId);
			helper.pStoreGroupMemberDelete.ExecuteNonQuery(memberId, otherStoreId);
			helper.pStorePermissionDelete.ExecuteNonQuery(permissionId, otherStoreId);

			Assert.Equal("red", Attribute(helper, attributeId).Single()["AttributeValue"]);
			Assert.Equal(groupName, Group(helper, groupId).Single()["Name"]);
			Assert.Equal(true, Member(helper, memberId).Single()["IsMember"]);
			// The group still has exactly one member, so the insert under the other store added no
			// row.
			Assert.Single(Rows(helper.tfStoreGroupMembers.SelectDataTable(Clause.Where(helper.tfStoreGroupMembers.StoreGroupId == groupId))));
			Assert.Single(Permissions(helper, storeId));
		}

		[Fact]
		public void DeletingAGroupOrAStoreRemovesWhatIsInIt()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int groupId = NewGroup(helper, storeId, Storage.Unique("group"), NewSid());
			helper.pStoreGroupMemberInsert.ExecuteNonQuery(groupId, NewSid(), (byte)2, true, storeId);
			int memberId = helper.pStoreGroupMemberInsert.pRETURN_VALUE.Value;
			int otherGroupId = NewGroup(helper, storeId, Storage.Unique("group"), NewSid());
			helper.pStoreAttributeInsert.ExecuteNonQuery(storeId, "colour", "red");
			int attributeId = helper.pStoreAttributeInsert.pRETURN_VALUE.Value;
			helper.pGrantStoreAccess.ExecuteNonQuery(storeId, "pg_monitor", (byte)0);

			// Deleting the group also removes its member; deleting the store afterwards removes
			// its remaining group, its attribute and its permission row.
			helper.pStoreGroupDelete.ExecuteNonQuery(groupId, storeId);
			Assert.Empty(Member(helper, memberId));
			helper.pStoreDelete.ExecuteNonQuery(storeId);
			Assert.Empty(Group(helper, otherGroupId));
			Assert.Empty(Attribute(helper, attributeId));
			Assert.Empty(Permissions(helper, storeId));
		}
	}
}
