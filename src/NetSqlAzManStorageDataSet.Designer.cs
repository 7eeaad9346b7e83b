namespace NetSqlAzMan.Tdo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("NetSqlAzManStorageDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        private ApplicationPermissionsTableDataTable tableApplicationPermissionsTable;
        private LogDataTable tableLog;
        private SettingsDataTable tableSettings;
        private StorePermissionsTableDataTable tableStorePermissionsTable;
        private ApplicationAttributesViewDataTable tableApplicationAttributesView;
        private ApplicationGroupMembersViewDataTable tableApplicationGroupMembersView;
        private ApplicationsViewDataTable tableApplicationsView;
        private AuthorizationAttributesViewDataTable tableAuthorizationAttributesView;
        private AuthorizationViewDataTable tableAuthorizationView;
        private BizRuleViewDataTable tableBizRuleView;
        private DatabaseUsersDataTable tableDatabaseUsers;
        private ItemAttributesViewDataTable tableItemAttributesView;
        private ItemsHierarchyViewDataTable tableItemsHierarchyView;
        private StoreAttributesViewDataTable tableStoreAttributesView;
        private StoreGroupMembersViewDataTable tableStoreGroupMembersView;
        private ApplicationAttributesDataTable tableApplicationAttributes;
        private ApplicationGroupMembersDataTable tableApplicationGroupMembers;
        private ApplicationGroupsDataTable tableApplicationGroups;
        private ApplicationPermissionsDataTable tableApplicationPermissions;
        private ApplicationsDataTable tableApplications;
        private AuthorizationAttributesDataTable tableAuthorizationAttributes;
        private AuthorizationsDataTable tableAuthorizations;
        private BizRulesDataTable tableBizRules;
        private GetDBUsersDataTable tableGetDBUsers;
        private ItemAttributesDataTable tableItemAttributes;
        private ItemsDataTable tableItems;
        private ItemsHierarchyDataTable tableItemsHierarchy;
        private StoreAttributesDataTable tableStoreAttributes;
        private StoreGroupMembersDataTable tableStoreGroupMembers;
        private StoreGroupsDataTable tableStoreGroups;
        private StorePermissionsDataTable tableStorePermissions;
        private StoresDataTable tableStores;
        private ApplicationAttributeDeleteDataTable tableApplicationAttributeDelete;
        private ApplicationAttributeInsertDataTable tableApplicationAttributeInsert;
        private ApplicationAttributeUpdateDataTable tableApplicationAttributeUpdate;
        private ApplicationDeleteDataTable tableApplicationDelete;
        private ApplicationGroupDeleteDataTable tableApplicationGroupDelete;
        private ApplicationGroupInsertDataTable tableApplicationGroupInsert;
        private ApplicationGroupMemberDeleteDataTable tableApplicationGroupMemberDelete;
        private ApplicationGroupMemberInsertDataTable tableApplicationGroupMemberInsert;
        private ApplicationGroupMemberUpdateDataTable tableApplicationGroupMemberUpdate;
        private ApplicationGroupUpdateDataTable tableApplicationGroupUpdate;
        private ApplicationInsertDataTable tableApplicationInsert;
        private ApplicationPermissionDeleteDataTable tableApplicationPermissionDelete;
        private ApplicationPermissionInsertDataTable tableApplicationPermissionInsert;
        private ApplicationUpdateDataTable tableApplicationUpdate;
        private AuthorizationAttributeDeleteDataTable tableAuthorizationAttributeDelete;
        private AuthorizationAttributeInsertDataTable tableAuthorizationAttributeInsert;
        private AuthorizationAttributeUpdateDataTable tableAuthorizationAttributeUpdate;
        private AuthorizationDeleteDataTable tableAuthorizationDelete;
        private AuthorizationInsertDataTable tableAuthorizationInsert;
        private AuthorizationUpdateDataTable tableAuthorizationUpdate;
        private BizRuleDeleteDataTable tableBizRuleDelete;
        private BizRuleInsertDataTable tableBizRuleInsert;
        private BizRuleUpdateDataTable tableBizRuleUpdate;
        private ClearBizRuleDataTable tableClearBizRule;
        private CreateDelegateDataTable tableCreateDelegate;
        private DeleteDelegateDataTable tableDeleteDelegate;
        private DirectCheckAccessDataTable tableDirectCheckAccess;
        private GrantApplicationAccessDataTable tableGrantApplicationAccess;
        private GrantStoreAccessDataTable tableGrantStoreAccess;
        private ItemAttributeDeleteDataTable tableItemAttributeDelete;
        private ItemAttributeInsertDataTable tableItemAttributeInsert;
        private ItemAttributeUpdateDataTable tableItemAttributeUpdate;
        private ItemDeleteDataTable tableItemDelete;
        private ItemInsertDataTable tableItemInsert;
        private ItemsHierarchyDeleteDataTable tableItemsHierarchyDelete;
        private ItemsHierarchyInsertDataTable tableItemsHierarchyInsert;
        private ItemUpdateDataTable tableItemUpdate;
        private ReloadBizRuleDataTable tableReloadBizRule;
        private RevokeApplicationAccessDataTable tableRevokeApplicationAccess;
        private RevokeStoreAccessDataTable tableRevokeStoreAccess;
        private StoreAttributeDeleteDataTable tableStoreAttributeDelete;
        private StoreAttributeInsertDataTable tableStoreAttributeInsert;
        private StoreAttributeUpdateDataTable tableStoreAttributeUpdate;
        private StoreDeleteDataTable tableStoreDelete;
        private StoreGroupDeleteDataTable tableStoreGroupDelete;
        private StoreGroupInsertDataTable tableStoreGroupInsert;
        private StoreGroupMemberDeleteDataTable tableStoreGroupMemberDelete;
        private StoreGroupMemberInsertDataTable tableStoreGroupMemberInsert;
        private StoreGroupMemberUpdateDataTable tableStoreGroupMemberUpdate;
        private StoreGroupUpdateDataTable tableStoreGroupUpdate;
        private StoreInsertDataTable tableStoreInsert;
        private StorePermissionDeleteDataTable tableStorePermissionDelete;
        private StorePermissionInsertDataTable tableStorePermissionInsert;
        private StoreUpdateDataTable tableStoreUpdate;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetSqlAzManStorageDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}
