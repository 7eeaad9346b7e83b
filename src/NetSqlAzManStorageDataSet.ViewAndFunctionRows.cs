namespace NetSqlAzMan.Tdo {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    public partial class NetSqlAzManStorageDataSet : DataSet {
        public partial class AuthorizationAttributesViewRow : DataRow {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorizationTypeNull() {
                this[this.tableAuthorizationAttributesView.AuthorizationTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableAuthorizationAttributesView.ValidFromColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableAuthorizationAttributesView.ValidFromColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull() {
                return this.IsNull(this.tableAuthorizationAttributesView.ValidToColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull() {
                this[this.tableAuthorizationAttributesView.ValidToColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorizationViewRow : DataRow {
            private AuthorizationViewDataTable tableAuthorizationView;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorizationViewRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthorizationView = ((AuthorizationViewDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorizationId {
                get {
                    return ((int)(this[this.tableAuthorizationView.AuthorizationIdColumn]));
                }
                set {
                    this[this.tableAuthorizationView.AuthorizationIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableAuthorizationView.ItemIdColumn]));
                }
                set {
                    this[this.tableAuthorizationView.ItemIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.OwnerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Owner\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.OwnerColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableAuthorizationView.objectSidColumn]));
                }
                set {
                    this[this.tableAuthorizationView.objectSidColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SidWhereDefined {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.SidWhereDefinedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SidWhereDefined\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.SidWhereDefinedColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorizationType {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.AuthorizationTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AuthorizationType\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.AuthorizationTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizationView.ValidFromColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ValidFrom\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.ValidFromColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizationView.ValidToColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ValidTo\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.ValidToColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableAuthorizationView.OwnerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableAuthorizationView.OwnerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAuthorizationView.NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAuthorizationView.NameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSidWhereDefinedNull() {
                return this.IsNull(this.tableAuthorizationView.SidWhereDefinedColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSidWhereDefinedNull() {
                this[this.tableAuthorizationView.SidWhereDefinedColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorizationTypeNull() {
                return this.IsNull(this.tableAuthorizationView.AuthorizationTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorizationTypeNull() {
                this[this.tableAuthorizationView.AuthorizationTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableAuthorizationView.ValidFromColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableAuthorizationView.ValidFromColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull() {
                return this.IsNull(this.tableAuthorizationView.ValidToColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull() {
                this[this.tableAuthorizationView.ValidToColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BizRuleViewRow : DataRow {
            private BizRuleViewDataTable tableBizRuleView;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BizRuleViewRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBizRuleView = ((BizRuleViewDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableBizRuleView.ItemIdColumn]));
                }
                set {
                    this[this.tableBizRuleView.ItemIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableBizRuleView.ApplicationIdColumn]));
                }
                set {
                    this[this.tableBizRuleView.ApplicationIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableBizRuleView.NameColumn]));
                }
                set {
                    this[this.tableBizRuleView.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableBizRuleView.DescriptionColumn]));
                }
                set {
                    this[this.tableBizRuleView.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ItemType {
                get {
                    return ((byte)(this[this.tableBizRuleView.ItemTypeColumn]));
                }
                set {
                    this[this.tableBizRuleView.ItemTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizRuleSource {
                get {
                    return ((string)(this[this.tableBizRuleView.BizRuleSourceColumn]));
                }
                set {
                    this[this.tableBizRuleView.BizRuleSourceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BizRuleLanguage {
                get {
                    return ((byte)(this[this.tableBizRuleView.BizRuleLanguageColumn]));
                }
                set {
                    this[this.tableBizRuleView.BizRuleLanguageColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CompiledAssembly {
                get {
                    return ((byte[])(this[this.tableBizRuleView.CompiledAssemblyColumn]));
                }
                set {
                    this[this.tableBizRuleView.CompiledAssemblyColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DatabaseUsersRow : DataRow {
            private DatabaseUsersDataTable tableDatabaseUsers;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatabaseUsersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatabaseUsers = ((DatabaseUsersDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBUserSid {
                get {
                    try {
                        return ((byte[])(this[this.tableDatabaseUsers.DBUserSidColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DBUserSid\' in table \'DatabaseUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatabaseUsers.DBUserSidColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DBUserName {
                get {
                    return ((string)(this[this.tableDatabaseUsers.DBUserNameColumn]));
                }
                set {
                    this[this.tableDatabaseUsers.DBUserNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBUserSidNull() {
                return this.IsNull(this.tableDatabaseUsers.DBUserSidColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBUserSidNull() {
                this[this.tableDatabaseUsers.DBUserSidColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemAttributesViewRow : DataRow {
            private ItemAttributesViewDataTable tableItemAttributesView;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemAttributesViewRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemAttributesView = ((ItemAttributesViewDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItemAttributesView.ItemIdColumn]));
                }
                set {
                    this[this.tableItemAttributesView.ItemIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableItemAttributesView.ApplicationIdColumn]));
                }
                set {
                    this[this.tableItemAttributesView.ApplicationIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItemAttributesView.NameColumn]));
                }
                set {
                    this[this.tableItemAttributesView.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableItemAttributesView.DescriptionColumn]));
                }
                set {
                    this[this.tableItemAttributesView.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tableItemAttributesView.ItemTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ItemType\' in table \'ItemAttributesView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemAttributesView.ItemTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemAttributeId {
                get {
                    return ((int)(this[this.tableItemAttributesView.ItemAttributeIdColumn]));
                }
                set {
                    this[this.tableItemAttributesView.ItemAttributeIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeKey {
                get {
                    return ((string)(this[this.tableItemAttributesView.AttributeKeyColumn]));
                }
                set {
                    this[this.tableItemAttributesView.AttributeKeyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeValue {
                get {
                    return ((string)(this[this.tableItemAttributesView.AttributeValueColumn]));
                }
                set {
                    this[this.tableItemAttributesView.AttributeValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableItemAttributesView.ItemTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableItemAttributesView.ItemTypeColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemsHierarchyViewRow : DataRow {
            private ItemsHierarchyViewDataTable tableItemsHierarchyView;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsHierarchyViewRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemsHierarchyView = ((ItemsHierarchyViewDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItemsHierarchyView.ItemIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.ItemIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableItemsHierarchyView.ApplicationIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.ApplicationIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItemsHierarchyView.NameColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableItemsHierarchyView.DescriptionColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tableItemsHierarchyView.ItemTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ItemType\' in table \'ItemsHierarchyView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsHierarchyView.ItemTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberItemId {
                get {
                    return ((int)(this[this.tableItemsHierarchyView.MemberItemIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.MemberItemIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberApplicationId {
                get {
                    return ((int)(this[this.tableItemsHierarchyView.MemberApplicationIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.MemberApplicationIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableItemsHierarchyView.MemberNameColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.MemberNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberDescription {
                get {
                    return ((string)(this[this.tableItemsHierarchyView.MemberDescriptionColumn]));
                }
                set {
                    this[this.tableItemsHierarchyView.MemberDescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberType {
                get {
                    try {
                        return ((string)(this[this.tableItemsHierarchyView.MemberTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MemberType\' in table \'ItemsHierarchyView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsHierarchyView.MemberTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableItemsHierarchyView.ItemTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableItemsHierarchyView.ItemTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberTypeNull() {
                return this.IsNull(this.tableItemsHierarchyView.MemberTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberTypeNull() {
                this[this.tableItemsHierarchyView.MemberTypeColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreAttributesViewRow : DataRow {
            private StoreAttributesViewDataTable tableStoreAttributesView;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreAttributesViewRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStoreAttributesView = ((StoreAttributesViewDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStoreAttributesView.StoreIdColumn]));
                }
                set {
                    this[this.tableStoreAttributesView.StoreIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStoreAttributesView.NameColumn]));
                }
                set {
                    this[this.tableStoreAttributesView.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableStoreAttributesView.DescriptionColumn]));
                }
                set {
                    this[this.tableStoreAttributesView.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreAttributeId {
                get {
                    return ((int)(this[this.tableStoreAttributesView.StoreAttributeIdColumn]));
                }
                set {
                    this[this.tableStoreAttributesView.StoreAttributeIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeKey {
                get {
                    return ((string)(this[this.tableStoreAttributesView.AttributeKeyColumn]));
                }
                set {
                    this[this.tableStoreAttributesView.AttributeKeyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeValue {
                get {
                    return ((string)(this[this.tableStoreAttributesView.AttributeValueColumn]));
                }
                set {
                    this[this.tableStoreAttributesView.AttributeValueColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreGroupMembersViewRow : DataRow {
            private StoreGroupMembersViewDataTable tableStoreGroupMembersView;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreGroupMembersViewRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStoreGroupMembersView = ((StoreGroupMembersViewDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupMemberId {
                get {
                    return ((int)(this[this.tableStoreGroupMembersView.StoreGroupMemberIdColumn]));
                }
                set {
                    this[this.tableStoreGroupMembersView.StoreGroupMemberIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupId {
                get {
                    return ((int)(this[this.tableStoreGroupMembersView.StoreGroupIdColumn]));
                }
                set {
                    this[this.tableStoreGroupMembersView.StoreGroupIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreGroup {
                get {
                    return ((string)(this[this.tableStoreGroupMembersView.StoreGroupColumn]));
                }
                set {
                    this[this.tableStoreGroupMembersView.StoreGroupColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroupMembersView.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'StoreGroupMembersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroupMembersView.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableStoreGroupMembersView.objectSidColumn]));
                }
                set {
                    this[this.tableStoreGroupMembersView.objectSidColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WhereDefined {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroupMembersView.WhereDefinedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WhereDefined\' in table \'StoreGroupMembersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroupMembersView.WhereDefinedColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberType {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroupMembersView.MemberTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MemberType\' in table \'StoreGroupMembersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroupMembersView.MemberTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableStoreGroupMembersView.NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableStoreGroupMembersView.NameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhereDefinedNull() {
                return this.IsNull(this.tableStoreGroupMembersView.WhereDefinedColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhereDefinedNull() {
                this[this.tableStoreGroupMembersView.WhereDefinedColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberTypeNull() {
                return this.IsNull(this.tableStoreGroupMembersView.MemberTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberTypeNull() {
                this[this.tableStoreGroupMembersView.MemberTypeColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationAttributesRow : DataRow {
            private ApplicationAttributesDataTable tableApplicationAttributes;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationAttributesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationAttributes = ((ApplicationAttributesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationAttributeId {
                get {
                    return ((int)(this[this.tableApplicationAttributes.ApplicationAttributeIdColumn]));
                }
                set {
                    this[this.tableApplicationAttributes.ApplicationAttributeIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableApplicationAttributes.ApplicationIdColumn]));
                }
                set {
                    this[this.tableApplicationAttributes.ApplicationIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeKey {
                get {
                    return ((string)(this[this.tableApplicationAttributes.AttributeKeyColumn]));
                }
                set {
                    this[this.tableApplicationAttributes.AttributeKeyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeValue {
                get {
                    return ((string)(this[this.tableApplicationAttributes.AttributeValueColumn]));
                }
                set {
                    this[this.tableApplicationAttributes.AttributeValueColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationGroupMembersRow : DataRow {
            private ApplicationGroupMembersDataTable tableApplicationGroupMembers;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationGroupMembersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationGroupMembers = ((ApplicationGroupMembersDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationGroupMemberId {
                get {
                    return ((int)(this[this.tableApplicationGroupMembers.ApplicationGroupMemberIdColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembers.ApplicationGroupMemberIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationGroupId {
                get {
                    return ((int)(this[this.tableApplicationGroupMembers.ApplicationGroupIdColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembers.ApplicationGroupIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableApplicationGroupMembers.objectSidColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembers.objectSidColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte WhereDefined {
                get {
                    return ((byte)(this[this.tableApplicationGroupMembers.WhereDefinedColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembers.WhereDefinedColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    return ((bool)(this[this.tableApplicationGroupMembers.IsMemberColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembers.IsMemberColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationGroupsRow : DataRow {
            private ApplicationGroupsDataTable tableApplicationGroups;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationGroupsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationGroups = ((ApplicationGroupsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationGroupId {
                get {
                    return ((int)(this[this.tableApplicationGroups.ApplicationGroupIdColumn]));
                }
                set {
                    this[this.tableApplicationGroups.ApplicationGroupIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableApplicationGroups.ApplicationIdColumn]));
                }
                set {
                    this[this.tableApplicationGroups.ApplicationIdColumn] = value;
                }
            }
        }
    }
}
