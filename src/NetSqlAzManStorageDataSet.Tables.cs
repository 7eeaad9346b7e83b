namespace NetSqlAzMan.Tdo {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    

    
public partial class NetSqlAzManStorageDataSet : DataSet {
    
    [DebuggerNonUserCode()]
    private void InitClass() {
        this.DataSetName = "NetSqlAzManStorageDataSet";
        this.tableApplicationPermissionsTable = new ApplicationPermissionsTableDataTable();
        base.Tables.Add(this.tableApplicationPermissionsTable);
        this.tableLog = new LogDataTable();
        base.Tables.Add(this.tableLog);
        this.tableSettings = new SettingsDataTable();
        base.Tables.Add(this.tableSettings);
        this.tableStorePermissionsTable = new StorePermissionsTableDataTable();
        base.Tables.Add(this.tableStorePermissionsTable);
        this.tableApplicationAttributesView = new ApplicationAttributesViewDataTable();
        base.Tables.Add(this.tableApplicationAttributesView);
        this.tableApplicationGroupMembersView = new ApplicationGroupMembersViewDataTable();
        base.Tables.Add(this.tableApplicationGroupMembersView);
        this.tableApplicationsView = new ApplicationsViewDataTable();
        base.Tables.Add(this.tableApplicationsView);
        this.tableAuthorizationAttributesView = new AuthorizationAttributesViewDataTable();
        base.Tables.Add(this.tableAuthorizationAttributesView);
        this.tableAuthorizationView = new AuthorizationViewDataTable();
        base.Tables.Add(this.tableAuthorizationView);
        this.tableBizRuleView = new BizRuleViewDataTable();
        base.Tables.Add(this.tableBizRuleView);
        this.tableDatabaseUsers = new DatabaseUsersDataTable();
        base.Tables.Add(this.tableDatabaseUsers);
        this.tableItemAttributesView = new ItemAttributesViewDataTable();
        base.Tables.Add(this.tableItemAttributesView);
        this.tableItemsHierarchyView = new ItemsHierarchyViewDataTable();
        base.Tables.Add(this.tableItemsHierarchyView);
        this.tableStoreAttributesView = new StoreAttributesViewDataTable();
        base.Tables.Add(this.tableStoreAttributesView);
        this.tableStoreGroupMembersView = new StoreGroupMembersViewDataTable();
        base.Tables.Add(this.tableStoreGroupMembersView);
        this.tableApplicationAttributes = new ApplicationAttributesDataTable();
        base.Tables.Add(this.tableApplicationAttributes);
        this.tableApplicationGroupMembers = new ApplicationGroupMembersDataTable();
        base.Tables.Add(this.tableApplicationGroupMembers);
        this.tableApplicationGroups = new ApplicationGroupsDataTable();
        base.Tables.Add(this.tableApplicationGroups);
        this.tableApplicationPermissions = new ApplicationPermissionsDataTable();
        base.Tables.Add(this.tableApplicationPermissions);
        this.tableApplications = new ApplicationsDataTable();
        base.Tables.Add(this.tableApplications);
        this.tableAuthorizationAttributes = new AuthorizationAttributesDataTable();
        base.Tables.Add(this.tableAuthorizationAttributes);
        this.tableAuthorizations = new AuthorizationsDataTable();
        base.Tables.Add(this.tableAuthorizations);
        this.tableBizRules = new BizRulesDataTable();
        base.Tables.Add(this.tableBizRules);
        this.tableGetDBUsers = new GetDBUsersDataTable();
        base.Tables.Add(this.tableGetDBUsers);
        this.tableItemAttributes = new ItemAttributesDataTable();
        base.Tables.Add(this.tableItemAttributes);
        this.tableItems = new ItemsDataTable();
        base.Tables.Add(this.tableItems);
        this.tableItemsHierarchy = new ItemsHierarchyDataTable();
        base.Tables.Add(this.tableItemsHierarchy);
        this.tableStoreAttributes = new StoreAttributesDataTable();
        base.Tables.Add(this.tableStoreAttributes);
        this.tableStoreGroupMembers = new StoreGroupMembersDataTable();
        base.Tables.Add(this.tableStoreGroupMembers);
        this.tableStoreGroups = new StoreGroupsDataTable();
        base.Tables.Add(this.tableStoreGroups);
        this.tableStorePermissions = new StorePermissionsDataTable();
        base.Tables.Add(this.tableStorePermissions);
        this.tableStores = new StoresDataTable();
        base.Tables.Add(this.tableStores);
        this.tableApplicationAttributeDelete = new ApplicationAttributeDeleteDataTable();
        base.Tables.Add(this.tableApplicationAttributeDelete);
        this.tableApplicationAttributeInsert = new ApplicationAttributeInsertDataTable();
        base.Tables.Add(this.tableApplicationAttributeInsert);
        this.tableApplicationAttributeUpdate = new ApplicationAttributeUpdateDataTable();
        base.Tables.Add(this.tableApplicationAttributeUpdate);
        this.tableApplicationDelete = new ApplicationDeleteDataTable();
        base.Tables.Add(this.tableApplicationDelete);
        this.tableApplicationGroupDelete = new ApplicationGroupDeleteDataTable();
        base.Tables.Add(this.tableApplicationGroupDelete);
        this.tableApplicationGroupInsert = new ApplicationGroupInsertDataTable();
        base.Tables.Add(this.tableApplicationGroupInsert);
        this.tableApplicationGroupMemberDelete = new ApplicationGroupMemberDeleteDataTable();
        base.Tables.Add(this.tableApplicationGroupMemberDelete);
        this.tableApplicationGroupMemberInsert = new ApplicationGroupMemberInsertDataTable();
        base.Tables.Add(this.tableApplicationGroupMemberInsert);
        this.tableApplicationGroupMemberUpdate = new ApplicationGroupMemberUpdateDataTable();
        base.Tables.Add(this.tableApplicationGroupMemberUpdate);
        this.tableApplicationGroupUpdate = new ApplicationGroupUpdateDataTable();
        base.Tables.Add(this.tableApplicationGroupUpdate);
        this.tableApplicationInsert = new ApplicationInsertDataTable();
        base.Tables.Add(this.tableApplicationInsert);
        this.tableApplicationPermissionDelete = new ApplicationPermissionDeleteDataTable();
        base.Tables.Add(this.tableApplicationPermissionDelete);
        this.tableApplicationPermissionInsert = new ApplicationPermissionInsertDataTable();
        base.Tables.Add(this.tableApplicationPermissionInsert);
        this.tableApplicationUpdate = new ApplicationUpdateDataTable();
        base.Tables.Add(this.tableApplicationUpdate);
        this.tableAuthorizationAttributeDelete = new AuthorizationAttributeDeleteDataTable();
        base.Tables.Add(this.tableAuthorizationAttributeDelete);
        this.tableAuthorizationAttributeInsert = new AuthorizationAttributeInsertDataTable();
        base.Tables.Add(this.tableAuthorizationAttributeInsert);
        this.tableAuthorizationAttributeUpdate = new AuthorizationAttributeUpdateDataTable();
        base.Tables.Add(this.tableAuthorizationAttributeUpdate);
        this.tableAuthorizationDelete = new AuthorizationDeleteDataTable();
        base.Tables.Add(this.tableAuthorizationDelete);
        this.tableAuthorizationInsert = new AuthorizationInsertDataTable();
        base.Tables.Add(this.tableAuthorizationInsert);
        this.tableAuthorizationUpdate = new AuthorizationUpdateDataTable();
        base.Tables.Add(this.tableAuthorizationUpdate);
        this.tableBizRuleDelete = new BizRuleDeleteDataTable();
        base.Tables.Add(this.tableBizRuleDelete);
        this.tableBizRuleInsert = new BizRuleInsertDataTable();
        base.Tables.Add(this.tableBizRuleInsert);
        this.tableBizRuleUpdate = new BizRuleUpdateDataTable();
        base.Tables.Add(this.tableBizRuleUpdate);
        this.tableClearBizRule = new ClearBizRuleDataTable();
        base.Tables.Add(this.tableClearBizRule);
        this.tableCreateDelegate = new CreateDelegateDataTable();
        base.Tables.Add(this.tableCreateDelegate);
        this.tableDeleteDelegate = new DeleteDelegateDataTable();
        base.Tables.Add(this.tableDeleteDelegate);
        this.tableDirectCheckAccess = new DirectCheckAccessDataTable();
        base.Tables.Add(this.tableDirectCheckAccess);
        this.tableGrantApplicationAccess = new GrantApplicationAccessDataTable();
        base.Tables.Add(this.tableGrantApplicationAccess);
        this.tableGrantStoreAccess = new GrantStoreAccessDataTable();
        base.Tables.Add(this.tableGrantStoreAccess);
        this.tableItemAttributeDelete = new ItemAttributeDeleteDataTable();
        base.Tables.Add(this.tableItemAttributeDelete);
        this.tableItemAttributeInsert = new ItemAttributeInsertDataTable();
        base.Tables.Add(this.tableItemAttributeInsert);
        this.tableItemAttributeUpdate = new ItemAttributeUpdateDataTable();
        base.Tables.Add(this.tableItemAttributeUpdate);
        this.tableItemDelete = new ItemDeleteDataTable();
        base.Tables.Add(this.tableItemDelete);
        this.tableItemInsert = new ItemInsertDataTable();
        base.Tables.Add(this.tableItemInsert);
        this.tableItemsHierarchyDelete = new ItemsHierarchyDeleteDataTable();
        base.Tables.Add(this.tableItemsHierarchyDelete);
        this.tableItemsHierarchyInsert = new ItemsHierarchyInsertDataTable();
        base.Tables.Add(this.tableItemsHierarchyInsert);
        this.tableItemUpdate = new ItemUpdateDataTable();
        base.Tables.Add(this.tableItemUpdate);
        this.tableReloadBizRule = new ReloadBizRuleDataTable();
        base.Tables.Add(this.tableReloadBizRule);
        this.tableRevokeApplicationAccess = new RevokeApplicationAccessDataTable();
        base.Tables.Add(this.tableRevokeApplicationAccess);
        this.tableRevokeStoreAccess = new RevokeStoreAccessDataTable();
        base.Tables.Add(this.tableRevokeStoreAccess);
        this.tableStoreAttributeDelete = new StoreAttributeDeleteDataTable();
        base.Tables.Add(this.tableStoreAttributeDelete);
        this.tableStoreAttributeInsert = new StoreAttributeInsertDataTable();
        base.Tables.Add(this.tableStoreAttributeInsert);
        this.tableStoreAttributeUpdate = new StoreAttributeUpdateDataTable();
        base.Tables.Add(this.tableStoreAttributeUpdate);
        this.tableStoreDelete = new StoreDeleteDataTable();
        base.Tables.Add(this.tableStoreDelete);
        this.tableStoreGroupDelete = new StoreGroupDeleteDataTable();
        base.Tables.Add(this.tableStoreGroupDelete);
        this.tableStoreGroupInsert = new StoreGroupInsertDataTable();
        base.Tables.Add(this.tableStoreGroupInsert);
        this.tableStoreGroupMemberDelete = new StoreGroupMemberDeleteDataTable();
        base.Tables.Add(this.tableStoreGroupMemberDelete);
        this.tableStoreGroupMemberInsert = new StoreGroupMemberInsertDataTable();
        base.Tables.Add(this.tableStoreGroupMemberInsert);
        this.tableStoreGroupMemberUpdate = new StoreGroupMemberUpdateDataTable();
        base.Tables.Add(this.tableStoreGroupMemberUpdate);
        this.tableStoreGroupUpdate = new StoreGroupUpdateDataTable();
        base.Tables.Add(this.tableStoreGroupUpdate);
        this.tableStoreInsert = new StoreInsertDataTable();
        base.Tables.Add(this.tableStoreInsert);
        this.tableStorePermissionDelete = new StorePermissionDeleteDataTable();
        base.Tables.Add(this.tableStorePermissionDelete);
        this.tableStorePermissionInsert = new StorePermissionInsertDataTable();
        base.Tables.Add(this.tableStorePermissionInsert);
        this.tableStoreUpdate = new StoreUpdateDataTable();
        base.Tables.Add(this.tableStoreUpdate);
    }
    
    [DebuggerNonUserCode()]
    protected override void InitializeDerivedDataSet() {
        this.BeginInit();
        this.InitClass();
        this.EndInit();
    }
    
    [DebuggerNonUserCode()]
    public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
        NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
        System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
        System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
        System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
        any.Namespace = ds.Namespace;
        sequence.Items.Add(any);
        type.Particle = sequence;
        xs.Add(ds.GetSchemaSerializable());
        return type;
    }
    
    [DebuggerNonUserCode()]
    public override DataSet Clone() {
        NetSqlAzManStorageDataSet cln = ((NetSqlAzManStorageDataSet)(base.Clone()));
        cln.InitVars();
        cln.SchemaSerializationMode = this.SchemaSerializationMode;
        return cln;
    }
    
    [DebuggerNonUserCode()]
    private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
        if ((e.Action == CollectionChangeAction.Remove)) {
            this.InitVars();
        }
    }
    
    public delegate void AuthorizationViewRowChangeEventHandler(object sender, AuthorizationViewRowChangeEvent e);
    
    public delegate void BizRuleViewRowChangeEventHandler(object sender, BizRuleViewRowChangeEvent e);
    
    public delegate void DatabaseUsersRowChangeEventHandler(object sender, DatabaseUsersRowChangeEvent e);
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationPermissionsTableDataTable : DataTable {
        
        private DataColumn columnApplicationPermissionId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnSqlUserOrRole;
        
        private DataColumn columnIsSqlRole;
        
        private DataColumn columnNetSqlAzManFixedServerRole;
        
        [DebuggerNonUserCode()]
        public ApplicationPermissionsTableDataTable() {
            this.TableName = "ApplicationPermissionsTable";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationPermissionsTableDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnApplicationPermissionId = base.Columns["ApplicationPermissionId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnSqlUserOrRole = base.Columns["SqlUserOrRole"];
            this.columnIsSqlRole = base.Columns["IsSqlRole"];
            this.columnNetSqlAzManFixedServerRole = base.Columns["NetSqlAzManFixedServerRole"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnApplicationPermissionId = new DataColumn("ApplicationPermissionId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationPermissionId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnSqlUserOrRole = new DataColumn("SqlUserOrRole", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSqlUserOrRole);
            this.columnIsSqlRole = new DataColumn("IsSqlRole", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSqlRole);
            this.columnNetSqlAzManFixedServerRole = new DataColumn("NetSqlAzManFixedServerRole", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetSqlAzManFixedServerRole);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnApplicationPermissionId}, true));
            this.columnApplicationPermissionId.AutoIncrement = true;
            this.columnApplicationPermissionId.AllowDBNull = false;
            this.columnApplicationPermissionId.ReadOnly = true;
            this.columnApplicationPermissionId.Unique = true;
            this.columnSqlUserOrRole.MaxLength = 128;
            this.Locale = new System.Globalization.CultureInfo("");
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class LogDataTable : DataTable {
        
        private DataColumn columnLogId;
        
        private DataColumn columnLogTime;
        
        private DataColumn columnMessage;
        
        [DebuggerNonUserCode()]
        public LogDataTable() {
            this.TableName = "Log";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal LogDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnLogId = base.Columns["LogId"];
            this.columnLogTime = base.Columns["LogTime"];
            this.columnMessage = base.Columns["Message"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnLogId = new DataColumn("LogId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogId);
            this.columnLogTime = new DataColumn("LogTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogTime);
            this.columnMessage = new DataColumn("Message", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMessage);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnLogId}, true));
            this.columnLogId.AllowDBNull = false;
            this.columnLogId.Unique = true;
            this.Locale = new System.Globalization.CultureInfo("");
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SettingsDataTable : DataTable {
        
        private DataColumn columnSettingName;
        
        private DataColumn columnSettingValue;
        
        [DebuggerNonUserCode()]
        public SettingsDataTable() {
            this.TableName = "Settings";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal SettingsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnSettingName = base.Columns["SettingName"];
            this.columnSettingValue = base.Columns["SettingValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnSettingName = new DataColumn("SettingName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSettingName);
            this.columnSettingValue = new DataColumn("SettingValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSettingValue);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnSettingName}, true));
            this.columnSettingName.AllowDBNull = false;
            this.columnSettingName.Unique = true;
            this.columnSettingName.MaxLength = 255;
            this.columnSettingValue.MaxLength = 4000;
            this.Locale = new System.Globalization.CultureInfo("");
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StorePermissionsTableDataTable : DataTable {
        
        private DataColumn columnStorePermissionId;
        
        private DataColumn columnStoreId;
        
        private DataColumn columnSqlUserOrRole;
        
        private DataColumn columnIsSqlRole;
        
        private DataColumn columnNetSqlAzManFixedServerRole;
        
        [DebuggerNonUserCode()]
        public StorePermissionsTableDataTable() {
            this.TableName = "StorePermissionsTable";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StorePermissionsTableDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStorePermissionId = base.Columns["StorePermissionId"];
            this.columnStoreId = base.Columns["StoreId"];
            this.columnSqlUserOrRole = base.Columns["SqlUserOrRole"];
            this.columnIsSqlRole = base.Columns["IsSqlRole"];
            this.columnNetSqlAzManFixedServerRole = base.Columns["NetSqlAzManFixedServerRole"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStorePermissionId = new DataColumn("StorePermissionId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStorePermissionId);
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnSqlUserOrRole = new DataColumn("SqlUserOrRole", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSqlUserOrRole);
            this.columnIsSqlRole = new DataColumn("IsSqlRole", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSqlRole);
            this.columnNetSqlAzManFixedServerRole = new DataColumn("NetSqlAzManFixedServerRole", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetSqlAzManFixedServerRole);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnStorePermissionId}, true));
            this.columnStorePermissionId.AllowDBNull = false;
            this.columnStorePermissionId.Unique = true;
            this.columnSqlUserOrRole.MaxLength = 128;
            this.Locale = new System.Globalization.CultureInfo("");
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationAttributesViewDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationAttributesViewDataTable() {
            this.TableName = "ApplicationAttributesView";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationAttributesViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupMembersViewDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupMembersViewDataTable() {
            this.TableName = "ApplicationGroupMembersView";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupMembersViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationsViewDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationsViewDataTable() {
            this.TableName = "ApplicationsView";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationsViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationAttributesViewDataTable : DataTable {
        
        private DataColumn columnAuthorizationType;
        
        private DataColumn columnValidFrom;
        
        private DataColumn columnValidTo;
        
        [DebuggerNonUserCode()]
        public AuthorizationAttributesViewDataTable() {
            this.TableName = "AuthorizationAttributesView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationAttributesViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationTypeColumn {
            get {
                return this.columnAuthorizationType;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ValidFromColumn {
            get {
                return this.columnValidFrom;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ValidToColumn {
            get {
                return this.columnValidTo;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnAuthorizationType = base.Columns["AuthorizationType"];
            this.columnValidFrom = base.Columns["ValidFrom"];
            this.columnValidTo = base.Columns["ValidTo"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnAuthorizationType = new DataColumn("AuthorizationType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthorizationType);
            this.columnValidFrom = new DataColumn("ValidFrom", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFrom);
            this.columnValidTo = new DataColumn("ValidTo", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidTo);
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new AuthorizationAttributesViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(AuthorizationAttributesViewRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class AuthorizationViewDataTable : DataTable, System.Collections.IEnumerable {
        
        private DataColumn columnAuthorizationId;
        
        private DataColumn columnItemId;
        
        private DataColumn columnOwner;
        
        private DataColumn columnName;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnSidWhereDefined;
        
        private DataColumn columnAuthorizationType;
        
        private DataColumn columnValidFrom;
        
        private DataColumn columnValidTo;
        
        private AuthorizationViewRowChangeEventHandler authorizationViewRowChangingHandler;
        
        private AuthorizationViewRowChangeEventHandler authorizationViewRowChangedHandler;
        
        private AuthorizationViewRowChangeEventHandler authorizationViewRowDeletingHandler;
        
        private AuthorizationViewRowChangeEventHandler authorizationViewRowDeletedHandler;
        
        [DebuggerNonUserCode()]
        public AuthorizationViewDataTable() {
            this.TableName = "AuthorizationView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationIdColumn {
            get {
                return this.columnAuthorizationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn OwnerColumn {
            get {
                return this.columnOwner;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn SidWhereDefinedColumn {
            get {
                return this.columnSidWhereDefined;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationTypeColumn {
            get {
                return this.columnAuthorizationType;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ValidFromColumn {
            get {
                return this.columnValidFrom;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ValidToColumn {
            get {
                return this.columnValidTo;
            }
        }
    }
    
    public partial class DatabaseUsersDataTable : DataTable, System.Collections.IEnumerable {
        
        [DebuggerNonUserCode()]
        public virtual new System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnDBUserSid = base.Columns["DBUserSid"];
            this.columnDBUserName = base.Columns["DBUserName"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnDBUserSid = new DataColumn("DBUserSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDBUserSid);
            this.columnDBUserName = new DataColumn("DBUserName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDBUserName);
            this.columnDBUserName.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new DatabaseUsersRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(DatabaseUsersRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemAttributesViewDataTable : DataTable {
        
        private DataColumn columnItemId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnItemType;
        
        private DataColumn columnItemAttributeId;
        
        private DataColumn columnAttributeKey;
        
        private DataColumn columnAttributeValue;
        
        [DebuggerNonUserCode()]
        public ItemAttributesViewDataTable() {
            this.TableName = "ItemAttributesView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ItemAttributesViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemTypeColumn {
            get {
                return this.columnItemType;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemAttributeIdColumn {
            get {
                return this.columnItemAttributeId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeKeyColumn {
            get {
                return this.columnAttributeKey;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeValueColumn {
            get {
                return this.columnAttributeValue;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnItemId = base.Columns["ItemId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnItemType = base.Columns["ItemType"];
            this.columnItemAttributeId = base.Columns["ItemAttributeId"];
            this.columnAttributeKey = base.Columns["AttributeKey"];
            this.columnAttributeValue = base.Columns["AttributeValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnItemId = new DataColumn("ItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnItemType = new DataColumn("ItemType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemType);
            this.columnItemAttributeId = new DataColumn("ItemAttributeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemAttributeId);
            this.columnAttributeKey = new DataColumn("AttributeKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeKey);
            this.columnAttributeValue = new DataColumn("AttributeValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeValue);
            this.columnItemId.AllowDBNull = false;
            this.columnApplicationId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnItemAttributeId.AllowDBNull = false;
            this.columnAttributeKey.AllowDBNull = false;
            this.columnAttributeValue.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ItemAttributesViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ItemAttributesViewRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemsHierarchyViewDataTable : DataTable {
        
        private DataColumn columnItemId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnItemType;
        
        private DataColumn columnMemberItemId;
        
        private DataColumn columnMemberApplicationId;
        
        private DataColumn columnMemberName;
        
        private DataColumn columnMemberDescription;
        
        private DataColumn columnMemberType;
        
        [DebuggerNonUserCode()]
        public ItemsHierarchyViewDataTable() {
            this.TableName = "ItemsHierarchyView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ItemsHierarchyViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemTypeColumn {
            get {
                return this.columnItemType;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberItemIdColumn {
            get {
                return this.columnMemberItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberApplicationIdColumn {
            get {
                return this.columnMemberApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberNameColumn {
            get {
                return this.columnMemberName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberDescriptionColumn {
            get {
                return this.columnMemberDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberTypeColumn {
            get {
                return this.columnMemberType;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnItemId = base.Columns["ItemId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnItemType = base.Columns["ItemType"];
            this.columnMemberItemId = base.Columns["MemberItemId"];
            this.columnMemberApplicationId = base.Columns["MemberApplicationId"];
            this.columnMemberName = base.Columns["MemberName"];
            this.columnMemberDescription = base.Columns["MemberDescription"];
            this.columnMemberType = base.Columns["MemberType"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnItemId = new DataColumn("ItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnItemType = new DataColumn("ItemType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemType);
            this.columnMemberItemId = new DataColumn("MemberItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberItemId);
            this.columnMemberApplicationId = new DataColumn("MemberApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberApplicationId);
            this.columnMemberName = new DataColumn("MemberName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberName);
            this.columnMemberDescription = new DataColumn("MemberDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberDescription);
            this.columnMemberType = new DataColumn("MemberType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberType);
            this.columnItemId.AllowDBNull = false;
            this.columnApplicationId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnMemberItemId.AllowDBNull = false;
            this.columnMemberApplicationId.AllowDBNull = false;
            this.columnMemberName.AllowDBNull = false;
            this.columnMemberDescription.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ItemsHierarchyViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ItemsHierarchyViewRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreAttributesViewDataTable : DataTable {
        
        private DataColumn columnStoreId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnStoreAttributeId;
        
        private DataColumn columnAttributeKey;
        
        private DataColumn columnAttributeValue;
        
        [DebuggerNonUserCode()]
        public StoreAttributesViewDataTable() {
            this.TableName = "StoreAttributesView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StoreAttributesViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreIdColumn {
            get {
                return this.columnStoreId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreAttributeIdColumn {
            get {
                return this.columnStoreAttributeId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeKeyColumn {
            get {
                return this.columnAttributeKey;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeValueColumn {
            get {
                return this.columnAttributeValue;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStoreId = base.Columns["StoreId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnStoreAttributeId = base.Columns["StoreAttributeId"];
            this.columnAttributeKey = base.Columns["AttributeKey"];
            this.columnAttributeValue = base.Columns["AttributeValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnStoreAttributeId = new DataColumn("StoreAttributeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreAttributeId);
            this.columnAttributeKey = new DataColumn("AttributeKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeKey);
            this.columnAttributeValue = new DataColumn("AttributeValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeValue);
            this.columnStoreId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnStoreAttributeId.AllowDBNull = false;
            this.columnAttributeKey.AllowDBNull = false;
            this.columnAttributeValue.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StoreAttributesViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StoreAttributesViewRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupMembersViewDataTable : DataTable {
        
        private DataColumn columnStoreGroupMemberId;
        
        private DataColumn columnStoreGroupId;
        
        private DataColumn columnStoreGroup;
        
        private DataColumn columnName;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnWhereDefined;
        
        private DataColumn columnMemberType;
        
        [DebuggerNonUserCode()]
        public StoreGroupMembersViewDataTable() {
            this.TableName = "StoreGroupMembersView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupMembersViewDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreGroupMemberIdColumn {
            get {
                return this.columnStoreGroupMemberId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreGroupIdColumn {
            get {
                return this.columnStoreGroupId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreGroupColumn {
            get {
                return this.columnStoreGroup;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn WhereDefinedColumn {
            get {
                return this.columnWhereDefined;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberTypeColumn {
            get {
                return this.columnMemberType;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStoreGroupMemberId = base.Columns["StoreGroupMemberId"];
            this.columnStoreGroupId = base.Columns["StoreGroupId"];
            this.columnStoreGroup = base.Columns["StoreGroup"];
            this.columnName = base.Columns["Name"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnWhereDefined = base.Columns["WhereDefined"];
            this.columnMemberType = base.Columns["MemberType"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStoreGroupMemberId = new DataColumn("StoreGroupMemberId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreGroupMemberId);
            this.columnStoreGroupId = new DataColumn("StoreGroupId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreGroupId);
            this.columnStoreGroup = new DataColumn("StoreGroup", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreGroup);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnWhereDefined = new DataColumn("WhereDefined", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhereDefined);
            this.columnMemberType = new DataColumn("MemberType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberType);
            this.columnStoreGroupMemberId.AllowDBNull = false;
            this.columnStoreGroupId.AllowDBNull = false;
            this.columnStoreGroup.AllowDBNull = false;
            this.columnobjectSid.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StoreGroupMembersViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StoreGroupMembersViewRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationAttributesDataTable : DataTable {
        
        private DataColumn columnApplicationAttributeId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnAttributeKey;
        
        private DataColumn columnAttributeValue;
        
        [DebuggerNonUserCode()]
        public ApplicationAttributesDataTable() {
            this.TableName = "ApplicationAttributes";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationAttributesDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationAttributeIdColumn {
            get {
                return this.columnApplicationAttributeId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeKeyColumn {
            get {
                return this.columnAttributeKey;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeValueColumn {
            get {
                return this.columnAttributeValue;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnApplicationAttributeId = base.Columns["ApplicationAttributeId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnAttributeKey = base.Columns["AttributeKey"];
            this.columnAttributeValue = base.Columns["AttributeValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnApplicationAttributeId = new DataColumn("ApplicationAttributeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationAttributeId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnAttributeKey = new DataColumn("AttributeKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeKey);
            this.columnAttributeValue = new DataColumn("AttributeValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeValue);
            this.columnApplicationAttributeId.AllowDBNull = false;
            this.columnApplicationId.AllowDBNull = false;
            this.columnAttributeKey.AllowDBNull = false;
            this.columnAttributeValue.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationAttributesRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationAttributesRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupMembersDataTable : DataTable {
        
        private DataColumn columnApplicationGroupMemberId;
        
        private DataColumn columnApplicationGroupId;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnWhereDefined;
        
        private DataColumn columnIsMember;
        
        [DebuggerNonUserCode()]
        public ApplicationGroupMembersDataTable() {
            this.TableName = "ApplicationGroupMembers";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupMembersDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationGroupMemberIdColumn {
            get {
                return this.columnApplicationGroupMemberId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationGroupIdColumn {
            get {
                return this.columnApplicationGroupId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn WhereDefinedColumn {
            get {
                return this.columnWhereDefined;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn IsMemberColumn {
            get {
                return this.columnIsMember;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnApplicationGroupMemberId = base.Columns["ApplicationGroupMemberId"];
            this.columnApplicationGroupId = base.Columns["ApplicationGroupId"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnWhereDefined = base.Columns["WhereDefined"];
            this.columnIsMember = base.Columns["IsMember"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnApplicationGroupMemberId = new DataColumn("ApplicationGroupMemberId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationGroupMemberId);
            this.columnApplicationGroupId = new DataColumn("ApplicationGroupId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationGroupId);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnWhereDefined = new DataColumn("WhereDefined", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhereDefined);
            this.columnIsMember = new DataColumn("IsMember", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsMember);
            this.columnApplicationGroupMemberId.AllowDBNull = false;
            this.columnApplicationGroupId.AllowDBNull = false;
            this.columnobjectSid.AllowDBNull = false;
            this.columnWhereDefined.AllowDBNull = false;
            this.columnIsMember.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationGroupMembersRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationGroupMembersRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupsDataTable : DataTable {
        
        private DataColumn columnApplicationGroupId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnLDapQuery;
        
        private DataColumn columnGroupType;
        
        [DebuggerNonUserCode()]
        public ApplicationGroupsDataTable() {
            this.TableName = "ApplicationGroups";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationGroupIdColumn {
            get {
                return this.columnApplicationGroupId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn LDapQueryColumn {
            get {
                return this.columnLDapQuery;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn GroupTypeColumn {
            get {
                return this.columnGroupType;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnApplicationGroupId = base.Columns["ApplicationGroupId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnLDapQuery = base.Columns["LDapQuery"];
            this.columnGroupType = base.Columns["GroupType"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnApplicationGroupId = new DataColumn("ApplicationGroupId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationGroupId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnLDapQuery = new DataColumn("LDapQuery", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLDapQuery);
            this.columnGroupType = new DataColumn("GroupType", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupType);
            this.columnApplicationGroupId.AllowDBNull = false;
            this.columnApplicationId.AllowDBNull = false;
            this.columnobjectSid.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnGroupType.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationGroupsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationGroupsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationPermissionsDataTable : DataTable {
        
        private DataColumn columnApplicationPermissionId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnSqlUserOrRole;
        
        private DataColumn columnIsSqlRole;
        
        private DataColumn columnNetSqlAzManFixedServerRole;
        
        [DebuggerNonUserCode()]
        public ApplicationPermissionsDataTable() {
            this.TableName = "ApplicationPermissions";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationPermissionsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationPermissionIdColumn {
            get {
                return this.columnApplicationPermissionId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn SqlUserOrRoleColumn {
            get {
                return this.columnSqlUserOrRole;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn IsSqlRoleColumn {
            get {
                return this.columnIsSqlRole;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NetSqlAzManFixedServerRoleColumn {
            get {
                return this.columnNetSqlAzManFixedServerRole;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnApplicationPermissionId = base.Columns["ApplicationPermissionId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnSqlUserOrRole = base.Columns["SqlUserOrRole"];
            this.columnIsSqlRole = base.Columns["IsSqlRole"];
            this.columnNetSqlAzManFixedServerRole = base.Columns["NetSqlAzManFixedServerRole"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnApplicationPermissionId = new DataColumn("ApplicationPermissionId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationPermissionId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnSqlUserOrRole = new DataColumn("SqlUserOrRole", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSqlUserOrRole);
            this.columnIsSqlRole = new DataColumn("IsSqlRole", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSqlRole);
            this.columnNetSqlAzManFixedServerRole = new DataColumn("NetSqlAzManFixedServerRole", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetSqlAzManFixedServerRole);
            this.columnApplicationPermissionId.AllowDBNull = false;
            this.columnApplicationId.AllowDBNull = false;
            this.columnSqlUserOrRole.AllowDBNull = false;
            this.columnIsSqlRole.AllowDBNull = false;
            this.columnNetSqlAzManFixedServerRole.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationPermissionsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationPermissionsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationsDataTable : DataTable {
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnStoreId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        [DebuggerNonUserCode()]
        public ApplicationsDataTable() {
            this.TableName = "Applications";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreIdColumn {
            get {
                return this.columnStoreId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnStoreId = base.Columns["StoreId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnApplicationId.AllowDBNull = false;
            this.columnStoreId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationAttributesDataTable : DataTable {
        
        private DataColumn columnAuthorizationAttributeId;
        
        private DataColumn columnAuthorizationId;
        
        private DataColumn columnAttributeKey;
        
        private DataColumn columnAttributeValue;
        
        [DebuggerNonUserCode()]
        public AuthorizationAttributesDataTable() {
            this.TableName = "AuthorizationAttributes";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationAttributesDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationAttributeIdColumn {
            get {
                return this.columnAuthorizationAttributeId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationIdColumn {
            get {
                return this.columnAuthorizationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeKeyColumn {
            get {
                return this.columnAttributeKey;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeValueColumn {
            get {
                return this.columnAttributeValue;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnAuthorizationAttributeId = base.Columns["AuthorizationAttributeId"];
            this.columnAuthorizationId = base.Columns["AuthorizationId"];
            this.columnAttributeKey = base.Columns["AttributeKey"];
            this.columnAttributeValue = base.Columns["AttributeValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnAuthorizationAttributeId = new DataColumn("AuthorizationAttributeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthorizationAttributeId);
            this.columnAuthorizationId = new DataColumn("AuthorizationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthorizationId);
            this.columnAttributeKey = new DataColumn("AttributeKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeKey);
            this.columnAttributeValue = new DataColumn("AttributeValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeValue);
            this.columnAuthorizationAttributeId.AllowDBNull = false;
            this.columnAuthorizationId.AllowDBNull = false;
            this.columnAttributeKey.AllowDBNull = false;
            this.columnAttributeValue.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new AuthorizationAttributesRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(AuthorizationAttributesRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationsDataTable : DataTable {
        
        private DataColumn columnAuthorizationId;
        
        private DataColumn columnItemId;
        
        private DataColumn columnownerSid;
        
        private DataColumn columnownerSidWhereDefined;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnobjectSidWhereDefined;
        
        private DataColumn columnAuthorizationType;
        
        private DataColumn columnValidFrom;
        
        private DataColumn columnValidTo;
        
        [DebuggerNonUserCode()]
        public AuthorizationsDataTable() {
            this.TableName = "Authorizations";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationIdColumn {
            get {
                return this.columnAuthorizationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ownerSidColumn {
            get {
                return this.columnownerSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ownerSidWhereDefinedColumn {
            get {
                return this.columnownerSidWhereDefined;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidWhereDefinedColumn {
            get {
                return this.columnobjectSidWhereDefined;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AuthorizationTypeColumn {
            get {
                return this.columnAuthorizationType;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ValidFromColumn {
            get {
                return this.columnValidFrom;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ValidToColumn {
            get {
                return this.columnValidTo;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnAuthorizationId = base.Columns["AuthorizationId"];
            this.columnItemId = base.Columns["ItemId"];
            this.columnownerSid = base.Columns["ownerSid"];
            this.columnownerSidWhereDefined = base.Columns["ownerSidWhereDefined"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnobjectSidWhereDefined = base.Columns["objectSidWhereDefined"];
            this.columnAuthorizationType = base.Columns["AuthorizationType"];
            this.columnValidFrom = base.Columns["ValidFrom"];
            this.columnValidTo = base.Columns["ValidTo"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnAuthorizationId = new DataColumn("AuthorizationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthorizationId);
            this.columnItemId = new DataColumn("ItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemId);
            this.columnownerSid = new DataColumn("ownerSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnownerSid);
            this.columnownerSidWhereDefined = new DataColumn("ownerSidWhereDefined", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnownerSidWhereDefined);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnobjectSidWhereDefined = new DataColumn("objectSidWhereDefined", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSidWhereDefined);
            this.columnAuthorizationType = new DataColumn("AuthorizationType", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthorizationType);
            this.columnValidFrom = new DataColumn("ValidFrom", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFrom);
            this.columnValidTo = new DataColumn("ValidTo", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidTo);
            this.columnAuthorizationId.AllowDBNull = false;
            this.columnItemId.AllowDBNull = false;
            this.columnownerSid.AllowDBNull = false;
            this.columnownerSidWhereDefined.AllowDBNull = false;
            this.columnobjectSid.AllowDBNull = false;
            this.columnobjectSidWhereDefined.AllowDBNull = false;
            this.columnAuthorizationType.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new AuthorizationsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(AuthorizationsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BizRulesDataTable : DataTable {
        
        private DataColumn columnBizRuleId;
        
        private DataColumn columnBizRuleSource;
        
        private DataColumn columnBizRuleLanguage;
        
        private DataColumn columnCompiledAssembly;
        
        [DebuggerNonUserCode()]
        public BizRulesDataTable() {
            this.TableName = "BizRules";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal BizRulesDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn BizRuleIdColumn {
            get {
                return this.columnBizRuleId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn BizRuleSourceColumn {
            get {
                return this.columnBizRuleSource;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn BizRuleLanguageColumn {
            get {
                return this.columnBizRuleLanguage;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn CompiledAssemblyColumn {
            get {
                return this.columnCompiledAssembly;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnBizRuleId = base.Columns["BizRuleId"];
            this.columnBizRuleSource = base.Columns["BizRuleSource"];
            this.columnBizRuleLanguage = base.Columns["BizRuleLanguage"];
            this.columnCompiledAssembly = base.Columns["CompiledAssembly"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnBizRuleId = new DataColumn("BizRuleId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBizRuleId);
            this.columnBizRuleSource = new DataColumn("BizRuleSource", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBizRuleSource);
            this.columnBizRuleLanguage = new DataColumn("BizRuleLanguage", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBizRuleLanguage);
            this.columnCompiledAssembly = new DataColumn("CompiledAssembly", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompiledAssembly);
            this.columnBizRuleId.AllowDBNull = false;
            this.columnBizRuleSource.AllowDBNull = false;
            this.columnBizRuleLanguage.AllowDBNull = false;
            this.columnCompiledAssembly.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new BizRulesRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(BizRulesRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GetDBUsersDataTable : DataTable {
        
        private DataColumn columnDBUserSid;
        
        private DataColumn columnDBUserName;
        
        [DebuggerNonUserCode()]
        public GetDBUsersDataTable() {
            this.TableName = "GetDBUsers";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal GetDBUsersDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DBUserSidColumn {
            get {
                return this.columnDBUserSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DBUserNameColumn {
            get {
                return this.columnDBUserName;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnDBUserSid = base.Columns["DBUserSid"];
            this.columnDBUserName = base.Columns["DBUserName"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnDBUserSid = new DataColumn("DBUserSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDBUserSid);
            this.columnDBUserName = new DataColumn("DBUserName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDBUserName);
            this.columnDBUserName.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new GetDBUsersRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(GetDBUsersRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemAttributesDataTable : DataTable {
        
        private DataColumn columnItemAttributeId;
        
        private DataColumn columnItemId;
        
        private DataColumn columnAttributeKey;
        
        private DataColumn columnAttributeValue;
        
        [DebuggerNonUserCode()]
        public ItemAttributesDataTable() {
            this.TableName = "ItemAttributes";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ItemAttributesDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemAttributeIdColumn {
            get {
                return this.columnItemAttributeId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeKeyColumn {
            get {
                return this.columnAttributeKey;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeValueColumn {
            get {
                return this.columnAttributeValue;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnItemAttributeId = base.Columns["ItemAttributeId"];
            this.columnItemId = base.Columns["ItemId"];
            this.columnAttributeKey = base.Columns["AttributeKey"];
            this.columnAttributeValue = base.Columns["AttributeValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnItemAttributeId = new DataColumn("ItemAttributeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemAttributeId);
            this.columnItemId = new DataColumn("ItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemId);
            this.columnAttributeKey = new DataColumn("AttributeKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeKey);
            this.columnAttributeValue = new DataColumn("AttributeValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeValue);
            this.columnItemAttributeId.AllowDBNull = false;
            this.columnItemId.AllowDBNull = false;
            this.columnAttributeKey.AllowDBNull = false;
            this.columnAttributeValue.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ItemAttributesRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ItemAttributesRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemsDataTable : DataTable {
        
        private DataColumn columnItemId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnItemType;
        
        private DataColumn columnBizRuleId;
        
        [DebuggerNonUserCode()]
        public ItemsDataTable() {
            this.TableName = "Items";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ItemsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ApplicationIdColumn {
            get {
                return this.columnApplicationId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemTypeColumn {
            get {
                return this.columnItemType;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn BizRuleIdColumn {
            get {
                return this.columnBizRuleId;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnItemId = base.Columns["ItemId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnItemType = base.Columns["ItemType"];
            this.columnBizRuleId = base.Columns["BizRuleId"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnItemId = new DataColumn("ItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemId);
            this.columnApplicationId = new DataColumn("ApplicationId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnApplicationId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnItemType = new DataColumn("ItemType", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemType);
            this.columnBizRuleId = new DataColumn("BizRuleId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBizRuleId);
            this.columnItemId.AllowDBNull = false;
            this.columnApplicationId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnItemType.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ItemsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ItemsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemsHierarchyDataTable : DataTable {
        
        private DataColumn columnItemId;
        
        private DataColumn columnMemberOfItemId;
        
        [DebuggerNonUserCode()]
        public ItemsHierarchyDataTable() {
            this.TableName = "ItemsHierarchy";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal ItemsHierarchyDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn ItemIdColumn {
            get {
                return this.columnItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn MemberOfItemIdColumn {
            get {
                return this.columnMemberOfItemId;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnItemId = base.Columns["ItemId"];
            this.columnMemberOfItemId = base.Columns["MemberOfItemId"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnItemId = new DataColumn("ItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemId);
            this.columnMemberOfItemId = new DataColumn("MemberOfItemId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberOfItemId);
            this.columnItemId.AllowDBNull = false;
            this.columnMemberOfItemId.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ItemsHierarchyRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ItemsHierarchyRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreAttributesDataTable : DataTable {
        
        private DataColumn columnStoreAttributeId;
        
        private DataColumn columnStoreId;
        
        private DataColumn columnAttributeKey;
        
        private DataColumn columnAttributeValue;
        
        [DebuggerNonUserCode()]
        public StoreAttributesDataTable() {
            this.TableName = "StoreAttributes";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StoreAttributesDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreAttributeIdColumn {
            get {
                return this.columnStoreAttributeId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreIdColumn {
            get {
                return this.columnStoreId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeKeyColumn {
            get {
                return this.columnAttributeKey;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn AttributeValueColumn {
            get {
                return this.columnAttributeValue;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStoreAttributeId = base.Columns["StoreAttributeId"];
            this.columnStoreId = base.Columns["StoreId"];
            this.columnAttributeKey = base.Columns["AttributeKey"];
            this.columnAttributeValue = base.Columns["AttributeValue"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStoreAttributeId = new DataColumn("StoreAttributeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreAttributeId);
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnAttributeKey = new DataColumn("AttributeKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeKey);
            this.columnAttributeValue = new DataColumn("AttributeValue", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAttributeValue);
            this.columnStoreAttributeId.AllowDBNull = false;
            this.columnStoreId.AllowDBNull = false;
            this.columnAttributeKey.AllowDBNull = false;
            this.columnAttributeValue.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StoreAttributesRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StoreAttributesRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupMembersDataTable : DataTable {
        
        private DataColumn columnStoreGroupMemberId;
        
        private DataColumn columnStoreGroupId;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnWhereDefined;
        
        private DataColumn columnIsMember;
        
        [DebuggerNonUserCode()]
        public StoreGroupMembersDataTable() {
            this.TableName = "StoreGroupMembers";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupMembersDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreGroupMemberIdColumn {
            get {
                return this.columnStoreGroupMemberId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreGroupIdColumn {
            get {
                return this.columnStoreGroupId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn WhereDefinedColumn {
            get {
                return this.columnWhereDefined;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn IsMemberColumn {
            get {
                return this.columnIsMember;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStoreGroupMemberId = base.Columns["StoreGroupMemberId"];
            this.columnStoreGroupId = base.Columns["StoreGroupId"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnWhereDefined = base.Columns["WhereDefined"];
            this.columnIsMember = base.Columns["IsMember"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStoreGroupMemberId = new DataColumn("StoreGroupMemberId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreGroupMemberId);
            this.columnStoreGroupId = new DataColumn("StoreGroupId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreGroupId);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnWhereDefined = new DataColumn("WhereDefined", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhereDefined);
            this.columnIsMember = new DataColumn("IsMember", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsMember);
            this.columnStoreGroupMemberId.AllowDBNull = false;
            this.columnStoreGroupId.AllowDBNull = false;
            this.columnobjectSid.AllowDBNull = false;
            this.columnWhereDefined.AllowDBNull = false;
            this.columnIsMember.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StoreGroupMembersRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StoreGroupMembersRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupsDataTable : DataTable {
        
        private DataColumn columnStoreGroupId;
        
        private DataColumn columnStoreId;
        
        private DataColumn columnobjectSid;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnLDapQuery;
        
        private DataColumn columnGroupType;
        
        [DebuggerNonUserCode()]
        public StoreGroupsDataTable() {
            this.TableName = "StoreGroups";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreGroupIdColumn {
            get {
                return this.columnStoreGroupId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreIdColumn {
            get {
                return this.columnStoreId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn objectSidColumn {
            get {
                return this.columnobjectSid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn LDapQueryColumn {
            get {
                return this.columnLDapQuery;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn GroupTypeColumn {
            get {
                return this.columnGroupType;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStoreGroupId = base.Columns["StoreGroupId"];
            this.columnStoreId = base.Columns["StoreId"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnLDapQuery = base.Columns["LDapQuery"];
            this.columnGroupType = base.Columns["GroupType"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStoreGroupId = new DataColumn("StoreGroupId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreGroupId);
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnLDapQuery = new DataColumn("LDapQuery", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLDapQuery);
            this.columnGroupType = new DataColumn("GroupType", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupType);
            this.columnStoreGroupId.AllowDBNull = false;
            this.columnStoreId.AllowDBNull = false;
            this.columnobjectSid.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnGroupType.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StoreGroupsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StoreGroupsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StorePermissionsDataTable : DataTable {
        
        private DataColumn columnStorePermissionId;
        
        private DataColumn columnStoreId;
        
        private DataColumn columnSqlUserOrRole;
        
        private DataColumn columnIsSqlRole;
        
        private DataColumn columnNetSqlAzManFixedServerRole;
        
        [DebuggerNonUserCode()]
        public StorePermissionsDataTable() {
            this.TableName = "StorePermissions";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StorePermissionsDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StorePermissionIdColumn {
            get {
                return this.columnStorePermissionId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreIdColumn {
            get {
                return this.columnStoreId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn SqlUserOrRoleColumn {
            get {
                return this.columnSqlUserOrRole;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn IsSqlRoleColumn {
            get {
                return this.columnIsSqlRole;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NetSqlAzManFixedServerRoleColumn {
            get {
                return this.columnNetSqlAzManFixedServerRole;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStorePermissionId = base.Columns["StorePermissionId"];
            this.columnStoreId = base.Columns["StoreId"];
            this.columnSqlUserOrRole = base.Columns["SqlUserOrRole"];
            this.columnIsSqlRole = base.Columns["IsSqlRole"];
            this.columnNetSqlAzManFixedServerRole = base.Columns["NetSqlAzManFixedServerRole"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStorePermissionId = new DataColumn("StorePermissionId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStorePermissionId);
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnSqlUserOrRole = new DataColumn("SqlUserOrRole", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSqlUserOrRole);
            this.columnIsSqlRole = new DataColumn("IsSqlRole", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSqlRole);
            this.columnNetSqlAzManFixedServerRole = new DataColumn("NetSqlAzManFixedServerRole", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetSqlAzManFixedServerRole);
            this.columnStorePermissionId.AllowDBNull = false;
            this.columnStoreId.AllowDBNull = false;
            this.columnSqlUserOrRole.AllowDBNull = false;
            this.columnIsSqlRole.AllowDBNull = false;
            this.columnNetSqlAzManFixedServerRole.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StorePermissionsRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StorePermissionsRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoresDataTable : DataTable {
        
        private DataColumn columnStoreId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        [DebuggerNonUserCode()]
        public StoresDataTable() {
            this.TableName = "Stores";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal StoresDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn StoreIdColumn {
            get {
                return this.columnStoreId;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn DescriptionColumn {
            get {
                return this.columnDescription;
            }
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnStoreId = base.Columns["StoreId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.columnStoreId = new DataColumn("StoreId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnStoreId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new StoresRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(StoresRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationAttributeDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationAttributeDeleteDataTable() {
            this.TableName = "ApplicationAttributeDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationAttributeDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationAttributeDeleteRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationAttributeDeleteRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationAttributeInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationAttributeInsertDataTable() {
            this.TableName = "ApplicationAttributeInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationAttributeInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ApplicationAttributeInsertRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ApplicationAttributeInsertRow);
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationAttributeUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationAttributeUpdateDataTable() {
            this.TableName = "ApplicationAttributeUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationAttributeUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationDeleteDataTable() {
            this.TableName = "ApplicationDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupDeleteDataTable() {
            this.TableName = "ApplicationGroupDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupInsertDataTable() {
            this.TableName = "ApplicationGroupInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupMemberDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupMemberDeleteDataTable() {
            this.TableName = "ApplicationGroupMemberDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupMemberDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupMemberInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupMemberInsertDataTable() {
            this.TableName = "ApplicationGroupMemberInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupMemberInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupMemberUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupMemberUpdateDataTable() {
            this.TableName = "ApplicationGroupMemberUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupMemberUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationGroupUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationGroupUpdateDataTable() {
            this.TableName = "ApplicationGroupUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationGroupUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationInsertDataTable() {
            this.TableName = "ApplicationInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationPermissionDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationPermissionDeleteDataTable() {
            this.TableName = "ApplicationPermissionDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationPermissionDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationPermissionInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationPermissionInsertDataTable() {
            this.TableName = "ApplicationPermissionInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationPermissionInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ApplicationUpdateDataTable() {
            this.TableName = "ApplicationUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal ApplicationUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationAttributeDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public AuthorizationAttributeDeleteDataTable() {
            this.TableName = "AuthorizationAttributeDelete";
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationAttributeDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationAttributeInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public AuthorizationAttributeInsertDataTable() {
            this.TableName = "AuthorizationAttributeInsert";
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationAttributeInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationAttributeUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public AuthorizationAttributeUpdateDataTable() {
            this.TableName = "AuthorizationAttributeUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationAttributeUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public AuthorizationDeleteDataTable() {
            this.TableName = "AuthorizationDelete";
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public AuthorizationInsertDataTable() {
            this.TableName = "AuthorizationInsert";
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public AuthorizationUpdateDataTable() {
            this.TableName = "AuthorizationUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal AuthorizationUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BizRuleDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public BizRuleDeleteDataTable() {
            this.TableName = "BizRuleDelete";
        }
        
        [DebuggerNonUserCode()]
        internal BizRuleDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BizRuleInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public BizRuleInsertDataTable() {
            this.TableName = "BizRuleInsert";
        }
        
        [DebuggerNonUserCode()]
        internal BizRuleInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BizRuleUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public BizRuleUpdateDataTable() {
            this.TableName = "BizRuleUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal BizRuleUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClearBizRuleDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ClearBizRuleDataTable() {
            this.TableName = "ClearBizRule";
        }
        
        [DebuggerNonUserCode()]
        internal ClearBizRuleDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CreateDelegateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public CreateDelegateDataTable() {
            this.TableName = "CreateDelegate";
        }
        
        [DebuggerNonUserCode()]
        internal CreateDelegateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DeleteDelegateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public DeleteDelegateDataTable() {
            this.TableName = "DeleteDelegate";
        }
        
        [DebuggerNonUserCode()]
        internal DeleteDelegateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DirectCheckAccessDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public DirectCheckAccessDataTable() {
            this.TableName = "DirectCheckAccess";
        }
        
        [DebuggerNonUserCode()]
        internal DirectCheckAccessDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GrantApplicationAccessDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public GrantApplicationAccessDataTable() {
            this.TableName = "GrantApplicationAccess";
        }
        
        [DebuggerNonUserCode()]
        internal GrantApplicationAccessDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GrantStoreAccessDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public GrantStoreAccessDataTable() {
            this.TableName = "GrantStoreAccess";
        }
        
        [DebuggerNonUserCode()]
        internal GrantStoreAccessDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemAttributeDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemAttributeDeleteDataTable() {
            this.TableName = "ItemAttributeDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ItemAttributeDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemAttributeInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemAttributeInsertDataTable() {
            this.TableName = "ItemAttributeInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ItemAttributeInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemAttributeUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemAttributeUpdateDataTable() {
            this.TableName = "ItemAttributeUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal ItemAttributeUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemDeleteDataTable() {
            this.TableName = "ItemDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ItemDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemInsertDataTable() {
            this.TableName = "ItemInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ItemInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemsHierarchyDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemsHierarchyDeleteDataTable() {
            this.TableName = "ItemsHierarchyDelete";
        }
        
        [DebuggerNonUserCode()]
        internal ItemsHierarchyDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemsHierarchyInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemsHierarchyInsertDataTable() {
            this.TableName = "ItemsHierarchyInsert";
        }
        
        [DebuggerNonUserCode()]
        internal ItemsHierarchyInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItemUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ItemUpdateDataTable() {
            this.TableName = "ItemUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal ItemUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReloadBizRuleDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public ReloadBizRuleDataTable() {
            this.TableName = "ReloadBizRule";
        }
        
        [DebuggerNonUserCode()]
        internal ReloadBizRuleDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RevokeApplicationAccessDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public RevokeApplicationAccessDataTable() {
            this.TableName = "RevokeApplicationAccess";
        }
        
        [DebuggerNonUserCode()]
        internal RevokeApplicationAccessDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RevokeStoreAccessDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public RevokeStoreAccessDataTable() {
            this.TableName = "RevokeStoreAccess";
        }
        
        [DebuggerNonUserCode()]
        internal RevokeStoreAccessDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreAttributeDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreAttributeDeleteDataTable() {
            this.TableName = "StoreAttributeDelete";
        }
        
        [DebuggerNonUserCode()]
        internal StoreAttributeDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreAttributeInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreAttributeInsertDataTable() {
            this.TableName = "StoreAttributeInsert";
        }
        
        [DebuggerNonUserCode()]
        internal StoreAttributeInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreAttributeUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreAttributeUpdateDataTable() {
            this.TableName = "StoreAttributeUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal StoreAttributeUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreDeleteDataTable() {
            this.TableName = "StoreDelete";
        }
        
        [DebuggerNonUserCode()]
        internal StoreDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreGroupDeleteDataTable() {
            this.TableName = "StoreGroupDelete";
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreGroupInsertDataTable() {
            this.TableName = "StoreGroupInsert";
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupMemberDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreGroupMemberDeleteDataTable() {
            this.TableName = "StoreGroupMemberDelete";
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupMemberDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupMemberInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreGroupMemberInsertDataTable() {
            this.TableName = "StoreGroupMemberInsert";
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupMemberInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupMemberUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreGroupMemberUpdateDataTable() {
            this.TableName = "StoreGroupMemberUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupMemberUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreGroupUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreGroupUpdateDataTable() {
            this.TableName = "StoreGroupUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal StoreGroupUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreInsertDataTable() {
            this.TableName = "StoreInsert";
        }
        
        [DebuggerNonUserCode()]
        internal StoreInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StorePermissionDeleteDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StorePermissionDeleteDataTable() {
            this.TableName = "StorePermissionDelete";
        }
        
        [DebuggerNonUserCode()]
        internal StorePermissionDeleteDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StorePermissionInsertDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StorePermissionInsertDataTable() {
            this.TableName = "StorePermissionInsert";
        }
        
        [DebuggerNonUserCode()]
        internal StorePermissionInsertDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StoreUpdateDataTable : DataTable {
        
        [DebuggerNonUserCode()]
        public StoreUpdateDataTable() {
            this.TableName = "StoreUpdate";
        }
        
        [DebuggerNonUserCode()]
        internal StoreUpdateDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AuthorizationAttributesViewRow : DataRow {
        
        private AuthorizationAttributesViewDataTable tableAuthorizationAttributesView;
        
        [DebuggerNonUserCode()]
        internal AuthorizationAttributesViewRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableAuthorizationAttributesView = ((AuthorizationAttributesViewDataTable)(this.Table));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class AuthorizationViewRowChangeEvent : EventArgs {
        
        private AuthorizationViewRow eventRow;
        
        private DataRowAction eventAction;
        
        [DebuggerNonUserCode()]
        public AuthorizationViewRowChangeEvent(AuthorizationViewRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [DebuggerNonUserCode()]
        public AuthorizationViewRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class BizRuleViewRowChangeEvent : EventArgs {
        
        private BizRuleViewRow eventRow;
        
        private DataRowAction eventAction;
        
        [DebuggerNonUserCode()]
        public BizRuleViewRowChangeEvent(BizRuleViewRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [DebuggerNonUserCode()]
        public BizRuleViewRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DatabaseUsersRowChangeEvent : EventArgs {
        
        private DatabaseUsersRow eventRow;
        
        private DataRowAction eventAction;
        
        [DebuggerNonUserCode()]
        public DatabaseUsersRowChangeEvent(DatabaseUsersRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [DebuggerNonUserCode()]
        public DatabaseUsersRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
}
