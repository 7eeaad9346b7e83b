namespace NetSqlAzMan.Tdo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableApplicationPermissionsTable = ((ApplicationPermissionsTableDataTable)(base.Tables["ApplicationPermissionsTable"]));
            if ((initTable == true)) {
                if ((this.tableApplicationPermissionsTable != null)) {
                    this.tableApplicationPermissionsTable.InitVars();
                }
            }
            this.tableLog = ((LogDataTable)(base.Tables["Log"]));
            if ((initTable == true)) {
                if ((this.tableLog != null)) {
                    this.tableLog.InitVars();
                }
            }
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            if ((initTable == true)) {
                if ((this.tableSettings != null)) {
                    this.tableSettings.InitVars();
                }
            }
            this.tableStorePermissionsTable = ((StorePermissionsTableDataTable)(base.Tables["StorePermissionsTable"]));
            if ((initTable == true)) {
                if ((this.tableStorePermissionsTable != null)) {
                    this.tableStorePermissionsTable.InitVars();
                }
            }
            this.tableApplicationAttributesView = ((ApplicationAttributesViewDataTable)(base.Tables["ApplicationAttributesView"]));
            if ((initTable == true)) {
                if ((this.tableApplicationAttributesView != null)) {
                    this.tableApplicationAttributesView.InitVars();
                }
            }
            this.tableApplicationGroupMembersView = ((ApplicationGroupMembersViewDataTable)(base.Tables["ApplicationGroupMembersView"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupMembersView != null)) {
                    this.tableApplicationGroupMembersView.InitVars();
                }
            }
            this.tableApplicationsView = ((ApplicationsViewDataTable)(base.Tables["ApplicationsView"]));
            if ((initTable == true)) {
                if ((this.tableApplicationsView != null)) {
                    this.tableApplicationsView.InitVars();
                }
            }
            this.tableAuthorizationAttributesView = ((AuthorizationAttributesViewDataTable)(base.Tables["AuthorizationAttributesView"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationAttributesView != null)) {
                    this.tableAuthorizationAttributesView.InitVars();
                }
            }
            this.tableAuthorizationView = ((AuthorizationViewDataTable)(base.Tables["AuthorizationView"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationView != null)) {
                    this.tableAuthorizationView.InitVars();
                }
            }
            this.tableBizRuleView = ((BizRuleViewDataTable)(base.Tables["BizRuleView"]));
            if ((initTable == true)) {
                if ((this.tableBizRuleView != null)) {
                    this.tableBizRuleView.InitVars();
                }
            }
            this.tableDatabaseUsers = ((DatabaseUsersDataTable)(base.Tables["DatabaseUsers"]));
            if ((initTable == true)) {
                if ((this.tableDatabaseUsers != null)) {
                    this.tableDatabaseUsers.InitVars();
                }
            }
            this.tableItemAttributesView = ((ItemAttributesViewDataTable)(base.Tables["ItemAttributesView"]));
            if ((initTable == true)) {
                if ((this.tableItemAttributesView != null)) {
                    this.tableItemAttributesView.InitVars();
                }
            }
            this.tableItemsHierarchyView = ((ItemsHierarchyViewDataTable)(base.Tables["ItemsHierarchyView"]));
            if ((initTable == true)) {
                if ((this.tableItemsHierarchyView != null)) {
                    this.tableItemsHierarchyView.InitVars();
                }
            }
            this.tableStoreAttributesView = ((StoreAttributesViewDataTable)(base.Tables["StoreAttributesView"]));
            if ((initTable == true)) {
                if ((this.tableStoreAttributesView != null)) {
                    this.tableStoreAttributesView.InitVars();
                }
            }
            this.tableStoreGroupMembersView = ((StoreGroupMembersViewDataTable)(base.Tables["StoreGroupMembersView"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupMembersView != null)) {
                    this.tableStoreGroupMembersView.InitVars();
                }
            }
            this.tableApplicationAttributes = ((ApplicationAttributesDataTable)(base.Tables["ApplicationAttributes"]));
            if ((initTable == true)) {
                if ((this.tableApplicationAttributes != null)) {
                    this.tableApplicationAttributes.InitVars();
                }
            }
            this.tableApplicationGroupMembers = ((ApplicationGroupMembersDataTable)(base.Tables["ApplicationGroupMembers"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupMembers != null)) {
                    this.tableApplicationGroupMembers.InitVars();
                }
            }
            this.tableApplicationGroups = ((ApplicationGroupsDataTable)(base.Tables["ApplicationGroups"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroups != null)) {
                    this.tableApplicationGroups.InitVars();
                }
            }
            this.tableApplicationPermissions = ((ApplicationPermissionsDataTable)(base.Tables["ApplicationPermissions"]));
            if ((initTable == true)) {
                if ((this.tableApplicationPermissions != null)) {
                    this.tableApplicationPermissions.InitVars();
                }
            }
            this.tableApplications = ((ApplicationsDataTable)(base.Tables["Applications"]));
            if ((initTable == true)) {
                if ((this.tableApplications != null)) {
                    this.tableApplications.InitVars();
                }
            }
            this.tableAuthorizationAttributes = ((AuthorizationAttributesDataTable)(base.Tables["AuthorizationAttributes"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationAttributes != null)) {
                    this.tableAuthorizationAttributes.InitVars();
                }
            }
            this.tableAuthorizations = ((AuthorizationsDataTable)(base.Tables["Authorizations"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizations != null)) {
                    this.tableAuthorizations.InitVars();
                }
            }
            this.tableBizRules = ((BizRulesDataTable)(base.Tables["BizRules"]));
            if ((initTable == true)) {
                if ((this.tableBizRules != null)) {
                    this.tableBizRules.InitVars();
                }
            }
            this.tableGetDBUsers = ((GetDBUsersDataTable)(base.Tables["GetDBUsers"]));
            if ((initTable == true)) {
                if ((this.tableGetDBUsers != null)) {
                    this.tableGetDBUsers.InitVars();
                }
            }
            this.tableItemAttributes = ((ItemAttributesDataTable)(base.Tables["ItemAttributes"]));
            if ((initTable == true)) {
                if ((this.tableItemAttributes != null)) {
                    this.tableItemAttributes.InitVars();
                }
            }
            this.tableItems = ((ItemsDataTable)(base.Tables["Items"]));
            if ((initTable == true)) {
                if ((this.tableItems != null)) {
                    this.tableItems.InitVars();
                }
            }
            this.tableItemsHierarchy = ((ItemsHierarchyDataTable)(base.Tables["ItemsHierarchy"]));
            if ((initTable == true)) {
                if ((this.tableItemsHierarchy != null)) {
                    this.tableItemsHierarchy.InitVars();
                }
            }
            this.tableStoreAttributes = ((StoreAttributesDataTable)(base.Tables["StoreAttributes"]));
            if ((initTable == true)) {
                if ((this.tableStoreAttributes != null)) {
                    this.tableStoreAttributes.InitVars();
                }
            }
            this.tableStoreGroupMembers = ((StoreGroupMembersDataTable)(base.Tables["StoreGroupMembers"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupMembers != null)) {
                    this.tableStoreGroupMembers.InitVars();
                }
            }
            this.tableStoreGroups = ((StoreGroupsDataTable)(base.Tables["StoreGroups"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroups != null)) {
                    this.tableStoreGroups.InitVars();
                }
            }
            this.tableStorePermissions = ((StorePermissionsDataTable)(base.Tables["StorePermissions"]));
            if ((initTable == true)) {
                if ((this.tableStorePermissions != null)) {
                    this.tableStorePermissions.InitVars();
                }
            }
            this.tableStores = ((StoresDataTable)(base.Tables["Stores"]));
            if ((initTable == true)) {
                if ((this.tableStores != null)) {
                    this.tableStores.InitVars();
                }
            }
            this.tableApplicationAttributeDelete = ((ApplicationAttributeDeleteDataTable)(base.Tables["ApplicationAttributeDelete"]));
            if ((initTable == true)) {
                if ((this.tableApplicationAttributeDelete != null)) {
                    this.tableApplicationAttributeDelete.InitVars();
                }
            }
            this.tableApplicationAttributeInsert = ((ApplicationAttributeInsertDataTable)(base.Tables["ApplicationAttributeInsert"]));
            if ((initTable == true)) {
                if ((this.tableApplicationAttributeInsert != null)) {
                    this.tableApplicationAttributeInsert.InitVars();
                }
            }
            this.tableApplicationAttributeUpdate = ((ApplicationAttributeUpdateDataTable)(base.Tables["ApplicationAttributeUpdate"]));
            if ((initTable == true)) {
                if ((this.tableApplicationAttributeUpdate != null)) {
                    this.tableApplicationAttributeUpdate.InitVars();
                }
            }
            this.tableApplicationDelete = ((ApplicationDeleteDataTable)(base.Tables["ApplicationDelete"]));
            if ((initTable == true)) {
                if ((this.tableApplicationDelete != null)) {
                    this.tableApplicationDelete.InitVars();
                }
            }
            this.tableApplicationGroupDelete = ((ApplicationGroupDeleteDataTable)(base.Tables["ApplicationGroupDelete"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupDelete != null)) {
                    this.tableApplicationGroupDelete.InitVars();
                }
            }
            this.tableApplicationGroupInsert = ((ApplicationGroupInsertDataTable)(base.Tables["ApplicationGroupInsert"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupInsert != null)) {
                    this.tableApplicationGroupInsert.InitVars();
                }
            }
            this.tableApplicationGroupMemberDelete = ((ApplicationGroupMemberDeleteDataTable)(base.Tables["ApplicationGroupMemberDelete"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupMemberDelete != null)) {
                    this.tableApplicationGroupMemberDelete.InitVars();
                }
            }
            this.tableApplicationGroupMemberInsert = ((ApplicationGroupMemberInsertDataTable)(base.Tables["ApplicationGroupMemberInsert"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupMemberInsert != null)) {
                    this.tableApplicationGroupMemberInsert.InitVars();
                }
            }
            this.tableApplicationGroupMemberUpdate = ((ApplicationGroupMemberUpdateDataTable)(base.Tables["ApplicationGroupMemberUpdate"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupMemberUpdate != null)) {
                    this.tableApplicationGroupMemberUpdate.InitVars();
                }
            }
            this.tableApplicationGroupUpdate = ((ApplicationGroupUpdateDataTable)(base.Tables["ApplicationGroupUpdate"]));
            if ((initTable == true)) {
                if ((this.tableApplicationGroupUpdate != null)) {
                    this.tableApplicationGroupUpdate.InitVars();
                }
            }
            this.tableApplicationInsert = ((ApplicationInsertDataTable)(base.Tables["ApplicationInsert"]));
            if ((initTable == true)) {
                if ((this.tableApplicationInsert != null)) {
                    this.tableApplicationInsert.InitVars();
                }
            }
            this.tableApplicationPermissionDelete = ((ApplicationPermissionDeleteDataTable)(base.Tables["ApplicationPermissionDelete"]));
            if ((initTable == true)) {
                if ((this.tableApplicationPermissionDelete != null)) {
                    this.tableApplicationPermissionDelete.InitVars();
                }
            }
            this.tableApplicationPermissionInsert = ((ApplicationPermissionInsertDataTable)(base.Tables["ApplicationPermissionInsert"]));
            if ((initTable == true)) {
                if ((this.tableApplicationPermissionInsert != null)) {
                    this.tableApplicationPermissionInsert.InitVars();
                }
            }
            this.tableApplicationUpdate = ((ApplicationUpdateDataTable)(base.Tables["ApplicationUpdate"]));
            if ((initTable == true)) {
                if ((this.tableApplicationUpdate != null)) {
                    this.tableApplicationUpdate.InitVars();
                }
            }
            this.tableAuthorizationAttributeDelete = ((AuthorizationAttributeDeleteDataTable)(base.Tables["AuthorizationAttributeDelete"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationAttributeDelete != null)) {
                    this.tableAuthorizationAttributeDelete.InitVars();
                }
            }
            this.tableAuthorizationAttributeInsert = ((AuthorizationAttributeInsertDataTable)(base.Tables["AuthorizationAttributeInsert"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationAttributeInsert != null)) {
                    this.tableAuthorizationAttributeInsert.InitVars();
                }
            }
            this.tableAuthorizationAttributeUpdate = ((AuthorizationAttributeUpdateDataTable)(base.Tables["AuthorizationAttributeUpdate"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationAttributeUpdate != null)) {
                    this.tableAuthorizationAttributeUpdate.InitVars();
                }
            }
            this.tableAuthorizationDelete = ((AuthorizationDeleteDataTable)(base.Tables["AuthorizationDelete"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationDelete != null)) {
                    this.tableAuthorizationDelete.InitVars();
                }
            }
            this.tableAuthorizationInsert = ((AuthorizationInsertDataTable)(base.Tables["AuthorizationInsert"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationInsert != null)) {
                    this.tableAuthorizationInsert.InitVars();
                }
            }
            this.tableAuthorizationUpdate = ((AuthorizationUpdateDataTable)(base.Tables["AuthorizationUpdate"]));
            if ((initTable == true)) {
                if ((this.tableAuthorizationUpdate != null)) {
                    this.tableAuthorizationUpdate.InitVars();
                }
            }
            this.tableBizRuleDelete = ((BizRuleDeleteDataTable)(base.Tables["BizRuleDelete"]));
            if ((initTable == true)) {
                if ((this.tableBizRuleDelete != null)) {
                    this.tableBizRuleDelete.InitVars();
                }
            }
            this.tableBizRuleInsert = ((BizRuleInsertDataTable)(base.Tables["BizRuleInsert"]));
            if ((initTable == true)) {
                if ((this.tableBizRuleInsert != null)) {
                    this.tableBizRuleInsert.InitVars();
                }
            }
            this.tableBizRuleUpdate = ((BizRuleUpdateDataTable)(base.Tables["BizRuleUpdate"]));
            if ((initTable == true)) {
                if ((this.tableBizRuleUpdate != null)) {
                    this.tableBizRuleUpdate.InitVars();
                }
            }
            this.tableClearBizRule = ((ClearBizRuleDataTable)(base.Tables["ClearBizRule"]));
            if ((initTable == true)) {
                if ((this.tableClearBizRule != null)) {
                    this.tableClearBizRule.InitVars();
                }
            }
            this.tableCreateDelegate = ((CreateDelegateDataTable)(base.Tables["CreateDelegate"]));
            if ((initTable == true)) {
                if ((this.tableCreateDelegate != null)) {
                    this.tableCreateDelegate.InitVars();
                }
            }
            this.tableDeleteDelegate = ((DeleteDelegateDataTable)(base.Tables["DeleteDelegate"]));
            if ((initTable == true)) {
                if ((this.tableDeleteDelegate != null)) {
                    this.tableDeleteDelegate.InitVars();
                }
            }
            this.tableDirectCheckAccess = ((DirectCheckAccessDataTable)(base.Tables["DirectCheckAccess"]));
            if ((initTable == true)) {
                if ((this.tableDirectCheckAccess != null)) {
                    this.tableDirectCheckAccess.InitVars();
                }
            }
            this.tableGrantApplicationAccess = ((GrantApplicationAccessDataTable)(base.Tables["GrantApplicationAccess"]));
            if ((initTable == true)) {
                if ((this.tableGrantApplicationAccess != null)) {
                    this.tableGrantApplicationAccess.InitVars();
                }
            }
            this.tableGrantStoreAccess = ((GrantStoreAccessDataTable)(base.Tables["GrantStoreAccess"]));
            if ((initTable == true)) {
                if ((this.tableGrantStoreAccess != null)) {
                    this.tableGrantStoreAccess.InitVars();
                }
            }
            this.tableItemAttributeDelete = ((ItemAttributeDeleteDataTable)(base.Tables["ItemAttributeDelete"]));
            if ((initTable == true)) {
                if ((this.tableItemAttributeDelete != null)) {
                    this.tableItemAttributeDelete.InitVars();
                }
            }
            this.tableItemAttributeInsert = ((ItemAttributeInsertDataTable)(base.Tables["ItemAttributeInsert"]));
            if ((initTable == true)) {
                if ((this.tableItemAttributeInsert != null)) {
                    this.tableItemAttributeInsert.InitVars();
                }
            }
            this.tableItemAttributeUpdate = ((ItemAttributeUpdateDataTable)(base.Tables["ItemAttributeUpdate"]));
            if ((initTable == true)) {
                if ((this.tableItemAttributeUpdate != null)) {
                    this.tableItemAttributeUpdate.InitVars();
                }
            }
            this.tableItemDelete = ((ItemDeleteDataTable)(base.Tables["ItemDelete"]));
            if ((initTable == true)) {
                if ((this.tableItemDelete != null)) {
                    this.tableItemDelete.InitVars();
                }
            }
            this.tableItemInsert = ((ItemInsertDataTable)(base.Tables["ItemInsert"]));
            if ((initTable == true)) {
                if ((this.tableItemInsert != null)) {
                    this.tableItemInsert.InitVars();
                }
            }
            this.tableItemsHierarchyDelete = ((ItemsHierarchyDeleteDataTable)(base.Tables["ItemsHierarchyDelete"]));
            if ((initTable == true)) {
                if ((this.tableItemsHierarchyDelete != null)) {
                    this.tableItemsHierarchyDelete.InitVars();
                }
            }
            this.tableItemsHierarchyInsert = ((ItemsHierarchyInsertDataTable)(base.Tables["ItemsHierarchyInsert"]));
            if ((initTable == true)) {
                if ((this.tableItemsHierarchyInsert != null)) {
                    this.tableItemsHierarchyInsert.InitVars();
                }
            }
            this.tableItemUpdate = ((ItemUpdateDataTable)(base.Tables["ItemUpdate"]));
            if ((initTable == true)) {
                if ((this.tableItemUpdate != null)) {
                    this.tableItemUpdate.InitVars();
                }
            }
            this.tableReloadBizRule = ((ReloadBizRuleDataTable)(base.Tables["ReloadBizRule"]));
            if ((initTable == true)) {
                if ((this.tableReloadBizRule != null)) {
                    this.tableReloadBizRule.InitVars();
                }
            }
            this.tableRevokeApplicationAccess = ((RevokeApplicationAccessDataTable)(base.Tables["RevokeApplicationAccess"]));
            if ((initTable == true)) {
                if ((this.tableRevokeApplicationAccess != null)) {
                    this.tableRevokeApplicationAccess.InitVars();
                }
            }
            this.tableRevokeStoreAccess = ((RevokeStoreAccessDataTable)(base.Tables["RevokeStoreAccess"]));
            if ((initTable == true)) {
                if ((this.tableRevokeStoreAccess != null)) {
                    this.tableRevokeStoreAccess.InitVars();
                }
            }
            this.tableStoreAttributeDelete = ((StoreAttributeDeleteDataTable)(base.Tables["StoreAttributeDelete"]));
            if ((initTable == true)) {
                if ((this.tableStoreAttributeDelete != null)) {
                    this.tableStoreAttributeDelete.InitVars();
                }
            }
            this.tableStoreAttributeInsert = ((StoreAttributeInsertDataTable)(base.Tables["StoreAttributeInsert"]));
            if ((initTable == true)) {
                if ((this.tableStoreAttributeInsert != null)) {
                    this.tableStoreAttributeInsert.InitVars();
                }
            }
            this.tableStoreAttributeUpdate = ((StoreAttributeUpdateDataTable)(base.Tables["StoreAttributeUpdate"]));
            if ((initTable == true)) {
                if ((this.tableStoreAttributeUpdate != null)) {
                    this.tableStoreAttributeUpdate.InitVars();
                }
            }
            this.tableStoreDelete = ((StoreDeleteDataTable)(base.Tables["StoreDelete"]));
            if ((initTable == true)) {
                if ((this.tableStoreDelete != null)) {
                    this.tableStoreDelete.InitVars();
                }
            }
            this.tableStoreGroupDelete = ((StoreGroupDeleteDataTable)(base.Tables["StoreGroupDelete"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupDelete != null)) {
                    this.tableStoreGroupDelete.InitVars();
                }
            }
            this.tableStoreGroupInsert = ((StoreGroupInsertDataTable)(base.Tables["StoreGroupInsert"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupInsert != null)) {
                    this.tableStoreGroupInsert.InitVars();
                }
            }
            this.tableStoreGroupMemberDelete = ((StoreGroupMemberDeleteDataTable)(base.Tables["StoreGroupMemberDelete"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupMemberDelete != null)) {
                    this.tableStoreGroupMemberDelete.InitVars();
                }
            }
            this.tableStoreGroupMemberInsert = ((StoreGroupMemberInsertDataTable)(base.Tables["StoreGroupMemberInsert"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupMemberInsert != null)) {
                    this.tableStoreGroupMemberInsert.InitVars();
                }
            }
            this.tableStoreGroupMemberUpdate = ((StoreGroupMemberUpdateDataTable)(base.Tables["StoreGroupMemberUpdate"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupMemberUpdate != null)) {
                    this.tableStoreGroupMemberUpdate.InitVars();
                }
            }
            this.tableStoreGroupUpdate = ((StoreGroupUpdateDataTable)(base.Tables["StoreGroupUpdate"]));
            if ((initTable == true)) {
                if ((this.tableStoreGroupUpdate != null)) {
                    this.tableStoreGroupUpdate.InitVars();
                }
            }
            this.tableStoreInsert = ((StoreInsertDataTable)(base.Tables["StoreInsert"]));
            if ((initTable == true)) {
                if ((this.tableStoreInsert != null)) {
                    this.tableStoreInsert.InitVars();
                }
            }
            this.tableStorePermissionDelete = ((StorePermissionDeleteDataTable)(base.Tables["StorePermissionDelete"]));
            if ((initTable == true)) {
                if ((this.tableStorePermissionDelete != null)) {
                    this.tableStorePermissionDelete.InitVars();
                }
            }
            this.tableStorePermissionInsert = ((StorePermissionInsertDataTable)(base.Tables["StorePermissionInsert"]));
            if ((initTable == true)) {
                if ((this.tableStorePermissionInsert != null)) {
                    this.tableStorePermissionInsert.InitVars();
                }
            }
            this.tableStoreUpdate = ((StoreUpdateDataTable)(base.Tables["StoreUpdate"]));
            if ((initTable == true)) {
                if ((this.tableStoreUpdate != null)) {
                    this.tableStoreUpdate.InitVars();
                }
            }
        }
    }
}
