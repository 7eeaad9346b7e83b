/*
 * Drives the item, item attribute, items hierarchy and business rule procedures of TdoHelper
 * against a real database. Results are checked through the matching table functions and views.
 * Small helpers select rows by application, item or rule id, and each test builds its own store
 * and applications through Storage. Beyond plain create, change and delete, the tests pin rules
 * the database enforces: names and keys unique within their scope (PostgreSQL state 23505), calls
 * given another application's id changing nothing, deletes removing attributes and memberships,
 * and an unknown rule id failing with 23503.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using NetSqlAzMan.Tdo;
using Npgsql;
using Tdo.Common.TdoSqlExpressionDom;
using Xunit;

namespace NetSqlAzMan.Tdo.Tests
{
	public class ItemTests
	{
		/// <summary>
		/// Rows of every item in the application, in whatever order the function returns them.
		/// </summary>
		private static DataRow[] Items(TdoHelper helper, int applicationId)
		{
			return helper.tfItems.SelectDataTable(Clause.Where(helper.tfItems.ApplicationId == applicationId)).Rows.Cast<DataRow>().ToArray();
		}

		private static DataRow[] Attributes(TdoHelper helper, int itemId)
		{
			return helper.tfItemAttributes.SelectDataTable(Clause.Where(helper.tfItemAttributes.ItemId == itemId)).Rows.Cast<DataRow>().ToArray();
		}

		/// <summary>
		/// Rows of the items that are members of itemId, filtered on MemberOfItemId, not the items
		/// that itemId itself belongs to.
		/// </summary>
		private static DataRow[] MembersOf(TdoHelper helper, int itemId)
		{
			return helper.tfItemsHierarchy.SelectDataTable(Clause.Where(helper.tfItemsHierarchy.MemberOfItemId == itemId)).Rows.Cast<DataRow>().ToArray();
		}

		/// <summary>
		/// SingleOrDefault gives null once the rule is deleted, which the tests use to check
		/// removal; more than one row would throw.
		/// </summary>
		private static DataRow BizRule(TdoHelper helper, int bizRuleId)
		{
			return helper.tfBizRules.SelectDataTable(Clause.Where(helper.tfBizRules.BizRuleId == bizRuleId)).Rows.Cast<DataRow>().SingleOrDefault();
		}

		/// <summary>
		/// Returns the raw column value so that a detached rule shows up as DBNull; throws if the
		/// item is not in that application.
		/// </summary>
		private static object BizRuleOf(TdoHelper helper, int applicationId, int itemId)
		{
			return Items(helper, applicationId).Single(row => (int)row["ItemId"] == itemId)["BizRuleId"];
		}

		/// <summary>
		/// Stores a rule with language 0 and a three-byte compiled body, then returns the id the
		/// procedure hands back.
		/// </summary>
		private static int NewBizRule(TdoHelper helper, string source)
		{
			helper.pBizRuleInsert.ExecuteNonQuery(source, (byte)0, new SqlBinary(new byte[] { 1, 2, 3 }));
			return helper.pBizRuleInsert.pRETURN_VALUE.Value;
		}

		[Fact]
		public void ItemOfEachTypeIsCreatedChangedListedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			// One item for each type byte 0, 1 and 2, with the ids kept in that order.
			int[] ids = new byte[] { 0, 1, 2 }.Select(type => Storage.NewItem(helper, applicationId, type)).ToArray();
			string name = Storage.Unique("item");

			// Arguments are name, description, type, item id and application id. The first item's
			// type goes from 0 to 1, so the expected types read 1, 1, 2.
			helper.pItemUpdate.ExecuteNonQuery(name, "changed", (byte)1, ids[0], applicationId);

			DataRow[] rows = Items(helper, applicationId);
			Assert.Equal(new byte[] { 1, 1, 2 }, ids.Select(id => (byte)rows.Single(row => (int)row["ItemId"] == id)["ItemType"]));
			DataRow changed = rows.Single(row => (int)row["ItemId"] == ids[0]);
			Assert.Equal(name, changed["Name"]);
			Assert.Equal("changed", changed["Description"]);
			// The update passes no rule, so the item keeps a null BizRuleId.
			Assert.True(changed.IsNull("BizRuleId"));

			foreach (int id in ids)
				helper.pItemDelete.ExecuteNonQuery(id, applicationId);
			Assert.Empty(Items(helper, applicationId));
		}

		[Fact]
		public void ItemAttributeIsAddedChangedListedAndRemoved()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			int itemId = Storage.NewItem(helper, applicationId, 2);

			helper.pItemAttributeInsert.ExecuteNonQuery(itemId, "colour", "red", applicationId);
			int attributeId = helper.pItemAttributeInsert.pRETURN_VALUE.Value;
			helper.pItemAttributeUpdate.ExecuteNonQuery("shade", "blue", attributeId, applicationId);

			DataRow row = Attributes(helper, itemId).Single();
			Assert.Equal(attributeId, (int)row["ItemAttributeId"]);
			Assert.Equal("shade", row["AttributeKey"]);
			Assert.Equal("blue", row["AttributeValue"]);
			DataRow viewed = helper.vItemAttributesView.SelectDataTable(Clause.Where(helper.vItemAttributesView.ItemAttributeId == attributeId)).Rows.Cast<DataRow>().Single();
			// The view shows the item type as text, with type 2 reading as Operation.
			Assert.Equal(new object[] { itemId, applicationId, "Operation", "shade", "blue" },
				new[] { viewed["ItemId"], viewed["ApplicationId"], viewed["ItemType"], viewed["AttributeKey"], viewed["AttributeValue"] });

			helper.pItemAttributeDelete.ExecuteNonQuery(attributeId, applicationId);
			Assert.Empty(Attributes(helper, itemId));
		}

		[Fact]
		public void ItemBecomesMemberOfAnotherAndIsRemoved()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			int roleId = Storage.NewItem(helper, applicationId, 0);
			int taskId = Storage.NewItem(helper, applicationId, 1);

			// taskId becomes a member of roleId; the arguments go member, container, application.
			helper.pItemsHierarchyInsert.ExecuteNonQuery(taskId, roleId, applicationId);

			Assert.Equal(taskId, (int)MembersOf(helper, roleId).Single()["ItemId"]);
			DataRow viewed = helper.vItemsHierarchyView.SelectDataTable(Clause.Where(helper.vItemsHierarchyView.Itemid == roleId)).Rows.Cast<DataRow>().Single();
			// Here type 0 reads Role and type 1 reads Task; the view's key column is spelled
			// Itemid.
			Assert.Equal(new object[] { "Role", taskId, applicationId, "Task" },
				new[] { viewed["ItemType"], viewed["MemberItemId"], viewed["MemberApplicationId"], viewed["MemberType"] });

			helper.pItemsHierarchyDelete.ExecuteNonQuery(taskId, roleId, applicationId);
			Assert.Empty(MembersOf(helper, roleId));
			Assert.Empty(helper.vItemsHierarchyView.SelectDataTable(Clause.Where(helper.vItemsHierarchyView.Itemid == roleId)).Rows);
		}

		[Fact]
		public void BizRuleIsStoredChangedAttachedClearedReloadedListedAndDeleted()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			int itemId = Storage.NewItem(helper, applicationId, 1);
			int bizRuleId = NewBizRule(helper, "return true;");

			// Reload attaches the rule to the item; the update then changes source, language and
			// compiled bytes in place.
			helper.pReloadBizRule.ExecuteNonQuery(itemId, bizRuleId, applicationId);
			helper.pBizRuleUpdate.ExecuteNonQuery("return false;", (byte)1, new SqlBinary(new byte[] { 9, 8 }), bizRuleId, applicationId);
			// Clearing detaches the rule from the item but keeps the rule row, so it can be
			// attached again below.
			helper.pClearBizRule.ExecuteNonQuery(itemId, applicationId);
			Assert.True(BizRuleOf(helper, applicationId, itemId) is DBNull);
			Assert.NotNull(BizRule(helper, bizRuleId));
			helper.pReloadBizRule.ExecuteNonQuery(itemId, bizRuleId, applicationId);

			DataRow stored = BizRule(helper, bizRuleId);
			Assert.Equal(new object[] { "return false;", (byte)1 }, new[] { stored["BizRuleSource"], stored["BizRuleLanguage"] });
			Assert.Equal(new byte[] { 9, 8 }, (byte[])stored["CompiledAssembly"]);
			DataRow viewed = helper.vBizRuleView.SelectDataTable(Clause.Where(helper.vBizRuleView.ItemId == itemId)).Rows.Cast<DataRow>().Single();
			// Unlike the attribute and hierarchy views, this view gives ItemType as a byte.
			Assert.Equal(new object[] { applicationId, (byte)1, "return false;", (byte)1 },
				new[] { viewed["ApplicationId"], viewed["ItemType"], viewed["BizRuleSource"], viewed["BizRuleLanguage"] });
			Assert.Equal(new byte[] { 9, 8 }, (byte[])viewed["CompiledAssembly"]);

			// Deleting the rule also leaves the item with a null BizRuleId and removes the item
			// from the view.
			helper.pBizRuleDelete.ExecuteNonQuery(bizRuleId, applicationId);
			Assert.Null(BizRule(helper, bizRuleId));
			Assert.True(BizRuleOf(helper, applicationId, itemId) is DBNull);
			Assert.Empty(helper.vBizRuleView.SelectDataTable(Clause.Where(helper.vBizRuleView.ItemId == itemId)).Rows);
		}

		[Fact]
		public void NamesAndAttributeKeysAreUniqueOnlyWithinTheirApplicationAndItem()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherApplicationId = Storage.NewApplication(helper, storeId);
			string name = Storage.Unique("item");
			helper.pItemInsert.ExecuteNonQuery(name, "first", (byte)0, SqlInt32.Null, applicationId);
			int itemId = helper.pItemInsert.pRETURN_VALUE.Value;

			// 23505 is the PostgreSQL unique-violation state: the same name twice in one
			// application fails, while the next line shows the other application accepts it.
			Assert.Equal("23505", Assert.Throws<PostgresException>(() => helper.pItemInsert.ExecuteNonQuery(name, "again", (byte)1, SqlInt32.Null, applicationId)).SqlState);
			helper.pItemInsert.ExecuteNonQuery(name, "elsewhere", (byte)0, SqlInt32.Null, otherApplicationId);
			Assert.Equal(name, Items(helper, otherApplicationId).Single()["Name"]);

			int otherItemId = Storage.NewItem(helper, applicationId, 0);
			helper.pItemAttributeInsert.ExecuteNonQuery(itemId, "key", "one", applicationId);
			// Attribute keys are unique per item; the same key on another item is accepted.
			Assert.Equal("23505", Assert.Throws<PostgresException>(() => helper.pItemAttributeInsert.ExecuteNonQuery(itemId, "key", "two", applicationId)).SqlState);
			helper.pItemAttributeInsert.ExecuteNonQuery(otherItemId, "key", "two", applicationId);
			Assert.Equal("one", Attributes(helper, itemId).Single()["AttributeValue"]);
			Assert.Equal("two", Attributes(helper, otherItemId).Single()["AttributeValue"]);
		}

		[Fact]
		public void ItemProceduresGivenAnotherApplicationLeaveTheItemAlone()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherApplicationId = Storage.NewApplication(helper, storeId);
			int itemId = Storage.NewItem(helper, applicationId, 0);
			string name = (string)Items(helper, applicationId).Single()["Name"];
			helper.pItemAttributeInsert.ExecuteNonQuery(itemId, "key", "value", applicationId);
			int attributeId = helper.pItemAttributeInsert.pRETURN_VALUE.Value;

			// Each call below passes otherApplicationId for an item and attribute of
			// applicationId, and none throws. The asserts at the end show that all of them left
			// the rows untouched.
			helper.pItemUpdate.ExecuteNonQuery("moved", "moved", (byte)2, itemId, otherApplicationId);
			helper.pItemAttributeUpdate.ExecuteNonQuery("moved", "moved", attributeId, otherApplicationId);
			helper.pItemAttributeDelete.ExecuteNonQuery(attributeId, otherApplicationId);
			helper.pItemAttributeInsert.ExecuteNonQuery(itemId, "other", "value", otherApplicationId);
			// An insert with a mismatched application returns 0 instead of a new id.
			Assert.Equal(0, helper.pItemAttributeInsert.pRETURN_VALUE.Value);
			helper.pItemDelete.ExecuteNonQuery(itemId, otherApplicationId);

			DataRow item = Items(helper, applicationId).Single();
			Assert.Equal(new object[] { name, (byte)0 }, new[] { item["Name"], item["ItemType"] });
			DataRow attribute = Attributes(helper, itemId).Single();
			Assert.Equal(new object[] { "key", "value" }, new[] { attribute["AttributeKey"], attribute["AttributeValue"] });
		}

		[Fact]
		public void MembershipIsMadeOnceAndOnlyBetweenItemsOfTheApplication()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherApplicationId = Storage.NewApplication(helper, storeId);
			int roleId = Storage.NewItem(helper, applicationId, 0);
			int taskId = Storage.NewItem(helper, applicationId, 1);
			int foreignId = Storage.NewItem(helper, otherApplicationId, 1);

			helper.pItemsHierarchyInsert.ExecuteNonQuery(taskId, roleId, applicationId);
			// A repeated membership fails as a unique violation. Linking items of different
			// applications, from either side, and a delete with the wrong application change
			// nothing and throw nothing.
			Assert.Equal("23505", Assert.Throws<PostgresException>(() => helper.pItemsHierarchyInsert.ExecuteNonQuery(taskId, roleId, applicationId)).SqlState);
			helper.pItemsHierarchyInsert.ExecuteNonQuery(foreignId, roleId, applicationId);
			helper.pItemsHierarchyInsert.ExecuteNonQuery(foreignId, roleId, otherApplicationId);
			helper.pItemsHierarchyDelete.ExecuteNonQuery(taskId, roleId, otherApplicationId);

			Assert.Equal(taskId, (int)MembersOf(helper, roleId).Single()["ItemId"]);
		}

		[Fact]
		public void DeletingAnItemTakesItsAttributesAndMembershipsWithIt()
		{
			TdoHelper helper = new TdoHelper();
			int applicationId = Storage.NewApplication(helper, Storage.NewStore(helper));
			int roleId = Storage.NewItem(helper, applicationId, 0);
			int taskId = Storage.NewItem(helper, applicationId, 1);
			int operationId = Storage.NewItem(helper, applicationId, 2);
			helper.pItemsHierarchyInsert.ExecuteNonQuery(taskId, roleId, applicationId);
			helper.pItemsHierarchyInsert.ExecuteNonQuery(operationId, taskId, applicationId);
			helper.pItemAttributeInsert.ExecuteNonQuery(taskId, "key", "value", applicationId);

			// Deleting the task removes its attributes, its membership in the role and the
			// operation's membership in it, but leaves the role and operation items.
			helper.pItemDelete.ExecuteNonQuery(taskId, applicationId);

			Assert.Empty(Attributes(helper, taskId));
			Assert.Empty(MembersOf(helper, roleId));
			Assert.Empty(MembersOf(helper, taskId));
			// Sorted so the check does not depend on the function's row order.
			Assert.Equal(new[] { roleId, operationId }, Items(helper, applicationId).Select(row => (int)row["ItemId"]).OrderBy(id => id));
		}

		[Fact]
		public void BizRuleIsChangedOnlyThroughAnItemOfTheApplicationAndReloadsOnlyIfStored()
		{
			TdoHelper helper = new TdoHelper();
			int storeId = Storage.NewStore(helper);
			int applicationId = Storage.NewApplication(helper, storeId);
			int otherApplicationId = Storage.NewApplication(helper, storeId);
			int bizRuleId = NewBizRule(helper, "kept");
			helper.pItemInsert.ExecuteNonQuery(Storage.Unique("item"), "with a rule", (byte)2, bizRuleId, applicationId);
			int itemId = helper.pItemInsert.pRETURN_VALUE.Value;

			// Each call passes the other application, so the rule, its source and its link to the
			// item must stay as they were.
			helper.pBizRuleUpdate.ExecuteNonQuery("changed", (byte)1, new SqlBinary(new byte[] { 0 }), bizRuleId, otherApplicationId);
			helper.pBizRuleDelete.ExecuteNonQuery(bizRuleId, otherApplicationId);
			helper.pClearBizRule.ExecuteNonQuery(itemId, otherApplicationId);
			helper.pReloadBizRule.ExecuteNonQuery(itemId, SqlInt32.Null, otherApplicationId);

			Assert.Equal("kept", BizRule(helper, bizRuleId)["BizRuleSource"]);
			Assert.Equal(bizRuleId, (int)BizRuleOf(helper, applicationId, itemId));
			// 23503 is the PostgreSQL foreign-key-violation state: reloading with a rule id that
			// does not exist fails, and the next line checks the item kept its rule.
			Assert.Equal("23503", Assert.Throws<PostgresException>(() => helper.pReloadBizRule.ExecuteNonQuery(itemId, -1, applicationId)).SqlState);
			Assert.Equal(bizRuleId, (int)BizRuleOf(helper, applicationId, itemId));
		}
	}
}
