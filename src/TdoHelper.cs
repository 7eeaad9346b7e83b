/*
 * Builds connection strings and exposes a lazily created wrapper object for each table, view,
 * table function and stored procedure of a database. The connection string is a SQL Server-style
 * string built from server, catalog, credential, pooling and failover settings. Every constructor
 * funnels into the single-string constructor, which hands the finished text to the base class.
 * Each accessor caches its wrapper in a protected field on first read and passes this helper to
 * the wrapper's constructor, so all wrappers share one owner and one connection string. The four
 * overridden list properties read those accessors to assemble fresh arrays for the base class. The
 * scalar-function methods return read-only column objects whose column name is a dbo function-call
 * expression.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Tdo;
using System.Xml.Serialization;
using Tdo.Common.Helper;
using Tdo.Common.Programmability;
using Tdo.Common;
using Tdo.Common.TdoTypes;
using Tdo.Common.Entities.Tables;
using Tdo.Common.Entities.Views;
using NetSqlAzMan.Tdo.Entities;
using NetSqlAzMan.Tdo.Programmability;

namespace NetSqlAzMan.Tdo
{
	/// <summary>
	/// Serializable allows runtime serialization of the helper with its cached wrapper fields, and
	/// XmlRoot fixes the namespace of the root element that XmlSerializer writes for an instance.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/TdoHelper")]
	public class TdoHelper : TdoHelperBase
	{
		#region Constructor 

		/// <summary>
		/// Passes the setting name to Utility.ReadConnectionStringIfExists and forwards whatever
		/// comes back to the string constructor, so no default text is built here.
		/// </summary>
		public TdoHelper() : this(global::Tdo.Common.Utility.ReadConnectionStringIfExists("NetSqlAzManStorageConnectionString")) 
		{
		}

		/// <summary>
		/// Every other constructor ends here; the string reaches the base class exactly as given,
		/// and no accessor wrapper exists yet because all of them are created on first read.
		/// </summary>
		public TdoHelper(string connectionString) : base(connectionString)
		{
		}

		/// <summary>
		/// Windows-authentication form: ("srv", "db") yields "Data Source=srv;Initial
		/// Catalog=db;Integrated Security=SSPI". Arguments are inserted as their text with no
		/// quoting or escaping.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog):this(string.Format("Data Source={0};Initial Catalog={1};Integrated Security=SSPI", sqlServer, initialCatalog)){}

		/// <summary>
		/// A bool formats as its ToString text, so ("srv", "db", true) appends ";Asynchronous
		/// Processing=True" to the Windows-authentication string.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, bool asynchronousProcessing):this(string.Format("Data Source={0};Initial Catalog={1};Integrated Security=SSPI;Asynchronous Processing={2}", sqlServer, initialCatalog, asynchronousProcessing)){}
		/// <summary>
		/// Login form: the user id and password go into the string as plain text in place of
		/// Integrated Security, for example "User Id=app;Password=pw" after the catalog.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, string userId, string password):this(string.Format("Data Source={0};Initial Catalog={1};User Id={2};Password={3}", sqlServer, initialCatalog, userId, password)){}

		/// <summary>
		/// Same login form with the asynchronous flag appended last as placeholder 4, after the
		/// password.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, string userId, string password, bool asynchronousProcessing):this(string.Format("Data Source={0};Initial Catalog={1};User Id={2};Password={3};Asynchronous Processing={4}", sqlServer, initialCatalog, userId, password, asynchronousProcessing)){}
		/// <summary>
		/// Adds pool settings under Windows authentication; for lifetime 60, reset true, enlist
		/// false, max 100, min 5 and pooling true, the tail reads "Connection
		/// Lifetime=60;Connection Reset=True;Enlist=False;Max Pool Size=100;Min Pool
		/// Size=5;Pooling=True".
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, int connectionLifeTime, bool connectionReset, bool enlist, int maxPoolSize, int minPoolSize, bool pooling):this(string.Format("Data Source={0};Initial Catalog={1};Integrated Security=SSPI;Connection Lifetime={2};Connection Reset={3};Enlist={4};Max Pool Size={5};Min Pool Size={6};Pooling={7}", sqlServer, initialCatalog, connectionLifeTime, connectionReset, enlist, maxPoolSize, minPoolSize, pooling)){}
		/// <summary>
		/// Identical to the previous overload except that the extra bool becomes a trailing
		/// "Asynchronous Processing" entry at placeholder 8.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, int connectionLifeTime, bool connectionReset, bool enlist, int maxPoolSize, int minPoolSize, bool pooling, bool asynchronousProcessing):this(string.Format("Data Source={0};Initial Catalog={1};Integrated Security=SSPI;Connection Lifetime={2};Connection Reset={3};Enlist={4};Max Pool Size={5};Min Pool Size={6};Pooling={7};Asynchronous Processing={8}", sqlServer, initialCatalog, connectionLifeTime, connectionReset, enlist, maxPoolSize, minPoolSize, pooling, asynchronousProcessing)){}

		/// <summary>
		/// Login credentials plus the pool settings, with the failover partner name appended last;
		/// the credential key here is spelled "User ID", and the other pairs follow the pooled
		/// Windows form in the same order.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, string userId, string password, int connectionLifeTime, bool connectionReset, bool enlist, int maxPoolSize, int minPoolSize, bool pooling, string failoverPartner):this(string.Format("Data Source={0};Initial Catalog={1};User ID={2};Password={3};Connection Lifetime={4};Connection Reset={5};Enlist={6};Max Pool Size={7};Min Pool Size={8};Pooling={9};Failover Partner={10}", sqlServer, initialCatalog, userId, password, connectionLifeTime, connectionReset, enlist, maxPoolSize, minPoolSize, pooling, failoverPartner)){}
		/// <summary>
		/// The parameter order matches the string order: the asynchronous flag sits before the
		/// failover partner, both as parameters and as placeholders 10 and 11.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, string userId, string password, int connectionLifeTime, bool connectionReset, bool enlist, int maxPoolSize, int minPoolSize, bool pooling, bool asynchronousProcessing, string failoverPartner):this(string.Format("Data Source={0};Initial Catalog={1};User ID={2};Password={3};Connection Lifetime={4};Connection Reset={5};Enlist={6};Max Pool Size={7};Min Pool Size={8};Pooling={9};Asynchronous Processing={10};Failover Partner={11}", sqlServer, initialCatalog, userId, password, connectionLifeTime, connectionReset, enlist, maxPoolSize, minPoolSize, pooling, asynchronousProcessing, failoverPartner)){}
		/// <summary>
		/// Differs from the pooled asynchronous Windows overload only by the trailing failover
		/// partner string, which fills placeholder 9 at the end.
		/// </summary>
		public TdoHelper(string sqlServer, string initialCatalog, int connectionLifeTime, bool connectionReset, bool enlist, int maxPoolSize, int minPoolSize, bool pooling, bool asynchronousProcessing, string failoverPartner):this(string.Format("Data Source={0};Initial Catalog={1};Integrated Security=SSPI;Connection Lifetime={2};Connection Reset={3};Enlist={4};Max Pool Size={5};Min Pool Size={6};Pooling={7};Asynchronous Processing={8};Failover Partner={9}", sqlServer, initialCatalog, connectionLifeTime, connectionReset, enlist, maxPoolSize, minPoolSize, pooling, asynchronousProcessing, failoverPartner)){}

		#endregion
	
		#region Tables Members

		/// <summary>
		/// Cache for the first table wrapper; protected, so a subclass can seed or clear it
		/// directly without going through the getter.
		/// </summary>
		protected ApplicationPermissionsTableTable fApplicationPermissionsTableTable;
		/// <summary>
		/// Virtual, so a subclass may return its own wrapper; whatever this getter yields is also
		/// the first element of TdoTables.
		/// </summary>
		public virtual ApplicationPermissionsTableTable tApplicationPermissionsTable
		{
			get
			{
				// Built on first read with this helper as owner, then reused; a later null from
				// the setter makes the next read build a fresh instance.
				if(fApplicationPermissionsTableTable == null)
					fApplicationPermissionsTableTable = new ApplicationPermissionsTableTable(this);
				return fApplicationPermissionsTableTable;
			}
			// Replaces the cached wrapper outright; the previous instance is simply dropped here,
			// and the next read returns the assigned value.
			set
			{
				fApplicationPermissionsTableTable = value;
			}
		}

		/// <summary>
		/// Cache for the log table wrapper, filled only when tLog is first read.
		/// </summary>
		protected LogTable fLogTable;
		/// <summary>
		/// Second element of TdoTables; because the list reads through this getter, listing the
		/// tables also creates this wrapper.
		/// </summary>
		public virtual LogTable tLog
		{
			get
			{
				// Null check plus assignment give create-once behaviour, so callers holding an
				// earlier reference keep pointing at the instance that later reads return.
				if(fLogTable == null)
					fLogTable = new LogTable(this);
				return fLogTable;
			}
			set
			{
				fLogTable = value;
			}
		}

		/// <summary>
		/// Cache for the settings table wrapper.
		/// </summary>
		protected SettingsTable fSettingsTable;
		/// <summary>
		/// Third element of TdoTables, created lazily like the other table accessors.
		/// </summary>
		public virtual SettingsTable tSettings
		{
			get
			{
				// Same create-on-null rule; a wrapper assigned through the setter is returned
				// unchanged, with no new construction.
				if(fSettingsTable == null)
					fSettingsTable = new SettingsTable(this);
				return fSettingsTable;
			}
			set
			{
				fSettingsTable = value;
			}
		}

		/// <summary>
		/// Cache for the store permissions table wrapper, the last of the table fields.
		/// </summary>
		protected StorePermissionsTableTable fStorePermissionsTableTable;
		/// <summary>
		/// Fourth and last entry of TdoTables.
		/// </summary>
		public virtual StorePermissionsTableTable tStorePermissionsTable
		{
			get
			{
				// Created with this helper as owner, so it uses the connection string fixed at
				// construction.
				if(fStorePermissionsTableTable == null)
					fStorePermissionsTableTable = new StorePermissionsTableTable(this);
				return fStorePermissionsTableTable;
			}
			set
			{
				fStorePermissionsTableTable = value;
			}
		}

		#endregion

		#region Views Members

		/// <summary>
		/// View wrappers follow the same cache-on-first-read pattern as the tables, with one
		/// protected field per view.
		/// </summary>
		protected ApplicationAttributesViewView fApplicationAttributesViewView;
		/// <summary>
		/// First element of TdoViews.
		/// </summary>
		public virtual ApplicationAttributesViewView vApplicationAttributesView
		{
			get
			{
				// The wrapper receives this helper as its owner, so it shares the connection
				// string set by the constructors.
				if(fApplicationAttributesViewView == null)
					fApplicationAttributesViewView = new ApplicationAttributesViewView(this);
				return fApplicationAttributesViewView;
			}
			set
			{
				fApplicationAttributesViewView = value;
			}
		}

		/// <summary>
		/// Cache for the application group members view wrapper.
		/// </summary>
		protected ApplicationGroupMembersViewView fApplicationGroupMembersViewView;
		/// <summary>
		/// Second element of TdoViews.
		/// </summary>
		public virtual ApplicationGroupMembersViewView vApplicationGroupMembersView
		{
			get
			{
				if(fApplicationGroupMembersViewView == null)
					fApplicationGroupMembersViewView = new ApplicationGroupMembersViewView(this);
				return fApplicationGroupMembersViewView;
			}
			set
			{
				fApplicationGroupMembersViewView = value;
			}
		}

		/// <summary>
		/// Cache for the applications view wrapper.
		/// </summary>
		protected ApplicationsViewView fApplicationsViewView;
		/// <summary>
		/// Third element of TdoViews.
		/// </summary>
		public virtual ApplicationsViewView vApplicationsView
		{
			get
			{
				// Created once; reads after that return the same object until the setter replaces
				// it.
				if(fApplicationsViewView == null)
					fApplicationsViewView = new ApplicationsViewView(this);
				return fApplicationsViewView;
			}
			set
			{
				fApplicationsViewView = value;
			}
		}

		/// <summary>
		/// Cache for the authorization attributes view wrapper.
		/// </summary>
		protected AuthorizationAttributesViewView fAuthorizationAttributesViewView;
		/// <summary>
		/// Fourth element of TdoViews.
		/// </summary>
		public virtual AuthorizationAttributesViewView vAuthorizationAttributesView
		{
			get
			{
				if(fAuthorizationAttributesViewView == null)
					fAuthorizationAttributesViewView = new AuthorizationAttributesViewView(this);
				return fAuthorizationAttributesViewView;
			}
			set
			{
				fAuthorizationAttributesViewView = value;
			}
		}

		/// <summary>
		/// Cache for the authorization view wrapper.
		/// </summary>
		protected AuthorizationViewView fAuthorizationViewView;
		/// <summary>
		/// Fifth element of TdoViews.
		/// </summary>
		public virtual AuthorizationViewView vAuthorizationView
		{
			get
			{
				if(fAuthorizationViewView == null)
					fAuthorizationViewView = new AuthorizationViewView(this);
				return fAuthorizationViewView;
			}
			set
			{
				fAuthorizationViewView = value;
			}
		}

		/// <summary>
		/// Cache for the business rule view wrapper.
		/// </summary>
		protected BizRuleViewView fBizRuleViewView;
		/// <summary>
		/// Sixth element of TdoViews.
		/// </summary>
		public virtual BizRuleViewView vBizRuleView
		{
			get
			{
				if(fBizRuleViewView == null)
					fBizRuleViewView = new BizRuleViewView(this);
				return fBizRuleViewView;
			}
			set
			{
				fBizRuleViewView = value;
			}
		}

		/// <summary>
		/// Cache for the database users view wrapper; unlike its neighbours, its type name lacks
		/// the doubled View suffix.
		/// </summary>
		protected DatabaseUsersView fDatabaseUsersView;
		/// <summary>
		/// Seventh element of TdoViews.
		/// </summary>
		public virtual DatabaseUsersView vDatabaseUsers
		{
			get
			{
				// Same create-on-null rule as every other view accessor.
				if(fDatabaseUsersView == null)
					fDatabaseUsersView = new DatabaseUsersView(this);
				return fDatabaseUsersView;
			}
			set
			{
				fDatabaseUsersView = value;
			}
		}

		/// <summary>
		/// Cache for the item attributes view wrapper.
		/// </summary>
		protected ItemAttributesViewView fItemAttributesViewView;
		/// <summary>
		/// Eighth element of TdoViews.
		/// </summary>
		public virtual ItemAttributesViewView vItemAttributesView
		{
			get
			{
				if(fItemAttributesViewView == null)
					fItemAttributesViewView = new ItemAttributesViewView(this);
				return fItemAttributesViewView;
			}
			set
			{
				fItemAttributesViewView = value;
			}
		}

		/// <summary>
		/// Cache for the items hierarchy view wrapper.
		/// </summary>
		protected ItemsHierarchyViewView fItemsHierarchyViewView;
		/// <summary>
		/// Ninth element of TdoViews.
		/// </summary>
		public virtual ItemsHierarchyViewView vItemsHierarchyView
		{
			get
			{
				if(fItemsHierarchyViewView == null)
					fItemsHierarchyViewView = new ItemsHierarchyViewView(this);
				return fItemsHierarchyViewView;
			}
			set
			{
				fItemsHierarchyViewView = value;
			}
		}

		/// <summary>
		/// Cache for the store attributes view wrapper.
		/// </summary>
		protected StoreAttributesViewView fStoreAttributesViewView;
		/// <summary>
		/// Tenth element of TdoViews.
		/// </summary>
		public virtual StoreAttributesViewView vStoreAttributesView
		{
			get
			{
				if(fStoreAttributesViewView == null)
					fStoreAttributesViewView = new StoreAttributesViewView(this);
				return fStoreAttributesViewView;
			}
			set
			{
				fStoreAttributesViewView = value;
			}
		}

		/// <summary>
		/// Cache for the store group members view wrapper, the last view field.
		/// </summary>
		protected StoreGroupMembersViewView fStoreGroupMembersViewView;
		/// <summary>
		/// Eleventh and last element of TdoViews.
		/// </summary>
		public virtual StoreGroupMembersViewView vStoreGroupMembersView
		{
			get
			{
				// Built with this helper as owner on first read, like every other wrapper in this
				// class.
				if(fStoreGroupMembersViewView == null)
					fStoreGroupMembersViewView = new StoreGroupMembersViewView(this);
				return fStoreGroupMembersViewView;
			}
			set
			{
				fStoreGroupMembersViewView = value;
			}
		}

		#endregion
	
		#region TableFunctions Members

		/// <summary>
		/// Table-function wrappers repeat the lazy pattern, one protected field each, and appear in
		/// TdoTableFunctions in declaration order.
		/// </summary>
		protected ApplicationAttributesTF fApplicationAttributesTF;
		/// <summary>
		/// First element of TdoTableFunctions.
		/// </summary>
		public virtual ApplicationAttributesTF tfApplicationAttributes
		{
			get
			{
				// Constructed once with this helper; a subclass overriding the property bypasses
				// this cache entirely.
				if(fApplicationAttributesTF == null)
					fApplicationAttributesTF = new ApplicationAttributesTF(this);
				return fApplicationAttributesTF;
			}
			set
			{
				fApplicationAttributesTF = value;
			}
		}

		/// <summary>
		/// Cache for the application group members table-function wrapper.
		/// </summary>
		protected ApplicationGroupMembersTF fApplicationGroupMembersTF;
		/// <summary>
		/// Second element of TdoTableFunctions.
		/// </summary>
		public virtual ApplicationGroupMembersTF tfApplicationGroupMembers
		{
			get
			{
				if(fApplicationGroupMembersTF == null)
					fApplicationGroupMembersTF = new ApplicationGroupMembersTF(this);
				return fApplicationGroupMembersTF;
			}
			set
			{
				fApplicationGroupMembersTF = value;
			}
		}

		/// <summary>
		/// Cache for the application groups table-function wrapper.
		/// </summary>
		protected ApplicationGroupsTF fApplicationGroupsTF;
		/// <summary>
		/// Third element of TdoTableFunctions.
		/// </summary>
		public virtual ApplicationGroupsTF tfApplicationGroups
		{
			get
			{
				if(fApplicationGroupsTF == null)
					fApplicationGroupsTF = new ApplicationGroupsTF(this);
				return fApplicationGroupsTF;
			}
			set
			{
				fApplicationGroupsTF = value;
			}
		}

		/// <summary>
		/// Cache for the application permissions table-function wrapper.
		/// </summary>
		protected ApplicationPermissionsTF fApplicationPermissionsTF;
		/// <summary>
		/// Fourth element of TdoTableFunctions.
		/// </summary>
		public virtual ApplicationPermissionsTF tfApplicationPermissions
		{
			get
			{
				if(fApplicationPermissionsTF == null)
					fApplicationPermissionsTF = new ApplicationPermissionsTF(this);
				return fApplicationPermissionsTF;
			}
			set
			{
				fApplicationPermissionsTF = value;
			}
		}

		/// <summary>
		/// Cache for the applications table-function wrapper.
		/// </summary>
		protected ApplicationsTF fApplicationsTF;
		/// <summary>
		/// Fifth element of TdoTableFunctions.
		/// </summary>
		public virtual ApplicationsTF tfApplications
		{
			get
			{
				if(fApplicationsTF == null)
					fApplicationsTF = new ApplicationsTF(this);
				return fApplicationsTF;
			}
			set
			{
				fApplicationsTF = value;
			}
		}

		/// <summary>
		/// Cache for the authorization attributes table-function wrapper.
		/// </summary>
		protected AuthorizationAttributesTF fAuthorizationAttributesTF;
		/// <summary>
		/// Sixth element of TdoTableFunctions.
		/// </summary>
		public virtual AuthorizationAttributesTF tfAuthorizationAttributes
		{
			get
			{
				if(fAuthorizationAttributesTF == null)
					fAuthorizationAttributesTF = new AuthorizationAttributesTF(this);
				return fAuthorizationAttributesTF;
			}
			set
			{
				fAuthorizationAttributesTF = value;
			}
		}

		/// <summary>
		/// Cache for the authorizations table-function wrapper.
		/// </summary>
		protected AuthorizationsTF fAuthorizationsTF;
		/// <summary>
		/// Seventh element of TdoTableFunctions.
		/// </summary>
		public virtual AuthorizationsTF tfAuthorizations
		{
			get
			{
				if(fAuthorizationsTF == null)
					fAuthorizationsTF = new AuthorizationsTF(this);
				return fAuthorizationsTF;
			}
			set
			{
				fAuthorizationsTF = value;
			}
		}

		/// <summary>
		/// Cache for the business rules table-function wrapper.
		/// </summary>
		protected BizRulesTF fBizRulesTF;
		/// <summary>
		/// Eighth element of TdoTableFunctions.
		/// </summary>
		public virtual BizRulesTF tfBizRules
		{
			get
			{
				if(fBizRulesTF == null)
					fBizRulesTF = new BizRulesTF(this);
				return fBizRulesTF;
			}
			set
			{
				fBizRulesTF = value;
			}
		}

		/// <summary>
		/// Cache for the GetDBUsers table-function wrapper.
		/// </summary>
		protected GetDBUsersTF fGetDBUsersTF;
		/// <summary>
		/// Ninth element of TdoTableFunctions.
		/// </summary>
		public virtual GetDBUsersTF tfGetDBUsers
		{
			get
			{
				if(fGetDBUsersTF == null)
					fGetDBUsersTF = new GetDBUsersTF(this);
				return fGetDBUsersTF;
			}
			set
			{
				fGetDBUsersTF = value;
			}
		}

		/// <summary>
		/// Cache for the item attributes table-function wrapper.
		/// </summary>
		protected ItemAttributesTF fItemAttributesTF;
		/// <summary>
		/// Tenth element of TdoTableFunctions.
		/// </summary>
		public virtual ItemAttributesTF tfItemAttributes
		{
			get
			{
				if(fItemAttributesTF == null)
					fItemAttributesTF = new ItemAttributesTF(this);
				return fItemAttributesTF;
			}
			set
			{
				fItemAttributesTF = value;
			}
		}

		/// <summary>
		/// Cache for the items table-function wrapper.
		/// </summary>
		protected ItemsTF fItemsTF;
		/// <summary>
		/// Eleventh element of TdoTableFunctions.
		/// </summary>
		public virtual ItemsTF tfItems
		{
			get
			{
				if(fItemsTF == null)
					fItemsTF = new ItemsTF(this);
				return fItemsTF;
			}
			set
			{
				fItemsTF = value;
			}
		}

		/// <summary>
		/// Cache for the items hierarchy table-function wrapper.
		/// </summary>
		protected ItemsHierarchyTF fItemsHierarchyTF;
		/// <summary>
		/// Twelfth element of TdoTableFunctions.
		/// </summary>
		public virtual ItemsHierarchyTF tfItemsHierarchy
		{
			get
			{
				if(fItemsHierarchyTF == null)
					fItemsHierarchyTF = new ItemsHierarchyTF(this);
				return fItemsHierarchyTF;
			}
			set
			{
				fItemsHierarchyTF = value;
			}
		}

		/// <summary>
		/// Cache for the store attributes table-function wrapper.
		/// </summary>
		protected StoreAttributesTF fStoreAttributesTF;
		/// <summary>
		/// Thirteenth element of TdoTableFunctions.
		/// </summary>
		public virtual StoreAttributesTF tfStoreAttributes
		{
			get
			{
				if(fStoreAttributesTF == null)
					fStoreAttributesTF = new StoreAttributesTF(this);
				return fStoreAttributesTF;
			}
			set
			{
				fStoreAttributesTF = value;
			}
		}

		/// <summary>
		/// Cache for the store group members table-function wrapper.
		/// </summary>
		protected StoreGroupMembersTF fStoreGroupMembersTF;
		/// <summary>
		/// Fourteenth element of TdoTableFunctions.
		/// </summary>
		public virtual StoreGroupMembersTF tfStoreGroupMembers
		{
			get
			{
				if(fStoreGroupMembersTF == null)
					fStoreGroupMembersTF = new StoreGroupMembersTF(this);
				return fStoreGroupMembersTF;
			}
			set
			{
				fStoreGroupMembersTF = value;
			}
		}

		/// <summary>
		/// Cache for the store groups table-function wrapper.
		/// </summary>
		protected StoreGroupsTF fStoreGroupsTF;
		/// <summary>
		/// Fifteenth element of TdoTableFunctions.
		/// </summary>
		public virtual StoreGroupsTF tfStoreGroups
		{
			get
			{
				if(fStoreGroupsTF == null)
					fStoreGroupsTF = new StoreGroupsTF(this);
				return fStoreGroupsTF;
			}
			set
			{
				fStoreGroupsTF = value;
			}
		}

		/// <summary>
		/// Cache for the store permissions table-function wrapper.
		/// </summary>
		protected StorePermissionsTF fStorePermissionsTF;
		/// <summary>
		/// Sixteenth element of TdoTableFunctions.
		/// </summary>
		public virtual StorePermissionsTF tfStorePermissions
		{
			get
			{
				if(fStorePermissionsTF == null)
					fStorePermissionsTF = new StorePermissionsTF(this);
				return fStorePermissionsTF;
			}
			set
			{
				fStorePermissionsTF = value;
			}
		}

		/// <summary>
		/// Cache for the stores table-function wrapper, the last table-function field.
		/// </summary>
		protected StoresTF fStoresTF;
		/// <summary>
		/// Seventeenth and last element of TdoTableFunctions.
		/// </summary>
		public virtual StoresTF tfStores
		{
			get
			{
				// Same create-on-null rule; after this first read the field stays set unless the
				// setter changes it.
				if(fStoresTF == null)
					fStoresTF = new StoresTF(this);
				return fStoresTF;
			}
			set
			{
				fStoresTF = value;
			}
		}

		#endregion
	
		#region StoredProcedures Members

		/// <summary>
		/// Stored-procedure wrappers use the same lazy cache, but each property carries XmlIgnore,
		/// unlike the table, view and table-function accessors above.
		/// </summary>
		protected ApplicationAttributeDeleteSP fApplicationAttributeDeleteSP;
		/// <summary>
		/// With XmlIgnore, XmlSerializer neither reads this property nor writes it, so serializing
		/// the helper to XML does not create the wrapper.
		/// </summary>
		[XmlIgnore()]
		public virtual ApplicationAttributeDeleteSP pApplicationAttributeDelete
		{
			get
			{
				// Created with this helper as owner on first read; it is the first element of
				// TdoStoredProcedures.
				if(fApplicationAttributeDeleteSP == null)
					fApplicationAttributeDeleteSP = new ApplicationAttributeDeleteSP(this);
				return fApplicationAttributeDeleteSP;
			}
			set
			{
				fApplicationAttributeDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the insert counterpart of the application attribute delete wrapper above.
		/// </summary>
		protected ApplicationAttributeInsertSP fApplicationAttributeInsertSP;
		[XmlIgnore()]
		public virtual ApplicationAttributeInsertSP pApplicationAttributeInsert
		{
			get
			{
				if(fApplicationAttributeInsertSP == null)
					fApplicationAttributeInsertSP = new ApplicationAttributeInsertSP(this);
				return fApplicationAttributeInsertSP;
			}
			set
			{
				fApplicationAttributeInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application attribute update wrapper, third in TdoStoredProcedures.
		/// </summary>
		protected ApplicationAttributeUpdateSP fApplicationAttributeUpdateSP;
		[XmlIgnore()]
		public virtual ApplicationAttributeUpdateSP pApplicationAttributeUpdate
		{
			get
			{
				if(fApplicationAttributeUpdateSP == null)
					fApplicationAttributeUpdateSP = new ApplicationAttributeUpdateSP(this);
				return fApplicationAttributeUpdateSP;
			}
			set
			{
				fApplicationAttributeUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application delete wrapper.
		/// </summary>
		protected ApplicationDeleteSP fApplicationDeleteSP;
		[XmlIgnore()]
		public virtual ApplicationDeleteSP pApplicationDelete
		{
			get
			{
				if(fApplicationDeleteSP == null)
					fApplicationDeleteSP = new ApplicationDeleteSP(this);
				return fApplicationDeleteSP;
			}
			set
			{
				fApplicationDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application group delete wrapper; the group insert, member and update
		/// wrappers follow in the same alphabetical order the list uses.
		/// </summary>
		protected ApplicationGroupDeleteSP fApplicationGroupDeleteSP;
		[XmlIgnore()]
		public virtual ApplicationGroupDeleteSP pApplicationGroupDelete
		{
			get
			{
				if(fApplicationGroupDeleteSP == null)
					fApplicationGroupDeleteSP = new ApplicationGroupDeleteSP(this);
				return fApplicationGroupDeleteSP;
			}
			set
			{
				fApplicationGroupDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application group insert wrapper.
		/// </summary>
		protected ApplicationGroupInsertSP fApplicationGroupInsertSP;
		[XmlIgnore()]
		public virtual ApplicationGroupInsertSP pApplicationGroupInsert
		{
			get
			{
				if(fApplicationGroupInsertSP == null)
					fApplicationGroupInsertSP = new ApplicationGroupInsertSP(this);
				return fApplicationGroupInsertSP;
			}
			set
			{
				fApplicationGroupInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application group member delete wrapper.
		/// </summary>
		protected ApplicationGroupMemberDeleteSP fApplicationGroupMemberDeleteSP;
		[XmlIgnore()]
		public virtual ApplicationGroupMemberDeleteSP pApplicationGroupMemberDelete
		{
			get
			{
				if(fApplicationGroupMemberDeleteSP == null)
					fApplicationGroupMemberDeleteSP = new ApplicationGroupMemberDeleteSP(this);
				return fApplicationGroupMemberDeleteSP;
			}
			set
			{
				fApplicationGroupMemberDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application group member insert wrapper.
		/// </summary>
		protected ApplicationGroupMemberInsertSP fApplicationGroupMemberInsertSP;
		[XmlIgnore()]
		public virtual ApplicationGroupMemberInsertSP pApplicationGroupMemberInsert
		{
			get
			{
				if(fApplicationGroupMemberInsertSP == null)
					fApplicationGroupMemberInsertSP = new ApplicationGroupMemberInsertSP(this);
				return fApplicationGroupMemberInsertSP;
			}
			set
			{
				fApplicationGroupMemberInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application group member update wrapper.
		/// </summary>
		protected ApplicationGroupMemberUpdateSP fApplicationGroupMemberUpdateSP;
		[XmlIgnore()]
		public virtual ApplicationGroupMemberUpdateSP pApplicationGroupMemberUpdate
		{
			get
			{
				if(fApplicationGroupMemberUpdateSP == null)
					fApplicationGroupMemberUpdateSP = new ApplicationGroupMemberUpdateSP(this);
				return fApplicationGroupMemberUpdateSP;
			}
			set
			{
				fApplicationGroupMemberUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application group update wrapper.
		/// </summary>
		protected ApplicationGroupUpdateSP fApplicationGroupUpdateSP;
		[XmlIgnore()]
		public virtual ApplicationGroupUpdateSP pApplicationGroupUpdate
		{
			get
			{
				if(fApplicationGroupUpdateSP == null)
					fApplicationGroupUpdateSP = new ApplicationGroupUpdateSP(this);
				return fApplicationGroupUpdateSP;
			}
			set
			{
				fApplicationGroupUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application insert wrapper, listed after the group wrappers because the
		/// list is alphabetical.
		/// </summary>
		protected ApplicationInsertSP fApplicationInsertSP;
		[XmlIgnore()]
		public virtual ApplicationInsertSP pApplicationInsert
		{
			get
			{
				if(fApplicationInsertSP == null)
					fApplicationInsertSP = new ApplicationInsertSP(this);
				return fApplicationInsertSP;
			}
			set
			{
				fApplicationInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application permission delete wrapper.
		/// </summary>
		protected ApplicationPermissionDeleteSP fApplicationPermissionDeleteSP;
		[XmlIgnore()]
		public virtual ApplicationPermissionDeleteSP pApplicationPermissionDelete
		{
			get
			{
				if(fApplicationPermissionDeleteSP == null)
					fApplicationPermissionDeleteSP = new ApplicationPermissionDeleteSP(this);
				return fApplicationPermissionDeleteSP;
			}
			set
			{
				fApplicationPermissionDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application permission insert wrapper; no permission update accessor
		/// exists at application level.
		/// </summary>
		protected ApplicationPermissionInsertSP fApplicationPermissionInsertSP;
		[XmlIgnore()]
		public virtual ApplicationPermissionInsertSP pApplicationPermissionInsert
		{
			get
			{
				if(fApplicationPermissionInsertSP == null)
					fApplicationPermissionInsertSP = new ApplicationPermissionInsertSP(this);
				return fApplicationPermissionInsertSP;
			}
			set
			{
				fApplicationPermissionInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the application update wrapper.
		/// </summary>
		protected ApplicationUpdateSP fApplicationUpdateSP;
		[XmlIgnore()]
		public virtual ApplicationUpdateSP pApplicationUpdate
		{
			get
			{
				if(fApplicationUpdateSP == null)
					fApplicationUpdateSP = new ApplicationUpdateSP(this);
				return fApplicationUpdateSP;
			}
			set
			{
				fApplicationUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the authorization attribute delete wrapper.
		/// </summary>
		protected AuthorizationAttributeDeleteSP fAuthorizationAttributeDeleteSP;
		[XmlIgnore()]
		public virtual AuthorizationAttributeDeleteSP pAuthorizationAttributeDelete
		{
			get
			{
				if(fAuthorizationAttributeDeleteSP == null)
					fAuthorizationAttributeDeleteSP = new AuthorizationAttributeDeleteSP(this);
				return fAuthorizationAttributeDeleteSP;
			}
			set
			{
				fAuthorizationAttributeDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the authorization attribute insert wrapper.
		/// </summary>
		protected AuthorizationAttributeInsertSP fAuthorizationAttributeInsertSP;
		[XmlIgnore()]
		public virtual AuthorizationAttributeInsertSP pAuthorizationAttributeInsert
		{
			get
			{
				if(fAuthorizationAttributeInsertSP == null)
					fAuthorizationAttributeInsertSP = new AuthorizationAttributeInsertSP(this);
				return fAuthorizationAttributeInsertSP;
			}
			set
			{
				fAuthorizationAttributeInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the authorization attribute update wrapper.
		/// </summary>
		protected AuthorizationAttributeUpdateSP fAuthorizationAttributeUpdateSP;
		[XmlIgnore()]
		public virtual AuthorizationAttributeUpdateSP pAuthorizationAttributeUpdate
		{
			get
			{
				if(fAuthorizationAttributeUpdateSP == null)
					fAuthorizationAttributeUpdateSP = new AuthorizationAttributeUpdateSP(this);
				return fAuthorizationAttributeUpdateSP;
			}
			set
			{
				fAuthorizationAttributeUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the authorization delete wrapper.
		/// </summary>
		protected AuthorizationDeleteSP fAuthorizationDeleteSP;
		[XmlIgnore()]
		public virtual AuthorizationDeleteSP pAuthorizationDelete
		{
			get
			{
				if(fAuthorizationDeleteSP == null)
					fAuthorizationDeleteSP = new AuthorizationDeleteSP(this);
				return fAuthorizationDeleteSP;
			}
			set
			{
				fAuthorizationDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the authorization insert wrapper.
		/// </summary>
		protected AuthorizationInsertSP fAuthorizationInsertSP;
		[XmlIgnore()]
		public virtual AuthorizationInsertSP pAuthorizationInsert
		{
			get
			{
				if(fAuthorizationInsertSP == null)
					fAuthorizationInsertSP = new AuthorizationInsertSP(this);
				return fAuthorizationInsertSP;
			}
			set
			{
				fAuthorizationInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the authorization update wrapper.
		/// </summary>
		protected AuthorizationUpdateSP fAuthorizationUpdateSP;
		[XmlIgnore()]
		public virtual AuthorizationUpdateSP pAuthorizationUpdate
		{
			get
			{
				if(fAuthorizationUpdateSP == null)
					fAuthorizationUpdateSP = new AuthorizationUpdateSP(this);
				return fAuthorizationUpdateSP;
			}
			set
			{
				fAuthorizationUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the business rule delete wrapper.
		/// </summary>
		protected BizRuleDeleteSP fBizRuleDeleteSP;
		[XmlIgnore()]
		public virtual BizRuleDeleteSP pBizRuleDelete
		{
			get
			{
				if(fBizRuleDeleteSP == null)
					fBizRuleDeleteSP = new BizRuleDeleteSP(this);
				return fBizRuleDeleteSP;
			}
			set
			{
				fBizRuleDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the business rule insert wrapper.
		/// </summary>
		protected BizRuleInsertSP fBizRuleInsertSP;
		[XmlIgnore()]
		public virtual BizRuleInsertSP pBizRuleInsert
		{
			get
			{
				if(fBizRuleInsertSP == null)
					fBizRuleInsertSP = new BizRuleInsertSP(this);
				return fBizRuleInsertSP;
			}
			set
			{
				fBizRuleInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the business rule update wrapper.
		/// </summary>
		protected BizRuleUpdateSP fBizRuleUpdateSP;
		[XmlIgnore()]
		public virtual BizRuleUpdateSP pBizRuleUpdate
		{
			get
			{
				if(fBizRuleUpdateSP == null)
					fBizRuleUpdateSP = new BizRuleUpdateSP(this);
				return fBizRuleUpdateSP;
			}
			set
			{
				fBizRuleUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the ClearBizRule wrapper.
		/// </summary>
		protected ClearBizRuleSP fClearBizRuleSP;
		[XmlIgnore()]
		public virtual ClearBizRuleSP pClearBizRule
		{
			get
			{
				if(fClearBizRuleSP == null)
					fClearBizRuleSP = new ClearBizRuleSP(this);
				return fClearBizRuleSP;
			}
			set
			{
				fClearBizRuleSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the CreateDelegate wrapper.
		/// </summary>
		protected CreateDelegateSP fCreateDelegateSP;
		[XmlIgnore()]
		public virtual CreateDelegateSP pCreateDelegate
		{
			get
			{
				if(fCreateDelegateSP == null)
					fCreateDelegateSP = new CreateDelegateSP(this);
				return fCreateDelegateSP;
			}
			set
			{
				fCreateDelegateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the DeleteDelegate wrapper.
		/// </summary>
		protected DeleteDelegateSP fDeleteDelegateSP;
		[XmlIgnore()]
		public virtual DeleteDelegateSP pDeleteDelegate
		{
			get
			{
				if(fDeleteDelegateSP == null)
					fDeleteDelegateSP = new DeleteDelegateSP(this);
				return fDeleteDelegateSP;
			}
			set
			{
				fDeleteDelegateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the DirectCheckAccess wrapper.
		/// </summary>
		protected DirectCheckAccessSP fDirectCheckAccessSP;
		[XmlIgnore()]
		public virtual DirectCheckAccessSP pDirectCheckAccess
		{
			get
			{
				if(fDirectCheckAccessSP == null)
					fDirectCheckAccessSP = new DirectCheckAccessSP(this);
				return fDirectCheckAccessSP;
			}
			set
			{
				fDirectCheckAccessSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the GrantApplicationAccess wrapper, paired with RevokeApplicationAccess
		/// further down.
		/// </summary>
		protected GrantApplicationAccessSP fGrantApplicationAccessSP;
		[XmlIgnore()]
		public virtual GrantApplicationAccessSP pGrantApplicationAccess
		{
			get
			{
				if(fGrantApplicationAccessSP == null)
					fGrantApplicationAccessSP = new GrantApplicationAccessSP(this);
				return fGrantApplicationAccessSP;
			}
			set
			{
				fGrantApplicationAccessSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the GrantStoreAccess wrapper, paired with RevokeStoreAccess further down.
		/// </summary>
		protected GrantStoreAccessSP fGrantStoreAccessSP;
		[XmlIgnore()]
		public virtual GrantStoreAccessSP pGrantStoreAccess
		{
			get
			{
				if(fGrantStoreAccessSP == null)
					fGrantStoreAccessSP = new GrantStoreAccessSP(this);
				return fGrantStoreAccessSP;
			}
			set
			{
				fGrantStoreAccessSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the helplogins wrapper; its field and type keep the lower-case name, and its
		/// property is phelplogins.
		/// </summary>
		protected helploginsSP fhelploginsSP;
		[XmlIgnore()]
		public virtual helploginsSP phelplogins
		{
			get
			{
				if(fhelploginsSP == null)
					fhelploginsSP = new helploginsSP(this);
				return fhelploginsSP;
			}
			set
			{
				fhelploginsSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the item attribute delete wrapper.
		/// </summary>
		protected ItemAttributeDeleteSP fItemAttributeDeleteSP;
		[XmlIgnore()]
		public virtual ItemAttributeDeleteSP pItemAttributeDelete
		{
			get
			{
				if(fItemAttributeDeleteSP == null)
					fItemAttributeDeleteSP = new ItemAttributeDeleteSP(this);
				return fItemAttributeDeleteSP;
			}
			set
			{
				fItemAttributeDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the item attribute insert wrapper.
		/// </summary>
		protected ItemAttributeInsertSP fItemAttributeInsertSP;
		[XmlIgnore()]
		public virtual ItemAttributeInsertSP pItemAttributeInsert
		{
			get
			{
				if(fItemAttributeInsertSP == null)
					fItemAttributeInsertSP = new ItemAttributeInsertSP(this);
				return fItemAttributeInsertSP;
			}
			set
			{
				fItemAttributeInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the item attribute update wrapper.
		/// </summary>
		protected ItemAttributeUpdateSP fItemAttributeUpdateSP;
		[XmlIgnore()]
		public virtual ItemAttributeUpdateSP pItemAttributeUpdate
		{
			get
			{
				if(fItemAttributeUpdateSP == null)
					fItemAttributeUpdateSP = new ItemAttributeUpdateSP(this);
				return fItemAttributeUpdateSP;
			}
			set
			{
				fItemAttributeUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the item delete wrapper.
		/// </summary>
		protected ItemDeleteSP fItemDeleteSP;
		[XmlIgnore()]
		public virtual ItemDeleteSP pItemDelete
		{
			get
			{
				if(fItemDeleteSP == null)
					fItemDeleteSP = new ItemDeleteSP(this);
				return fItemDeleteSP;
			}
			set
			{
				fItemDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the item insert wrapper.
		/// </summary>
		protected ItemInsertSP fItemInsertSP;
		[XmlIgnore()]
		public virtual ItemInsertSP pItemInsert
		{
			get
			{
				if(fItemInsertSP == null)
					fItemInsertSP = new ItemInsertSP(this);
				return fItemInsertSP;
			}
			set
			{
				fItemInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the items hierarchy delete wrapper; the hierarchy has insert and delete
		/// accessors but no update.
		/// </summary>
		protected ItemsHierarchyDeleteSP fItemsHierarchyDeleteSP;
		[XmlIgnore()]
		public virtual ItemsHierarchyDeleteSP pItemsHierarchyDelete
		{
			get
			{
				if(fItemsHierarchyDeleteSP == null)
					fItemsHierarchyDeleteSP = new ItemsHierarchyDeleteSP(this);
				return fItemsHierarchyDeleteSP;
			}
			set
			{
				fItemsHierarchyDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the items hierarchy insert wrapper.
		/// </summary>
		protected ItemsHierarchyInsertSP fItemsHierarchyInsertSP;
		[XmlIgnore()]
		public virtual ItemsHierarchyInsertSP pItemsHierarchyInsert
		{
			get
			{
				if(fItemsHierarchyInsertSP == null)
					fItemsHierarchyInsertSP = new ItemsHierarchyInsertSP(this);
				return fItemsHierarchyInsertSP;
			}
			set
			{
				fItemsHierarchyInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the item update wrapper, listed after the hierarchy wrappers in the
		/// alphabetical order.
		/// </summary>
		protected ItemUpdateSP fItemUpdateSP;
		[XmlIgnore()]
		public virtual ItemUpdateSP pItemUpdate
		{
			get
			{
				if(fItemUpdateSP == null)
					fItemUpdateSP = new ItemUpdateSP(this);
				return fItemUpdateSP;
			}
			set
			{
				fItemUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the ReloadBizRule wrapper.
		/// </summary>
		protected ReloadBizRuleSP fReloadBizRuleSP;
		[XmlIgnore()]
		public virtual ReloadBizRuleSP pReloadBizRule
		{
			get
			{
				if(fReloadBizRuleSP == null)
					fReloadBizRuleSP = new ReloadBizRuleSP(this);
				return fReloadBizRuleSP;
			}
			set
			{
				fReloadBizRuleSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the RevokeApplicationAccess wrapper.
		/// </summary>
		protected RevokeApplicationAccessSP fRevokeApplicationAccessSP;
		[XmlIgnore()]
		public virtual RevokeApplicationAccessSP pRevokeApplicationAccess
		{
			get
			{
				if(fRevokeApplicationAccessSP == null)
					fRevokeApplicationAccessSP = new RevokeApplicationAccessSP(this);
				return fRevokeApplicationAccessSP;
			}
			set
			{
				fRevokeApplicationAccessSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the RevokeStoreAccess wrapper.
		/// </summary>
		protected RevokeStoreAccessSP fRevokeStoreAccessSP;
		[XmlIgnore()]
		public virtual RevokeStoreAccessSP pRevokeStoreAccess
		{
			get
			{
				if(fRevokeStoreAccessSP == null)
					fRevokeStoreAccessSP = new RevokeStoreAccessSP(this);
				return fRevokeStoreAccessSP;
			}
			set
			{
				fRevokeStoreAccessSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store attribute delete wrapper.
		/// </summary>
		protected StoreAttributeDeleteSP fStoreAttributeDeleteSP;
		[XmlIgnore()]
		public virtual StoreAttributeDeleteSP pStoreAttributeDelete
		{
			get
			{
				if(fStoreAttributeDeleteSP == null)
					fStoreAttributeDeleteSP = new StoreAttributeDeleteSP(this);
				return fStoreAttributeDeleteSP;
			}
			set
			{
				fStoreAttributeDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store attribute insert wrapper.
		/// </summary>
		protected StoreAttributeInsertSP fStoreAttributeInsertSP;
		[XmlIgnore()]
		public virtual StoreAttributeInsertSP pStoreAttributeInsert
		{
			get
			{
				if(fStoreAttributeInsertSP == null)
					fStoreAttributeInsertSP = new StoreAttributeInsertSP(this);
				return fStoreAttributeInsertSP;
			}
			set
			{
				fStoreAttributeInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store attribute update wrapper.
		/// </summary>
		protected StoreAttributeUpdateSP fStoreAttributeUpdateSP;
		[XmlIgnore()]
		public virtual StoreAttributeUpdateSP pStoreAttributeUpdate
		{
			get
			{
				if(fStoreAttributeUpdateSP == null)
					fStoreAttributeUpdateSP = new StoreAttributeUpdateSP(this);
				return fStoreAttributeUpdateSP;
			}
			set
			{
				fStoreAttributeUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store delete wrapper.
		/// </summary>
		protected StoreDeleteSP fStoreDeleteSP;
		[XmlIgnore()]
		public virtual StoreDeleteSP pStoreDelete
		{
			get
			{
				if(fStoreDeleteSP == null)
					fStoreDeleteSP = new StoreDeleteSP(this);
				return fStoreDeleteSP;
			}
			set
			{
				fStoreDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store group delete wrapper.
		/// </summary>
		protected StoreGroupDeleteSP fStoreGroupDeleteSP;
		[XmlIgnore()]
		public virtual StoreGroupDeleteSP pStoreGroupDelete
		{
			get
			{
				if(fStoreGroupDeleteSP == null)
					fStoreGroupDeleteSP = new StoreGroupDeleteSP(this);
				return fStoreGroupDeleteSP;
			}
			set
			{
				fStoreGroupDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store group insert wrapper.
		/// </summary>
		protected StoreGroupInsertSP fStoreGroupInsertSP;
		[XmlIgnore()]
		public virtual StoreGroupInsertSP pStoreGroupInsert
		{
			get
			{
				if(fStoreGroupInsertSP == null)
					fStoreGroupInsertSP = new StoreGroupInsertSP(this);
				return fStoreGroupInsertSP;
			}
			set
			{
				fStoreGroupInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store group member delete wrapper.
		/// </summary>
		protected StoreGroupMemberDeleteSP fStoreGroupMemberDeleteSP;
		[XmlIgnore()]
		public virtual StoreGroupMemberDeleteSP pStoreGroupMemberDelete
		{
			get
			{
				if(fStoreGroupMemberDeleteSP == null)
					fStoreGroupMemberDeleteSP = new StoreGroupMemberDeleteSP(this);
				return fStoreGroupMemberDeleteSP;
			}
			set
			{
				fStoreGroupMemberDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store group member insert wrapper.
		/// </summary>
		protected StoreGroupMemberInsertSP fStoreGroupMemberInsertSP;
		[XmlIgnore()]
		public virtual StoreGroupMemberInsertSP pStoreGroupMemberInsert
		{
			get
			{
				if(fStoreGroupMemberInsertSP == null)
					fStoreGroupMemberInsertSP = new StoreGroupMemberInsertSP(this);
				return fStoreGroupMemberInsertSP;
			}
			set
			{
				fStoreGroupMemberInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store group member update wrapper.
		/// </summary>
		protected StoreGroupMemberUpdateSP fStoreGroupMemberUpdateSP;
		[XmlIgnore()]
		public virtual StoreGroupMemberUpdateSP pStoreGroupMemberUpdate
		{
			get
			{
				if(fStoreGroupMemberUpdateSP == null)
					fStoreGroupMemberUpdateSP = new StoreGroupMemberUpdateSP(this);
				return fStoreGroupMemberUpdateSP;
			}
			set
			{
				fStoreGroupMemberUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store group update wrapper.
		/// </summary>
		protected StoreGroupUpdateSP fStoreGroupUpdateSP;
		[XmlIgnore()]
		public virtual StoreGroupUpdateSP pStoreGroupUpdate
		{
			get
			{
				if(fStoreGroupUpdateSP == null)
					fStoreGroupUpdateSP = new StoreGroupUpdateSP(this);
				return fStoreGroupUpdateSP;
			}
			set
			{
				fStoreGroupUpdateSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store insert wrapper.
		/// </summary>
		protected StoreInsertSP fStoreInsertSP;
		[XmlIgnore()]
		public virtual StoreInsertSP pStoreInsert
		{
			get
			{
				if(fStoreInsertSP == null)
					fStoreInsertSP = new StoreInsertSP(this);
				return fStoreInsertSP;
			}
			set
			{
				fStoreInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store permission delete wrapper.
		/// </summary>
		protected StorePermissionDeleteSP fStorePermissionDeleteSP;
		[XmlIgnore()]
		public virtual StorePermissionDeleteSP pStorePermissionDelete
		{
			get
			{
				if(fStorePermissionDeleteSP == null)
					fStorePermissionDeleteSP = new StorePermissionDeleteSP(this);
				return fStorePermissionDeleteSP;
			}
			set
			{
				fStorePermissionDeleteSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store permission insert wrapper.
		/// </summary>
		protected StorePermissionInsertSP fStorePermissionInsertSP;
		[XmlIgnore()]
		public virtual StorePermissionInsertSP pStorePermissionInsert
		{
			get
			{
				if(fStorePermissionInsertSP == null)
					fStorePermissionInsertSP = new StorePermissionInsertSP(this);
				return fStorePermissionInsertSP;
			}
			set
			{
				fStorePermissionInsertSP = value;
			}
		}
		
		/// <summary>
		/// Cache for the store update wrapper, the last stored-procedure field and the last entry
		/// of TdoStoredProcedures.
		/// </summary>
		protected StoreUpdateSP fStoreUpdateSP;
		[XmlIgnore()]
		public virtual StoreUpdateSP pStoreUpdate
		{
			get
			{
				// Same create-on-null rule as every accessor above; the new wrapper receives this
				// helper as owner.
				if(fStoreUpdateSP == null)
					fStoreUpdateSP = new StoreUpdateSP(this);
				return fStoreUpdateSP;
			}
			set
			{
				fStoreUpdateSP = value;
			}
		}
		#endregion
	
		#region TdoTablesList, TdoViewsList, TdoTableFunctionsList, TdoStoredProceduresList

		/// <summary>
		/// XmlIgnore keeps XmlSerializer away from these computed, get-only lists.
		/// </summary>
		[XmlIgnore()]
		public override ITdoTable[] TdoTables
		{
			get
			{
				// A new array is built on every read by calling the four table getters, so reading
				// the list creates any wrapper not yet cached. Changing the returned array does
				// not affect the helper, and entries are non-null unless a subclass getter returns
				// null.
				return new ITdoTable[]{
										  tApplicationPermissionsTable
										  ,tLog
										  ,tSettings
										  ,tStorePermissionsTable
										  };
			}
		}

		[XmlIgnore()]
		public override ITdoView[] TdoViews
		{
			get
			{
				// Calls all eleven view getters in declaration order, creating any uncached view
				// wrapper; each read returns a separate array holding the same cached instances.
				return new ITdoView[]{
										 vApplicationAttributesView
										 ,vApplicationGroupMembersView
										 ,vApplicationsView
										 ,vAuthorizationAttributesView
										 ,vAuthorizationView
										 ,vBizRuleView
										 ,vDatabaseUsers
										 ,vItemAttributesView
										 ,vItemsHierarchyView
										 ,vStoreAttributesView
										 ,vStoreGroupMembersView
										 };
			}
		}

		[XmlIgnore()]
		public override ITdoTableFunction[] TdoTableFunctions
		{
			get
			{
				// Collects all seventeen table-function getters into a fresh array; a wrapper
				// assigned through a setter or supplied by an override is what appears here.
				return new ITdoTableFunction[]{
											   tfApplicationAttributes
											   ,tfApplicationGroupMembers
											   ,tfApplicationGroups
											   ,tfApplicationPermissions
											   ,tfApplications
											   ,tfAuthorizationAttributes
											   ,tfAuthorizations
											   ,tfBizRules
											   ,tfGetDBUsers
											   ,tfItemAttributes
											   ,tfItems
											   ,tfItemsHierarchy
											   ,tfStoreAttributes
											   ,tfStoreGroupMembers
											   ,tfStoreGroups
											   ,tfStorePermissions
											   ,tfStores
											   };
			}
		}

		[XmlIgnore()]
		public override ITdoStoredProcedure[] TdoStoredProcedures
		{
			get
			{
				// Builds a fresh array from every stored-procedure getter in the alphabetical
				// order of the accessors above, so a first read creates all of those wrappers at
				// once.
				return new ITdoStoredProcedure[]{
												 pApplicationAttributeDelete
												 ,pApplicationAttributeInsert
												 ,pApplicationAttributeUpdate
												 ,pApplicationDelete
												 ,pApplicationGroupDelete
												 ,pApplicationGroupInsert
												 ,pApplicationGroupMemberDelete
												 ,pApplicationGroupMemberInsert
												 ,pApplicationGroupMemberUpdate
												 ,pApplicationGroupUpdate
												 ,pApplicationInsert
												 ,pApplicationPermissionDelete
												 ,pApplicationPermissionInsert
												 ,pApplicationUpdate
												 ,pAuthorizationAttributeDelete
												 ,pAuthorizationAttributeInsert
												 ,pAuthorizationAttributeUpdate
												 ,pAuthorizationDelete
												 ,pAuthorizationInsert
												 ,pAuthorizationUpdate
												 ,pBizRuleDelete
												 ,pBizRuleInsert
												 ,pBizRuleUpdate
												 ,pClearBizRule
												 ,pCreateDelegate
												 ,pDeleteDelegate
												 ,pDirectCheckAccess
												 ,pGrantApplicationAccess
												 ,pGrantStoreAccess
												 ,phelplogins
												 ,pItemAttributeDelete
												 ,pItemAttributeInsert
												 ,pItemAttributeUpdate
												 ,pItemDelete
												 ,pItemInsert
												 ,pItemsHierarchyDelete
												 ,pItemsHierarchyInsert
												 ,pItemUpdate
												 ,pReloadBizRule
												 ,pRevokeApplicationAccess
												 ,pRevokeStoreAccess
												 ,pStoreAttributeDelete
												 ,pStoreAttributeInsert
												 ,pStoreAttributeUpdate
												 ,pStoreDelete
												 ,pStoreGroupDelete
												 ,pStoreGroupInsert
												 ,pStoreGroupMemberDelete
												 ,pStoreGroupMemberInsert
												 ,pStoreGroupMemberUpdate
												 ,pStoreGroupUpdate
												 ,pStoreInsert
												 ,pStorePermissionDelete
												 ,pStorePermissionInsert
												 ,pStoreUpdate
												 };
			}
		}
		#endregion
	
		#region ScalarFunctions Members

		/// <summary>
		/// Returns a column description rather than running anything: a read-only TdoBoolean whose
		/// caption is the given alias and whose column name is the SQL call text.
		/// </summary>
		public virtual TdoBoolean sfdbo_CheckApplicationPermissions(TdoInt32 APPLICATIONID_Value, TdoByte ROLEID_Value, string columnAlias)
		{
			TdoBoolean ret = new TdoBoolean();
			ret.ReadOnly = true;
			ret.Caption = columnAlias;
			// Each argument passes through Utility.ColumnOrValue, and the two results are joined
			// with a comma; if they render as A and B, the column name becomes
			// "dbo.CheckApplicationPermissions(A,B)".
			string parameters = string.Format("{0},{1}", global::Tdo.Common.Utility.ColumnOrValue(APPLICATIONID_Value), global::Tdo.Common.Utility.ColumnOrValue(ROLEID_Value));
			ret.ColumnName = string.Format("dbo.CheckApplicationPermissions({0})", parameters);
			return ret;
		}

		/// <summary>
		/// Same shape as the application check, but the first argument is a store id and the
		/// function named is dbo.CheckStorePermissions.
		/// </summary>
		public virtual TdoBoolean sfdbo_CheckStorePermissions(TdoInt32 STOREID_Value, TdoByte ROLEID_Value, string columnAlias)
		{
			TdoBoolean ret = new TdoBoolean();
			ret.ReadOnly = true;
			ret.Caption = columnAlias;
			// Argument order is fixed: store id first, role id second, matching the placeholders
			// {0} and {1}.
			string parameters = string.Format("{0},{1}", global::Tdo.Common.Utility.ColumnOrValue(STOREID_Value), global::Tdo.Common.Utility.ColumnOrValue(ROLEID_Value));
			ret.ColumnName = string.Format("dbo.CheckStorePermissions({0})", parameters);
			return ret;
		}

		/// <summary>
		/// Parameterless scalar function: the result is still a read-only Boolean column captioned
		/// with the alias.
		/// </summary>
		public virtual TdoBoolean sfdbo_IAmAdmin(string columnAlias)
		{
			TdoBoolean ret = new TdoBoolean();
			ret.ReadOnly = true;
			ret.Caption = columnAlias;
			// No arguments are formatted, so the generated call has an empty argument list,
			// "dbo.IAmAdmin()".
			string parameters=string.Format("");
			ret.ColumnName = string.Format("dbo.IAmAdmin({0})", parameters);
			return ret;
		}

		/// <summary>
		/// The only scalar method returning a TdoString; like the others it is read-only and
		/// captioned with the supplied alias.
		/// </summary>
		public virtual TdoString sfdbo_NetSqlAzMan_DBVersion(string columnAlias)
		{
			TdoString ret = new TdoString();
			ret.ReadOnly = true;
			ret.Caption = columnAlias;
			string parameters=string.Format("");
			// The column name is the text "dbo.NetSqlAzMan_DBVersion()", which has an empty
			// argument list just like IAmAdmin.
			ret.ColumnName = string.Format("dbo.NetSqlAzMan_DBVersion({0})", parameters);
			return ret;
		}
		#endregion
	}
}
