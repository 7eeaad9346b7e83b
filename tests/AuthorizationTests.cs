/*
 * Integration tests for authorizations, their attributes, delegates and the direct access check,
 * run through TdoHelper wrappers. The nested Scene makes a store and an application under unique
 * names and keeps those names, because pDirectCheckAccess looks the store, application and item up
 * by name rather than by key. Scene.Item and Scene.Authorize add rows and return their keys from
 * pRETURN_VALUE. Scene.Check runs the access check, and Scene.Type must be read after it, since it
 * holds an output of the last check. The byte constants match the codes that the views spell out,
 * such as 2 as LDAP and 3 as AllowWithDelegation.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Linq;
using NetSqlAzMan.Tdo;
using NetSqlAzMan.Tdo.Entities;
using NetSqlAzMan.Tdo.Programmability;
using Tdo.Common.TdoSqlExpressionDom;
using Xunit;

namespace NetSqlAzMan.Tdo.Tests
{
	public class AuthorizationTests
	{
		/// <summary>
		/// Authorization types; the check reports Neutral when no authorization applies.
		/// </summary>
		private const byte Neutral = 0, Allow = 1, Deny = 2, AllowWithDelegation = 3;
		/// <summary>
		/// Where a SID is defined, with the codes the views spell as LDAP, Local and Database.
		/// </summary>
		private const byte Ldap = 2, Local = 3, Database = 4;
		/// <summary>
		/// Item types; with its operations-only flag set, the check accepts only Operation.
		/// </summary>
		private const byte Role = 0, Task = 1, Operation = 2;

		/// <summary>A store and an application of known names, to check access by name.</summary>
		private sealed class Scene
		{
			public readonly TdoHelper Helper = new TdoHelper();
			public readonly string Store = Storage.Unique("store"), Application = Storage.Unique("application");
			public readonly int ApplicationId;

			public Scene()
			{
				Helper.pStoreInsert.ExecuteNonQuery(Store, "a store of the tests");
				// Passes the store insert's return parameter straight on, so the store insert must
				// run first.
				Helper.pApplicationInsert.ExecuteNonQuery(Helper.pStoreInsert.pRETURN_VALUE, Application, "an application of the tests");
				ApplicationId = Helper.pApplicationInsert.pRETURN_VALUE.Value;
			}

			public int Item(string name, byte type)
			{
				// Adds an item of the given type to the scene's application and returns its key.
				Helper.pItemInsert.ExecuteNonQuery(name, "an item of the tests", type, SqlInt32.Null, ApplicationId);
				return Helper.pItemInsert.pRETURN_VALUE.Value;
			}

			public int Authorize(int itemId, byte[] sid, byte type, SqlDateTime validFrom, SqlDateTime validTo)
			{
				// Every authorization gets a fresh 24-byte owner SID defined in the database, and
				// the given SID defined locally. Tests pass null for both validity bounds when the
				// time of the check must not matter.
				Helper.pAuthorizationInsert.ExecuteNonQuery(itemId, Sid(4), Database, sid, Local, type, validFrom, validTo, ApplicationId);
				return Helper.pAuthorizationInsert.pRETURN_VALUE.Value;
			}

			/// <summary>Checks the token (the user's SID, then group SIDs) on the item at the time.</summary>
			public DataTable Check(string item, DateTime validFor, bool attributes, params byte[][] token)
			{
				// The SIDs are joined in order, and the count passed is the number of group SIDs
				// after the user's. For user (24 bytes), otherGroup (12) and group (16) that is 52
				// bytes and 2. False lets any item type be checked, and the last argument asks for
				// attribute rows.
				return Helper.pDirectCheckAccess.FillDataTable(Store, Application, item, false, token.SelectMany(sid => sid).ToArray(), token.Length - 1, validFor, SqlString.Null, SqlByte.Null, attributes);
			}

			/// <summary>
			/// Reads the authorization-type output of the most recent check, so it only means
			/// something after Check or an ExecuteNonQuery on pDirectCheckAccess.
			/// </summary>
			public byte Type { get { return Helper.pDirectCheckAccess.pAUTHORIZATION_TYPE.Value; } }
		}

		/// <summary>A new binary SID with the given count of sub-authorities.</summary>
		private static byte[] Sid(int subAuthorities)
		{
			// Binary SID layout: a revision byte, a sub-authority count, six bytes of identifier
			// authority and four bytes per sub-authority, so Sid(4) is 24 bytes. Every byte except
			// the first two is random.
			byte[] sid = new byte[8 + 4 * subAuthorities];
			Random.Shared.NextBytes(sid);
			sid[0] = 1;
			sid[1] = (byte)subAuthorities;
			return sid;
		}

		private static DataRow[] Authorizations(TdoHelper helper, int authorizationId)
		{
			return helper.tfAuthorizations.SelectDataTable(Clause.Where(helper.tfAuthorizations.AuthorizationId == authorizationId)).Rows.Cast<DataRow>().ToArray();
		}

		/// <summary>
		/// Sorted by attribute key, so tests can compare the rows in a known order.
		/// </summary>
		private static DataRow[] Attributes(TdoHelper helper, int authorizationId)
		{
			return helper.tfAuthorizationAttributes.SelectDataTable(Clause.Where(helper.tfAuthorizationAttributes.AuthorizationId == authorizationId)).Rows.Cast<DataRow>().OrderBy(row => (string)row["AttributeKey"]).ToArray();
		}

		[Fact]
		public void AuthorizationIsGivenChangedListedAndDeleted()
		{
			Scene scene = new Scene();
			TdoHelper helper = scene.Helper;
			int itemId = scene.Item(Storage.Unique("operation"), Operation);
			byte[] owner = Sid(5), user = Sid(4);
			DateTime validTo = new DateTime(2030, 1, 2, 3, 4, 5);

			// Valid from today to tomorrow. The update then clears validFrom and changes the SID's
			// origin to Ldap and the type to AllowWithDelegation.
			helper.pAuthorizationInsert.ExecuteNonQuery(itemId, owner, Database, user, Local, Allow, DateTime.Today, DateTime.Today.AddDays(1), scene.ApplicationId);
			int authorizationId = helper.pAuthorizationInsert.pRETURN_VALUE.Value;
			helper.pAuthorizationUpdate.ExecuteNonQuery(itemId, owner, Database, user, Ldap, AllowWithDelegation, SqlDateTime.Null, validTo, authorizationId, scene.ApplicationId);

			DataRow row = Authorizations(helper, authorizationId).Single();
			// Skip(1) drops the key column; the rest must follow the table's column order.
			Assert.Equal(new object[] { itemId, owner, (byte)Database, user, (byte)Ldap, (byte)AllowWithDelegation, DBNull.Value, validTo }, row.ItemArray.Skip(1));
			AuthorizationviewView older = new AuthorizationviewView(helper);
			// The old view wrapper, with its own casing of names, and the current one must return
			// the same nine values, with the codes turned into names.
			foreach (DataTable view in new[] { helper.vAuthorizationView.SelectDataTable(Clause.Where(helper.vAuthorizationView.AuthorizationId == authorizationId)), older.SelectDataTable(Clause.Where(older.Authorizationid == authorizationId)) })
				Assert.Equal(new object[] { authorizationId, itemId, DBNull.Value, DBNull.Value, user, "LDAP", "AllowWithDelegation", DBNull.Value, validTo }, view.Rows.Cast<DataRow>().Single().ItemArray);

			helper.pAuthorizationDelete.ExecuteNonQuery(authorizationId, scene.ApplicationId);
			Assert.Empty(Authorizations(helper, authorizationId));
		}

		[Fact]
		public void AuthorizationAttributeIsAddedChangedListedAndRemoved()
		{
			Scene scene = new Scene();
			TdoHelper helper = scene.Helper;
			int authorizationId = scene.Authorize(scene.Item(Storage.Unique("task"), Task), Sid(4), Allow, SqlDateTime.Null, SqlDateTime.Null);

			helper.pAuthorizationAttributeInsert.ExecuteNonQuery(authorizationId, "colour", "red", scene.ApplicationId);
			int attributeId = helper.pAuthorizationAttributeInsert.pRETURN_VALUE.Value;
			helper.pAuthorizationAttributeUpdate.ExecuteNonQuery("shade", "blue", attributeId, scene.ApplicationId);

			Assert.Equal(new object[] { attributeId, authorizationId, "shade", "blue" }, Attributes(helper, authorizationId).Single().ItemArray);
			DataRow viewed = helper.vAuthorizationAttributesView.SelectDataTable(Clause.Where(helper.vAuthorizationAttributesView.AuthorizationId == authorizationId)).Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { "Local", "Allow", attributeId, "shade", "blue" }, new[] { "SidWhereDefined", "AuthorizationType", "AuthorizationAttributeId", "AttributeKey", "AttributeValue" }.Select(column => viewed[column]));

			helper.pAuthorizationAttributeDelete.ExecuteNonQuery(attributeId, scene.ApplicationId);
			Assert.Empty(Attributes(helper, authorizationId));
		}

		/// <summary>
		/// Each step runs once through each wrapper of a pair whose names differ only in case; the
		/// keys they return must match the table's rows.
		/// </summary>
		[Fact]
		public void AuthorizationAttributesAreCreatedChangedAndDeletedThroughBothVariantsOfEachWrapper()
		{
			Scene scene = new Scene();
			TdoHelper helper = scene.Helper;
			int authorizationId = scene.Authorize(scene.Item(Storage.Unique("role"), Role), Sid(4), Allow, SqlDateTime.Null, SqlDateTime.Null);
			CreateAuthorizationAttributeSP create = new CreateAuthorizationAttributeSP(helper);
			CreateauthorizationattributeSP createOld = new CreateauthorizationattributeSP(helper);

			// The last argument fills the output key, which the later update and delete calls take
			// as a parameter object.
			create.ExecuteNonQuery(authorizationId, "a", "1", SqlInt32.Null);
			createOld.ExecuteNonQuery(authorizationId, "b", "2", SqlInt32.Null);
			new UpdateAuthorizationAttributeSP(helper).ExecuteNonQuery(create.pAUTHORIZATIONATTRIBUTEID, "a", "one");
			new UpdateauthorizationattributeSP(helper).ExecuteNonQuery(createOld.pAuthorizationattributeid, "b", "two");
			// Sorted by key, so a comes before b.
			Assert.Equal(new[] { "one", "two" }, Attributes(helper, authorizationId).Select(row => (string)row["AttributeValue"]));
			Assert.Equal(new[] { create.pAUTHORIZATIONATTRIBUTEID.Value, createOld.pAuthorizationattributeid.Value }, Attributes(helper, authorizationId).Select(row => (int)row["AuthorizationAttributeId"]));

			new DeleteAuthorizationAttributeSP(helper).ExecuteNonQuery(create.pAUTHORIZATIONATTRIBUTEID);
			Assert.Equal(new[] { "b" }, Attributes(helper, authorizationId).Select(row => (string)row["AttributeKey"]));
			new DeleteauthorizationattributeSP(helper).ExecuteNonQuery(createOld.pAuthorizationattributeid);
			Assert.Empty(Attributes(helper, authorizationId));
		}

		[Fact]
		public void DelegateIsCreatedAndDeletedThroughBothVariantsOfEachWrapper()
		{
			Scene scene = new Scene();
			TdoHelper helper = scene.Helper;
			int itemId = scene.Item(Storage.Unique("operation"), Operation);
			byte[] owner = Sid(4), delegated = Sid(4);
			CreatedelegateSP createOld = new CreatedelegateSP(helper);

			// Two delegates of the same owner and SID, Allow through the current wrapper and Deny
			// through the old one. Each key comes from its own wrapper's output parameter.
			helper.pCreateDelegate.ExecuteNonQuery(itemId, owner, Local, delegated, Local, Allow, SqlDateTime.Null, SqlDateTime.Null, SqlInt32.Null);
			createOld.ExecuteNonQuery(itemId, owner, Local, delegated, Local, Deny, DateTime.Today, SqlDateTime.Null, SqlInt32.Null);
			int first = helper.pCreateDelegate.pAUTHORIZATIONID.Value, second = createOld.pAuthorizationid.Value;
			Assert.Equal(new object[] { itemId, owner, (byte)Local, delegated, (byte)Local, (byte)Allow }, Authorizations(helper, first).Single().ItemArray.Skip(1).Take(6));
			Assert.Equal((byte)Deny, Authorizations(helper, second).Single()["AuthorizationType"]);

			// Delete takes the owner's SID together with the key.
			helper.pDeleteDelegate.ExecuteNonQuery(first, owner);
			new DeletedelegateSP(helper).ExecuteNonQuery(second, owner);
			Assert.Empty(Authorizations(helper, first).Concat(Authorizations(helper, second)));
		}

		[Fact]
		public void AccessCheckGivesTheTokensAuthorizationAndItsAttributes()
		{
			Scene scene = new Scene();
			string operation = Storage.Unique("operation");
			byte[] user = Sid(4);
			// An Allow with one attribute: the check must report Allow and return that attribute
			// as one key-value row.
			int authorizationId = scene.Authorize(scene.Item(operation, Operation), user, Allow, SqlDateTime.Null, SqlDateTime.Null);
			scene.Helper.pAuthorizationAttributeInsert.ExecuteNonQuery(authorizationId, "limit", "100", scene.ApplicationId);

			DataTable rows = scene.Check(operation, DateTime.Now, true, user);

			Assert.Equal(Allow, scene.Type);
			Assert.Equal(new object[] { "limit", "100" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
		}

		[Fact]
		public void AccessCheckCountsTheTokensSidsValidAtTheTimeWithDenyFirst()
		{
			Scene scene = new Scene();
			string operation = Storage.Unique("operation");
			int itemId = scene.Item(operation, Operation);
			byte[] user = Sid(4), stranger = Sid(4), group = Sid(2), otherGroup = Sid(1);
			// The user's Allow covers a single past year, while the group is denied with no time
			// bounds.
			scene.Authorize(itemId, user, Allow, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));
			int denial = scene.Authorize(itemId, group, Deny, SqlDateTime.Null, SqlDateTime.Null);
			scene.Helper.pAuthorizationAttributeInsert.ExecuteNonQuery(denial, "reason", "audit", scene.ApplicationId);

			// A stranger matches nothing, so the result is Neutral with no rows.
			Assert.Empty(scene.Check(operation, DateTime.Now, false, stranger).Rows);
			Assert.Equal(Neutral, scene.Type);
			// The user alone today is outside the window, so the result is Neutral.
			scene.Check(operation, DateTime.Now, true, user);
			Assert.Equal(Neutral, scene.Type);
			scene.Check(operation, new DateTime(2020, 6, 1), false, user);
			Assert.Equal(Allow, scene.Type);
			// Inside the window both the user's Allow and the group's Deny apply, and Deny wins.
			// The rows are the attributes of the deny.
			DataTable rows = scene.Check(operation, new DateTime(2020, 6, 1), true, user, otherGroup, group);
			Assert.Equal(Deny, scene.Type);
			Assert.Equal("audit", rows.Rows.Cast<DataRow>().Single()["AttributeValue"]);
		}

		[Fact]
		public void AccessCheckCountsItemsTheItemIsAMemberOfAndFindsOnlyOperationsWhenAsked()
		{
			Scene scene = new Scene();
			TdoHelper helper = scene.Helper;
			string role = Storage.Unique("role"), task = Storage.Unique("task"), operation = Storage.Unique("operation");
			int roleId = scene.Item(role, Role), taskId = scene.Item(task, Task), operationId = scene.Item(operation, Operation);
			// The operation joins the task and the task joins the role. An authorization on the
			// role counts for a check on the operation, but one on the operation does not count
			// for the task.
			helper.pItemsHierarchyInsert.ExecuteNonQuery(operationId, taskId, scene.ApplicationId);
			helper.pItemsHierarchyInsert.ExecuteNonQuery(taskId, roleId, scene.ApplicationId);
			byte[] user = Sid(4), operationUser = Sid(4);
			scene.Authorize(roleId, user, AllowWithDelegation, SqlDateTime.Null, SqlDateTime.Null);
			scene.Authorize(operationId, operationUser, Allow, SqlDateTime.Null, SqlDateTime.Null);

			scene.Check(operation, DateTime.Now, false, user);
			Assert.Equal(AllowWithDelegation, scene.Type);
			scene.Check(task, DateTime.Now, false, operationUser);
			Assert.Equal(Neutral, scene.Type);
			// True as the fourth argument limits the check to operations: the operation passes,
			// while a task or an unknown name throws.
			helper.pDirectCheckAccess.ExecuteNonQuery(scene.Store, scene.Application, operation, true, user, 0, DateTime.Now, SqlString.Null, SqlByte.Null, false);
			Assert.Equal(AllowWithDelegation, scene.Type);
			Assert.ThrowsAny<DbException>(() => helper.pDirectCheckAccess.ExecuteNonQuery(scene.Store, scene.Application, task, true, user, 0, DateTime.Now, SqlString.Null, SqlByte.Null, false));
			Assert.ThrowsAny<DbException>(() => helper.pDirectCheckAccess.ExecuteNonQuery(scene.Store, scene.Application, Storage.Unique("missing"), false, user, 0, DateTime.Now, SqlString.Null, SqlByte.Null, false));
		}

		[Fact]
		public void ProceduresLeaveTheRowsOfAnotherApplicationOrOwner()
		{
			Scene scene = new Scene(), other = new Scene();
			TdoHelper helper = scene.Helper;
			int itemId = scene.Item(Storage.Unique("operation"), Operation);
			byte[] owner = Sid(4);
			int authorizationId = scene.Authorize(itemId, Sid(4), Allow, SqlDateTime.Null, SqlDateTime.Null);
			helper.pAuthorizationAttributeInsert.ExecuteNonQuery(authorizationId, "key", "value", scene.ApplicationId);
			int attributeId = helper.pAuthorizationAttributeInsert.pRETURN_VALUE.Value;
			helper.pCreateDelegate.ExecuteNonQuery(itemId, owner, Local, Sid(4), Local, Allow, SqlDateTime.Null, SqlDateTime.Null, SqlInt32.Null);
			int delegateId = helper.pCreateDelegate.pAUTHORIZATIONID.Value;

			// Each call pairs keys of this scene with the other application: inserts return 0, and
			// the updates and deletes change nothing.
			helper.pAuthorizationInsert.ExecuteNonQuery(itemId, owner, Local, owner, Local, Allow, SqlDateTime.Null, SqlDateTime.Null, other.ApplicationId);
			Assert.Equal(0, helper.pAuthorizationInsert.pRETURN_VALUE.Value);
			helper.pAuthorizationAttributeInsert.ExecuteNonQuery(authorizationId, "other", "value", other.ApplicationId);
			Assert.Equal(0, helper.pAuthorizationAttributeInsert.pRETURN_VALUE.Value);
			helper.pAuthorizationUpdate.ExecuteNonQuery(itemId, owner, Local, owner, Local, Deny, SqlDateTime.Null, SqlDateTime.Null, authorizationId, other.ApplicationId);
			// Moving the authorization to an item of the other application is ignored as well.
			helper.pAuthorizationUpdate.ExecuteNonQuery(other.Item(Storage.Unique("operation"), Operation), owner, Local, owner, Local, Deny, SqlDateTime.Null, SqlDateTime.Null, authorizationId, scene.ApplicationId);
			helper.pAuthorizationAttributeUpdate.ExecuteNonQuery("key", "changed", attributeId, other.ApplicationId);
			helper.pAuthorizationAttributeDelete.ExecuteNonQuery(attributeId, other.ApplicationId);
			helper.pAuthorizationDelete.ExecuteNonQuery(authorizationId, other.ApplicationId);
			// A delegate is deleted only when the call gives its owner's SID.
			helper.pDeleteDelegate.ExecuteNonQuery(delegateId, Sid(4));

			Assert.Equal(new object[] { itemId, (byte)Allow }, new[] { "ItemId", "AuthorizationType" }.Select(column => Authorizations(helper, authorizationId).Single()[column]));
			Assert.Equal(new object[] { attributeId, authorizationId, "key", "value" }, Attributes(helper, authorizationId).Single().ItemArray);
			Assert.Single(Authorizations(helper, delegateId));
			// The first attribute key still exists, so inserting it again under the same
			// authorization throws.
			Assert.ThrowsAny<DbException>(() => helper.pAuthorizationAttributeInsert.ExecuteNonQuery(authorizationId, "key", "again", scene.ApplicationId));
		}
	}
}
