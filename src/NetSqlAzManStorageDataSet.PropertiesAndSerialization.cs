#pragma warning disable 1591

namespace NetSqlAzMan.Tdo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BizRulesDataTable BizRules {
            get {
                // The table is looked up by name on every call, and nothing is cached. The "as"
                // cast yields null when no table has that name or when the table is not a
                // BizRulesDataTable, for example after an IncludeSchema read whose stream had no
                // "BizRules" table. Callers must allow for null.
                return this.Tables["BizRules"] as BizRulesDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GetDBUsersDataTable GetDBUsers {
            get {
                // The name is the same string that ReadXmlSerializable checks. The table exists
                // after an IncludeSchema read only if the stream contained it.
                return this.Tables["GetDBUsers"] as GetDBUsersDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemAttributesDataTable ItemAttributes {
            get {
                return this.Tables["ItemAttributes"] as ItemAttributesDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemsDataTable Items {
            get {
                return this.Tables["Items"] as ItemsDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemsHierarchyDataTable ItemsHierarchy {
            get {
                return this.Tables["ItemsHierarchy"] as ItemsHierarchyDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreAttributesDataTable StoreAttributes {
            get {
                return this.Tables["StoreAttributes"] as StoreAttributesDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupMembersDataTable StoreGroupMembers {
            get {
                return this.Tables["StoreGroupMembers"] as StoreGroupMembersDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupsDataTable StoreGroups {
            get {
                return this.Tables["StoreGroups"] as StoreGroupsDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StorePermissionsDataTable StorePermissions {
            get {
                return this.Tables["StorePermissions"] as StorePermissionsDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoresDataTable Stores {
            get {
                // A plain DataTable called "Stores", such as one that Merge creates for a stream
                // without this typed table, is not a StoresDataTable, so this accessor returns
                // null for it.
                return this.Tables["Stores"] as StoresDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationAttributeDeleteDataTable ApplicationAttributeDelete {
            get {
                // This follows the same name-based lookup as the other accessors. It is null when
                // the "ApplicationAttributeDelete" table is absent or untyped.
                return this.Tables["ApplicationAttributeDelete"] as ApplicationAttributeDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationAttributeInsertDataTable ApplicationAttributeInsert {
            get {
                return this.Tables["ApplicationAttributeInsert"] as ApplicationAttributeInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationAttributeUpdateDataTable ApplicationAttributeUpdate {
            get {
                return this.Tables["ApplicationAttributeUpdate"] as ApplicationAttributeUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationDeleteDataTable ApplicationDelete {
            get {
                return this.Tables["ApplicationDelete"] as ApplicationDeleteDataTable;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationGroupDeleteDataTable ApplicationGroupDelete {
            get {
                return this.Tables["ApplicationGroupDelete"] as ApplicationGroupDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationGroupInsertDataTable ApplicationGroupInsert {
            get {
                return this.Tables["ApplicationGroupInsert"] as ApplicationGroupInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationGroupMemberDeleteDataTable ApplicationGroupMemberDelete {
            get {
                return this.Tables["ApplicationGroupMemberDelete"] as ApplicationGroupMemberDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationGroupMemberInsertDataTable ApplicationGroupMemberInsert {
            get {
                return this.Tables["ApplicationGroupMemberInsert"] as ApplicationGroupMemberInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationGroupMemberUpdateDataTable ApplicationGroupMemberUpdate {
            get {
                return this.Tables["ApplicationGroupMemberUpdate"] as ApplicationGroupMemberUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationGroupUpdateDataTable ApplicationGroupUpdate {
            get {
                return this.Tables["ApplicationGroupUpdate"] as ApplicationGroupUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationInsertDataTable ApplicationInsert {
            get {
                return this.Tables["ApplicationInsert"] as ApplicationInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationPermissionDeleteDataTable ApplicationPermissionDelete {
            get {
                return this.Tables["ApplicationPermissionDelete"] as ApplicationPermissionDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationPermissionInsertDataTable ApplicationPermissionInsert {
            get {
                return this.Tables["ApplicationPermissionInsert"] as ApplicationPermissionInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ApplicationUpdateDataTable ApplicationUpdate {
            get {
                return this.Tables["ApplicationUpdate"] as ApplicationUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorizationAttributeDeleteDataTable AuthorizationAttributeDelete {
            get {
                return this.Tables["AuthorizationAttributeDelete"] as AuthorizationAttributeDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorizationAttributeInsertDataTable AuthorizationAttributeInsert {
            get {
                return this.Tables["AuthorizationAttributeInsert"] as AuthorizationAttributeInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorizationAttributeUpdateDataTable AuthorizationAttributeUpdate {
            get {
                return this.Tables["AuthorizationAttributeUpdate"] as AuthorizationAttributeUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorizationDeleteDataTable AuthorizationDelete {
            get {
                return this.Tables["AuthorizationDelete"] as AuthorizationDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorizationInsertDataTable AuthorizationInsert {
            get {
                return this.Tables["AuthorizationInsert"] as AuthorizationInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuthorizationUpdateDataTable AuthorizationUpdate {
            get {
                return this.Tables["AuthorizationUpdate"] as AuthorizationUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BizRuleDeleteDataTable BizRuleDelete {
            get {
                return this.Tables["BizRuleDelete"] as BizRuleDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BizRuleInsertDataTable BizRuleInsert {
            get {
                return this.Tables["BizRuleInsert"] as BizRuleInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BizRuleUpdateDataTable BizRuleUpdate {
            get {
                return this.Tables["BizRuleUpdate"] as BizRuleUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClearBizRuleDataTable ClearBizRule {
            get {
                return this.Tables["ClearBizRule"] as ClearBizRuleDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CreateDelegateDataTable CreateDelegate {
            get {
                return this.Tables["CreateDelegate"] as CreateDelegateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DeleteDelegateDataTable DeleteDelegate {
            get {
                return this.Tables["DeleteDelegate"] as DeleteDelegateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DirectCheckAccessDataTable DirectCheckAccess {
            get {
                return this.Tables["DirectCheckAccess"] as DirectCheckAccessDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GrantApplicationAccessDataTable GrantApplicationAccess {
            get {
                return this.Tables["GrantApplicationAccess"] as GrantApplicationAccessDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GrantStoreAccessDataTable GrantStoreAccess {
            get {
                return this.Tables["GrantStoreAccess"] as GrantStoreAccessDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemAttributeDeleteDataTable ItemAttributeDelete {
            get {
                return this.Tables["ItemAttributeDelete"] as ItemAttributeDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemAttributeInsertDataTable ItemAttributeInsert {
            get {
                return this.Tables["ItemAttributeInsert"] as ItemAttributeInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemAttributeUpdateDataTable ItemAttributeUpdate {
            get {
                return this.Tables["ItemAttributeUpdate"] as ItemAttributeUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemDeleteDataTable ItemDelete {
            get {
                return this.Tables["ItemDelete"] as ItemDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemInsertDataTable ItemInsert {
            get {
                return this.Tables["ItemInsert"] as ItemInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemsHierarchyDeleteDataTable ItemsHierarchyDelete {
            get {
                return this.Tables["ItemsHierarchyDelete"] as ItemsHierarchyDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemsHierarchyInsertDataTable ItemsHierarchyInsert {
            get {
                return this.Tables["ItemsHierarchyInsert"] as ItemsHierarchyInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemUpdateDataTable ItemUpdate {
            get {
                return this.Tables["ItemUpdate"] as ItemUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReloadBizRuleDataTable ReloadBizRule {
            get {
                return this.Tables["ReloadBizRule"] as ReloadBizRuleDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RevokeApplicationAccessDataTable RevokeApplicationAccess {
            get {
                return this.Tables["RevokeApplicationAccess"] as RevokeApplicationAccessDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RevokeStoreAccessDataTable RevokeStoreAccess {
            get {
                return this.Tables["RevokeStoreAccess"] as RevokeStoreAccessDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreAttributeDeleteDataTable StoreAttributeDelete {
            get {
                return this.Tables["StoreAttributeDelete"] as StoreAttributeDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreAttributeInsertDataTable StoreAttributeInsert {
            get {
                return this.Tables["StoreAttributeInsert"] as StoreAttributeInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreAttributeUpdateDataTable StoreAttributeUpdate {
            get {
                return this.Tables["StoreAttributeUpdate"] as StoreAttributeUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreDeleteDataTable StoreDelete {
            get {
                return this.Tables["StoreDelete"] as StoreDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupDeleteDataTable StoreGroupDelete {
            get {
                return this.Tables["StoreGroupDelete"] as StoreGroupDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupInsertDataTable StoreGroupInsert {
            get {
                return this.Tables["StoreGroupInsert"] as StoreGroupInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupMemberDeleteDataTable StoreGroupMemberDelete {
            get {
                return this.Tables["StoreGroupMemberDelete"] as StoreGroupMemberDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupMemberInsertDataTable StoreGroupMemberInsert {
            get {
                return this.Tables["StoreGroupMemberInsert"] as StoreGroupMemberInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupMemberUpdateDataTable StoreGroupMemberUpdate {
            get {
                return this.Tables["StoreGroupMemberUpdate"] as StoreGroupMemberUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreGroupUpdateDataTable StoreGroupUpdate {
            get {
                return this.Tables["StoreGroupUpdate"] as StoreGroupUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreInsertDataTable StoreInsert {
            get {
                return this.Tables["StoreInsert"] as StoreInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StorePermissionDeleteDataTable StorePermissionDelete {
            get {
                return this.Tables["StorePermissionDelete"] as StorePermissionDeleteDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StorePermissionInsertDataTable StorePermissionInsert {
            get {
                return this.Tables["StorePermissionInsert"] as StorePermissionInsertDataTable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public StoreUpdateDataTable StoreUpdate {
            get {
                // This is the last of the typed accessors. Its name also appears as the last check
                // in ReadXmlSerializable, and the two must be kept in step.
                return this.Tables["StoreUpdate"] as StoreUpdateDataTable;
            }
        }
        
        /// <summary>
        ///Gets or sets a value that indicates whether the object's System.Data.DataSet.SchemaSerializationMode
        ///property should be set to System.Data.SchemaSerializationMode.ExcludeSchema.
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            // This only returns the stored field. The effect of the mode comes from how
            // DetermineSchemaSerializationMode and ReadXmlSerializable branch on the stream being
            // read, not from any work done here.
            get {
                return this._schemaSerializationMode;
            }
            set {
                // Any SchemaSerializationMode value is accepted and stored without checks.
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// The base Tables property is hidden with "new" only to attach these designer and debugger
        /// attributes. It returns the same collection as base.Tables, so adding to either one
        /// changes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                // This is the live collection, not a copy. Removing a table here also makes its
                // typed accessor return null.
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The stream carries its own schema only in IncludeSchema mode. Only then are the
            // tables rebuilt from what was read; every other mode takes the else branch and keeps
            // the tables this class already defines.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops every existing table, relation and constraint. Without it,
                // base.Tables.Add below would throw on the first name that is already present,
                // because a DataTableCollection does not accept two tables with the same name.
                this.Reset();
                // The stream is read into an untyped DataSet first, so its schema and rows can be
                // looked up by table name before they are moved into the typed tables.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each typed table is added before the Merge below so that Merge fills a table
                // that already has the typed class. If Merge ran first, a table such as "BizRules"
                // would arrive as a plain DataTable, and the typed accessor's "as" cast would then
                // return null. Tables missing from the stream are skipped, which leaves their
                // accessors null.
                if ((ds.Tables["ApplicationPermissionsTable"] != null)) {
                    // The typed table is built from the table that was read, and Merge below
                    // brings that table's rows in by name.
                    base.Tables.Add(new ApplicationPermissionsTableDataTable(ds.Tables["ApplicationPermissionsTable"]));
                }
                // The same pattern applies to every name that follows. Each table name present in
                // the stream gets its typed class, and each one absent is skipped without an
                // error.
                if ((ds.Tables["Log"] != null)) {
                    base.Tables.Add(new LogDataTable(ds.Tables["Log"]));
                }
                if ((ds.Tables["Settings"] != null)) {
                    base.Tables.Add(new SettingsDataTable(ds.Tables["Settings"]));
                }
                if ((ds.Tables["StorePermissionsTable"] != null)) {
                    base.Tables.Add(new StorePermissionsTableDataTable(ds.Tables["StorePermissionsTable"]));
                }
                if ((ds.Tables["ApplicationAttributesView"] != null)) {
                    base.Tables.Add(new ApplicationAttributesViewDataTable(ds.Tables["ApplicationAttributesView"]));
                }
                if ((ds.Tables["ApplicationGroupMembersView"] != null)) {
                    base.Tables.Add(new ApplicationGroupMembersViewDataTable(ds.Tables["ApplicationGroupMembersView"]));
                }
                if ((ds.Tables["ApplicationsView"] != null)) {
                    base.Tables.Add(new ApplicationsViewDataTable(ds.Tables["ApplicationsView"]));
                }
                if ((ds.Tables["AuthorizationAttributesView"] != null)) {
                    base.Tables.Add(new AuthorizationAttributesViewDataTable(ds.Tables["AuthorizationAttributesView"]));
                }
                if ((ds.Tables["AuthorizationView"] != null)) {
                    base.Tables.Add(new AuthorizationViewDataTable(ds.Tables["AuthorizationView"]));
                }
                if ((ds.Tables["BizRuleView"] != null)) {
                    base.Tables.Add(new BizRuleViewDataTable(ds.Tables["BizRuleView"]));
                }
                if ((ds.Tables["DatabaseUsers"] != null)) {
                    base.Tables.Add(new DatabaseUsersDataTable(ds.Tables["DatabaseUsers"]));
                }
                if ((ds.Tables["ItemAttributesView"] != null)) {
                    base.Tables.Add(new ItemAttributesViewDataTable(ds.Tables["ItemAttributesView"]));
                }
                if ((ds.Tables["ItemsHierarchyView"] != null)) {
                    base.Tables.Add(new ItemsHierarchyViewDataTable(ds.Tables["ItemsHierarchyView"]));
                }
                if ((ds.Tables["StoreAttributesView"] != null)) {
                    base.Tables.Add(new StoreAttributesViewDataTable(ds.Tables["StoreAttributesView"]));
                }
                if ((ds.Tables["StoreGroupMembersView"] != null)) {
                    base.Tables.Add(new StoreGroupMembersViewDataTable(ds.Tables["StoreGroupMembersView"]));
                }
                if ((ds.Tables["ApplicationAttributes"] != null)) {
                    base.Tables.Add(new ApplicationAttributesDataTable(ds.Tables["ApplicationAttributes"]));
                }
                if ((ds.Tables["ApplicationGroupMembers"] != null)) {
                    base.Tables.Add(new ApplicationGroupMembersDataTable(ds.Tables["ApplicationGroupMembers"]));
                }
                if ((ds.Tables["ApplicationGroups"] != null)) {
                    base.Tables.Add(new ApplicationGroupsDataTable(ds.Tables["ApplicationGroups"]));
                }
                if ((ds.Tables["ApplicationPermissions"] != null)) {
                    base.Tables.Add(new ApplicationPermissionsDataTable(ds.Tables["ApplicationPermissions"]));
                }
                if ((ds.Tables["Applications"] != null)) {
                    base.Tables.Add(new ApplicationsDataTable(ds.Tables["Applications"]));
                }
                if ((ds.Tables["AuthorizationAttributes"] != null)) {
                    base.Tables.Add(new AuthorizationAttributesDataTable(ds.Tables["AuthorizationAttributes"]));
                }
                if ((ds.Tables["Authorizations"] != null)) {
                    base.Tables.Add(new AuthorizationsDataTable(ds.Tables["Authorizations"]));
                }
                // This string, the one in the BizRules accessor, and the name the typed table is
                // built with must all match. A rename in only one place makes the lookup miss, and
                // the table then reads back as null or untyped.
                if ((ds.Tables["BizRules"] != null)) {
                    base.Tables.Add(new BizRulesDataTable(ds.Tables["BizRules"]));
                }
                if ((ds.Tables["GetDBUsers"] != null)) {
                    base.Tables.Add(new GetDBUsersDataTable(ds.Tables["GetDBUsers"]));
                }
                if ((ds.Tables["ItemAttributes"] != null)) {
                    base.Tables.Add(new ItemAttributesDataTable(ds.Tables["ItemAttributes"]));
                }
                if ((ds.Tables["Items"] != null)) {
                    base.Tables.Add(new ItemsDataTable(ds.Tables["Items"]));
                }
                if ((ds.Tables["ItemsHierarchy"] != null)) {
                    base.Tables.Add(new ItemsHierarchyDataTable(ds.Tables["ItemsHierarchy"]));
                }
                if ((ds.Tables["StoreAttributes"] != null)) {
                    base.Tables.Add(new StoreAttributesDataTable(ds.Tables["StoreAttributes"]));
                }
                if ((ds.Tables["StoreGroupMembers"] != null)) {
                    base.Tables.Add(new StoreGroupMembersDataTable(ds.Tables["StoreGroupMembers"]));
                }
                if ((ds.Tables["StoreGroups"] != null)) {
                    base.Tables.Add(new StoreGroupsDataTable(ds.Tables["StoreGroups"]));
                }
                if ((ds.Tables["StorePermissions"] != null)) {
                    base.Tables.Add(new StorePermissionsDataTable(ds.Tables["StorePermissions"]));
                }
                if ((ds.Tables["Stores"] != null)) {
                    base.Tables.Add(new StoresDataTable(ds.Tables["Stores"]));
                }
                if ((ds.Tables["ApplicationAttributeDelete"] != null)) {
                    base.Tables.Add(new ApplicationAttributeDeleteDataTable(ds.Tables["ApplicationAttributeDelete"]));
                }
                if ((ds.Tables["ApplicationAttributeInsert"] != null)) {
                    base.Tables.Add(new ApplicationAttributeInsertDataTable(ds.Tables["ApplicationAttributeInsert"]));
                }
                if ((ds.Tables["ApplicationAttributeUpdate"] != null)) {
                    base.Tables.Add(new ApplicationAttributeUpdateDataTable(ds.Tables["ApplicationAttributeUpdate"]));
                }
                if ((ds.Tables["ApplicationDelete"] != null)) {
                    base.Tables.Add(new ApplicationDeleteDataTable(ds.Tables["ApplicationDelete"]));
                }
                if ((ds.Tables["ApplicationGroupDelete"] != null)) {
                    base.Tables.Add(new ApplicationGroupDeleteDataTable(ds.Tables["ApplicationGroupDelete"]));
                }
                if ((ds.Tables["ApplicationGroupInsert"] != null)) {
                    base.Tables.Add(new ApplicationGroupInsertDataTable(ds.Tables["ApplicationGroupInsert"]));
                }
                if ((ds.Tables["ApplicationGroupMemberDelete"] != null)) {
                    base.Tables.Add(new ApplicationGroupMemberDeleteDataTable(ds.Tables["ApplicationGroupMemberDelete"]));
                }
                if ((ds.Tables["ApplicationGroupMemberInsert"] != null)) {
                    base.Tables.Add(new ApplicationGroupMemberInsertDataTable(ds.Tables["ApplicationGroupMemberInsert"]));
                }
                if ((ds.Tables["ApplicationGroupMemberUpdate"] != null)) {
                    base.Tables.Add(new ApplicationGroupMemberUpdateDataTable(ds.Tables["ApplicationGroupMemberUpdate"]));
                }
                if ((ds.Tables["ApplicationGroupUpdate"] != null)) {
                    base.Tables.Add(new ApplicationGroupUpdateDataTable(ds.Tables["ApplicationGroupUpdate"]));
                }
                if ((ds.Tables["ApplicationInsert"] != null)) {
                    base.Tables.Add(new ApplicationInsertDataTable(ds.Tables["ApplicationInsert"]));
                }
                if ((ds.Tables["ApplicationPermissionDelete"] != null)) {
                    base.Tables.Add(new ApplicationPermissionDeleteDataTable(ds.Tables["ApplicationPermissionDelete"]));
                }
                if ((ds.Tables["ApplicationPermissionInsert"] != null)) {
                    base.Tables.Add(new ApplicationPermissionInsertDataTable(ds.Tables["ApplicationPermissionInsert"]));
                }
                if ((ds.Tables["ApplicationUpdate"] != null)) {
                    base.Tables.Add(new ApplicationUpdateDataTable(ds.Tables["ApplicationUpdate"]));
                }
                if ((ds.Tables["AuthorizationAttributeDelete"] != null)) {
                    base.Tables.Add(new AuthorizationAttributeDeleteDataTable(ds.Tables["AuthorizationAttributeDelete"]));
                }
                if ((ds.Tables["AuthorizationAttributeInsert"] != null)) {
                    base.Tables.Add(new AuthorizationAttributeInsertDataTable(ds.Tables["AuthorizationAttributeInsert"]));
                }
                if ((ds.Tables["AuthorizationAttributeUpdate"] != null)) {
                    base.Tables.Add(new AuthorizationAttributeUpdateDataTable(ds.Tables["AuthorizationAttributeUpdate"]));
                }
                if ((ds.Tables["AuthorizationDelete"] != null)) {
                    base.Tables.Add(new AuthorizationDeleteDataTable(ds.Tables["AuthorizationDelete"]));
                }
                if ((ds.Tables["AuthorizationInsert"] != null)) {
                    base.Tables.Add(new AuthorizationInsertDataTable(ds.Tables["AuthorizationInsert"]));
                }
                if ((ds.Tables["AuthorizationUpdate"] != null)) {
                    base.Tables.Add(new AuthorizationUpdateDataTable(ds.Tables["AuthorizationUpdate"]));
                }
                if ((ds.Tables["BizRuleDelete"] != null)) {
                    base.Tables.Add(new BizRuleDeleteDataTable(ds.Tables["BizRuleDelete"]));
                }
                if ((ds.Tables["BizRuleInsert"] != null)) {
                    base.Tables.Add(new BizRuleInsertDataTable(ds.Tables["BizRuleInsert"]));
                }
                if ((ds.Tables["BizRuleUpdate"] != null)) {
                    base.Tables.Add(new BizRuleUpdateDataTable(ds.Tables["BizRuleUpdate"]));
                }
                if ((ds.Tables["ClearBizRule"] != null)) {
                    base.Tables.Add(new ClearBizRuleDataTable(ds.Tables["ClearBizRule"]));
                }
                if ((ds.Tables["CreateDelegate"] != null)) {
                    base.Tables.Add(new CreateDelegateDataTable(ds.Tables["CreateDelegate"]));
                }
                if ((ds.Tables["DeleteDelegate"] != null)) {
                    base.Tables.Add(new DeleteDelegateDataTable(ds.Tables["DeleteDelegate"]));
                }
                if ((ds.Tables["DirectCheckAccess"] != null)) {
                    base.Tables.Add(new DirectCheckAccessDataTable(ds.Tables["DirectCheckAccess"]));
                }
                if ((ds.Tables["GrantApplicationAccess"] != null)) {
                    base.Tables.Add(new GrantApplicationAccessDataTable(ds.Tables["GrantApplicationAccess"]));
                }
                if ((ds.Tables["GrantStoreAccess"] != null)) {
                    base.Tables.Add(new GrantStoreAccessDataTable(ds.Tables["GrantStoreAccess"]));
                }
                if ((ds.Tables["ItemAttributeDelete"] != null)) {
                    base.Tables.Add(new ItemAttributeDeleteDataTable(ds.Tables["ItemAttributeDelete"]));
                }
                if ((ds.Tables["ItemAttributeInsert"] != null)) {
                    base.Tables.Add(new ItemAttributeInsertDataTable(ds.Tables["ItemAttributeInsert"]));
                }
                if ((ds.Tables["ItemAttributeUpdate"] != null)) {
                    base.Tables.Add(new ItemAttributeUpdateDataTable(ds.Tables["ItemAttributeUpdate"]));
                }
                if ((ds.Tables["ItemDelete"] != null)) {
                    base.Tables.Add(new ItemDeleteDataTable(ds.Tables["ItemDelete"]));
                }
                if ((ds.Tables["ItemInsert"] != null)) {
                    base.Tables.Add(new ItemInsertDataTable(ds.Tables["ItemInsert"]));
                }
                if ((ds.Tables["ItemsHierarchyDelete"] != null)) {
                    base.Tables.Add(new ItemsHierarchyDeleteDataTable(ds.Tables["ItemsHierarchyDelete"]));
                }
                if ((ds.Tables["ItemsHierarchyInsert"] != null)) {
                    base.Tables.Add(new ItemsHierarchyInsertDataTable(ds.Tables["ItemsHierarchyInsert"]));
                }
                if ((ds.Tables["ItemUpdate"] != null)) {
                    base.Tables.Add(new ItemUpdateDataTable(ds.Tables["ItemUpdate"]));
                }
                if ((ds.Tables["ReloadBizRule"] != null)) {
                    base.Tables.Add(new ReloadBizRuleDataTable(ds.Tables["ReloadBizRule"]));
                }
                if ((ds.Tables["RevokeApplicationAccess"] != null)) {
                    base.Tables.Add(new RevokeApplicationAccessDataTable(ds.Tables["RevokeApplicationAccess"]));
                }
                if ((ds.Tables["RevokeStoreAccess"] != null)) {
                    base.Tables.Add(new RevokeStoreAccessDataTable(ds.Tables["RevokeStoreAccess"]));
                }
                if ((ds.Tables["StoreAttributeDelete"] != null)) {
                    base.Tables.Add(new StoreAttributeDeleteDataTable(ds.Tables["StoreAttributeDelete"]));
                }
                if ((ds.Tables["StoreAttributeInsert"] != null)) {
                    base.Tables.Add(new StoreAttributeInsertDataTable(ds.Tables["StoreAttributeInsert"]));
                }
                if ((ds.Tables["StoreAttributeUpdate"] != null)) {
                    base.Tables.Add(new StoreAttributeUpdateDataTable(ds.Tables["StoreAttributeUpdate"]));
                }
                if ((ds.Tables["StoreDelete"] != null)) {
                    base.Tables.Add(new StoreDeleteDataTable(ds.Tables["StoreDelete"]));
                }
                if ((ds.Tables["StoreGroupDelete"] != null)) {
                    base.Tables.Add(new StoreGroupDeleteDataTable(ds.Tables["StoreGroupDelete"]));
                }
                if ((ds.Tables["StoreGroupInsert"] != null)) {
                    base.Tables.Add(new StoreGroupInsertDataTable(ds.Tables["StoreGroupInsert"]));
                }
                if ((ds.Tables["StoreGroupMemberDelete"] != null)) {
                    base.Tables.Add(new StoreGroupMemberDeleteDataTable(ds.Tables["StoreGroupMemberDelete"]));
                }
                if ((ds.Tables["StoreGroupMemberInsert"] != null)) {
                    base.Tables.Add(new StoreGroupMemberInsertDataTable(ds.Tables["StoreGroupMemberInsert"]));
                }
                if ((ds.Tables["StoreGroupMemberUpdate"] != null)) {
                    base.Tables.Add(new StoreGroupMemberUpdateDataTable(ds.Tables["StoreGroupMemberUpdate"]));
                }
                if ((ds.Tables["StoreGroupUpdate"] != null)) {
                    base.Tables.Add(new StoreGroupUpdateDataTable(ds.Tables["StoreGroupUpdate"]));
                }
                if ((ds.Tables["StoreInsert"] != null)) {
                    base.Tables.Add(new StoreInsertDataTable(ds.Tables["StoreInsert"]));
                }
                if ((ds.Tables["StorePermissionDelete"] != null)) {
                    base.Tables.Add(new StorePermissionDeleteDataTable(ds.Tables["StorePermissionDelete"]));
                }
                if ((ds.Tables["StorePermissionInsert"] != null)) {
                    base.Tables.Add(new StorePermissionInsertDataTable(ds.Tables["StorePermissionInsert"]));
                }
                if ((ds.Tables["StoreUpdate"] != null)) {
                    base.Tables.Add(new StoreUpdateDataTable(ds.Tables["StoreUpdate"]));
                }
                // The DataSet-level settings are copied from the read DataSet before Merge. The
                // merge then runs under the same case rules, locale and constraint setting that
                // the data was written with.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                // CaseSensitive decides how strings compare when Merge matches rows and when
                // unique constraints are checked. Setting it after the Merge would let rows merge
                // under a different rule from the one used afterwards.
                this.CaseSensitive = ds.CaseSensitive;
                // This is copied along with the other settings, so after the read,
                // EnforceConstraints holds the same value as it did in the stream. It is not
                // forced on.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add pulls every row
                // from the read DataSet into the tables that share its table names. Any table or
                // column in the stream that was not added above is created here as a plain
                // DataTable or column, so unknown tables still load, just without a typed wrapper.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // This runs last in both branches, once the set of tables in the collection is
                // final.
                this.InitVars();
            }
            else {
                // Without an embedded schema, this reads straight into the existing typed tables.
                // Reset is not called here, so the current schema and tables are reused as they
                // are.
                this.ReadXml(reader);
                // This is called here as well, so both read paths finish in the same state.
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is built fresh from the current tables on each call, so tables added by
            // an IncludeSchema read also appear in the result.
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // An XmlTextWriter with a null encoding writes UTF-8. The schema goes into the memory
            // stream, so it can be parsed back as an XmlSchema object.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound after writing. Without this step the reader would start at the
            // end, find no content, and the schema read would fail.
            stream.Position = 0;
            // Parsing with a null validation handler means any schema error surfaces as an
            // exception rather than being reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            // The parameterless form always passes true. Both read paths in ReadXmlSerializable
            // call this form.
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
