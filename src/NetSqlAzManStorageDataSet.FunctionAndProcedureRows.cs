namespace NetSqlAzMan.Tdo {
    
    
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApplicationGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute makes the debugger step over these accessors. Exceptions from
            /// a cast still propagate to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    // This column has no Is...Null helper and no try/catch. If the cell ever holds
                    // DBNull, the cast throws a plain InvalidCastException, not a
                    // StrongTypingException.
                    return ((byte[])(this[this.tableApplicationGroups.objectSidColumn]));
                }
                set {
                    // Assigning through the row indexer converts the value to the column's type
                    // and raises the table's column-change events. It also moves an Unchanged row
                    // to Modified.
                    this[this.tableApplicationGroups.objectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableApplicationGroups.NameColumn]));
                }
                set {
                    this[this.tableApplicationGroups.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableApplicationGroups.DescriptionColumn]));
                }
                set {
                    this[this.tableApplicationGroups.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDapQuery {
                get {
                    // The try block guards only the cast. Reading a deleted row still fails in the
                    // base indexer with DeletedRowInaccessibleException, before this catch can
                    // act.
                    try {
                        return ((string)(this[this.tableApplicationGroups.LDapQueryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell makes the cast throw InvalidCastException. That exception
                        // is rethrown here as a StrongTypingException naming the column. Call
                        // IsLDapQueryNull first when a group may have no query.
                        throw new global::System.Data.StrongTypingException("The value for column \'LDapQuery\' in table \'ApplicationGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationGroups.LDapQueryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte GroupType {
                get {
                    // An unboxing cast succeeds only when the stored object is exactly a byte. The
                    // column converts assigned values to its own type, which keeps that true for
                    // values set through this row.
                    return ((byte)(this[this.tableApplicationGroups.GroupTypeColumn]));
                }
                set {
                    this[this.tableApplicationGroups.GroupTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDapQueryNull() {
                // Returns true only when the cell holds DBNull. Use it as the guard before the
                // LDapQuery getter, which throws in that case.
                return this.IsNull(this.tableApplicationGroups.LDapQueryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDapQueryNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call
                // IsLDapQueryNull returns true, and the LDapQuery getter throws until a string is
                // stored again.
                this[this.tableApplicationGroups.LDapQueryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationPermissionsRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor and never reassigned. Every accessor below depends on
            /// it.
            /// </summary>
            private ApplicationPermissionsDataTable tableApplicationPermissions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationPermissionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table once, so each accessor reads its DataColumn without
                // recasting Table. The constructor is internal, so code outside this assembly gets
                // rows only through the table, which supplies the DataRowBuilder.
                this.tableApplicationPermissions = ((ApplicationPermissionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationPermissionId {
                get {
                    return ((int)(this[this.tableApplicationPermissions.ApplicationPermissionIdColumn]));
                }
                set {
                    this[this.tableApplicationPermissions.ApplicationPermissionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableApplicationPermissions.ApplicationIdColumn]));
                }
                set {
                    this[this.tableApplicationPermissions.ApplicationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SqlUserOrRole {
                get {
                    return ((string)(this[this.tableApplicationPermissions.SqlUserOrRoleColumn]));
                }
                set {
                    this[this.tableApplicationPermissions.SqlUserOrRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSqlRole {
                get {
                    // Unboxing cast to bool. With no Is...Null helper here, a DBNull cell throws
                    // InvalidCastException.
                    return ((bool)(this[this.tableApplicationPermissions.IsSqlRoleColumn]));
                }
                set {
                    this[this.tableApplicationPermissions.IsSqlRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NetSqlAzManFixedServerRole {
                get {
                    return ((byte)(this[this.tableApplicationPermissions.NetSqlAzManFixedServerRoleColumn]));
                }
                set {
                    this[this.tableApplicationPermissions.NetSqlAzManFixedServerRoleColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationsRow : global::System.Data.DataRow {
            private ApplicationsDataTable tableApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same pattern as the other rows: the cast of Table is done once here. If the row
                // were built for a different table type, construction would fail with
                // InvalidCastException instead of a later accessor failing.
                this.tableApplications = ((ApplicationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableApplications.ApplicationIdColumn]));
                }
                set {
                    this[this.tableApplications.ApplicationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableApplications.StoreIdColumn]));
                }
                set {
                    this[this.tableApplications.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableApplications.NameColumn]));
                }
                set {
                    this[this.tableApplications.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableApplications.DescriptionColumn]));
                }
                set {
                    this[this.tableApplications.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorizationAttributesRow : global::System.Data.DataRow {
            private AuthorizationAttributesDataTable tableAuthorizationAttributes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorizationAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. Column lookups in the accessors go through
                // this field, not through the Columns collection by name.
                this.tableAuthorizationAttributes = ((AuthorizationAttributesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorizationAttributeId {
                get {
                    return ((int)(this[this.tableAuthorizationAttributes.AuthorizationAttributeIdColumn]));
                }
                set {
                    this[this.tableAuthorizationAttributes.AuthorizationAttributeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorizationId {
                get {
                    return ((int)(this[this.tableAuthorizationAttributes.AuthorizationIdColumn]));
                }
                set {
                    this[this.tableAuthorizationAttributes.AuthorizationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeKey {
                get {
                    return ((string)(this[this.tableAuthorizationAttributes.AttributeKeyColumn]));
                }
                set {
                    this[this.tableAuthorizationAttributes.AttributeKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeValue {
                get {
                    return ((string)(this[this.tableAuthorizationAttributes.AttributeValueColumn]));
                }
                set {
                    this[this.tableAuthorizationAttributes.AttributeValueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorizationsRow : global::System.Data.DataRow {
            private AuthorizationsDataTable tableAuthorizations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorizationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. The six non-nullable accessors cast
                // directly, while ValidFrom and ValidTo wrap the cast because they may hold
                // DBNull.
                this.tableAuthorizations = ((AuthorizationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorizationId {
                get {
                    return ((int)(this[this.tableAuthorizations.AuthorizationIdColumn]));
                }
                set {
                    this[this.tableAuthorizations.AuthorizationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableAuthorizations.ItemIdColumn]));
                }
                set {
                    this[this.tableAuthorizations.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ownerSid {
                get {
                    return ((byte[])(this[this.tableAuthorizations.ownerSidColumn]));
                }
                set {
                    this[this.tableAuthorizations.ownerSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ownerSidWhereDefined {
                get {
                    return ((byte)(this[this.tableAuthorizations.ownerSidWhereDefinedColumn]));
                }
                set {
                    this[this.tableAuthorizations.ownerSidWhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableAuthorizations.objectSidColumn]));
                }
                set {
                    this[this.tableAuthorizations.objectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte objectSidWhereDefined {
                get {
                    return ((byte)(this[this.tableAuthorizations.objectSidWhereDefinedColumn]));
                }
                set {
                    this[this.tableAuthorizations.objectSidWhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorizationType {
                get {
                    return ((byte)(this[this.tableAuthorizations.AuthorizationTypeColumn]));
                }
                set {
                    this[this.tableAuthorizations.AuthorizationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom {
                get {
                    try {
                        // Reads the current version of the cell, so an edit not yet accepted is
                        // what the getter returns.
                        return ((global::System.DateTime)(this[this.tableAuthorizations.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Casting DBNull to DateTime throws, and the failure is rewrapped here
                        // with the column name. The setter takes a non-nullable DateTime, so
                        // SetValidFromNull is the only typed way to empty this cell again.
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'Authorizations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizations.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizations.ValidToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rule as ValidFrom: check IsValidToNull before reading. Otherwise a
                        // row without this value throws StrongTypingException rather than
                        // returning a default date.
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'Authorizations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizations.ValidToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                // Guard for the ValidFrom getter. A true result means reading ValidFrom would
                // throw.
                return this.IsNull(this.tableAuthorizations.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                // Empties ValidFrom. The typed setter cannot do this because DateTime has no null
                // value.
                this[this.tableAuthorizations.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull() {
                // Guard for the ValidTo getter. A true result means reading ValidTo would throw.
                return this.IsNull(this.tableAuthorizations.ValidToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull() {
                // Empties ValidTo. The DateTime setter cannot express an absent value.
                this[this.tableAuthorizations.ValidToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BizRulesRow : global::System.Data.DataRow {
            private BizRulesDataTable tableBizRules;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BizRulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. None of this row's columns has an
                // Is...Null helper, so every getter casts without a guard.
                this.tableBizRules = ((BizRulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BizRuleId {
                get {
                    return ((int)(this[this.tableBizRules.BizRuleIdColumn]));
                }
                set {
                    this[this.tableBizRules.BizRuleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BizRuleSource {
                get {
                    return ((string)(this[this.tableBizRules.BizRuleSourceColumn]));
                }
                set {
                    this[this.tableBizRules.BizRuleSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BizRuleLanguage {
                get {
                    return ((byte)(this[this.tableBizRules.BizRuleLanguageColumn]));
                }
                set {
                    this[this.tableBizRules.BizRuleLanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CompiledAssembly {
                get {
                    // The byte array stored in the cell is returned as is. A DBNull cell makes
                    // this cast throw InvalidCastException.
                    return ((byte[])(this[this.tableBizRules.CompiledAssemblyColumn]));
                }
                set {
                    this[this.tableBizRules.CompiledAssemblyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GetDBUsersRow : global::System.Data.DataRow {
            private GetDBUsersDataTable tableGetDBUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetDBUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. DBUserSid is the only column here with
                // null handling.
                this.tableGetDBUsers = ((GetDBUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBUserSid {
                get {
                    try {
                        return ((byte[])(this[this.tableGetDBUsers.DBUserSidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull is not a byte array, so this cast fails for an empty cell and is
                        // rewrapped with the column name. Test IsDBUserSidNull before use.
                        throw new global::System.Data.StrongTypingException("The value for column \'DBUserSid\' in table \'GetDBUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDBUsers.DBUserSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DBUserName {
                get {
                    return ((string)(this[this.tableGetDBUsers.DBUserNameColumn]));
                }
                set {
                    this[this.tableGetDBUsers.DBUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBUserSidNull() {
                // Guard for DBUserSid. Only this check avoids the StrongTypingException when the
                // cell is empty.
                return this.IsNull(this.tableGetDBUsers.DBUserSidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBUserSidNull() {
                // Stores DBNull in DBUserSid, after which the DBUserSid getter throws until an
                // array is assigned.
                this[this.tableGetDBUsers.DBUserSidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemAttributesRow : global::System.Data.DataRow {
            private ItemAttributesDataTable tableItemAttributes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction.
                this.tableItemAttributes = ((ItemAttributesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemAttributeId {
                get {
                    return ((int)(this[this.tableItemAttributes.ItemAttributeIdColumn]));
                }
                set {
                    this[this.tableItemAttributes.ItemAttributeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItemAttributes.ItemIdColumn]));
                }
                set {
                    this[this.tableItemAttributes.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeKey {
                get {
                    return ((string)(this[this.tableItemAttributes.AttributeKeyColumn]));
                }
                set {
                    this[this.tableItemAttributes.AttributeKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeValue {
                get {
                    return ((string)(this[this.tableItemAttributes.AttributeValueColumn]));
                }
                set {
                    this[this.tableItemAttributes.AttributeValueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemsRow : global::System.Data.DataRow {
            private ItemsDataTable tableItems;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. BizRuleId is the only nullable column of
                // this row.
                this.tableItems = ((ItemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItems.ItemIdColumn]));
                }
                set {
                    this[this.tableItems.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableItems.ApplicationIdColumn]));
                }
                set {
                    this[this.tableItems.ApplicationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItems.NameColumn]));
                }
                set {
                    this[this.tableItems.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableItems.DescriptionColumn]));
                }
                set {
                    this[this.tableItems.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ItemType {
                get {
                    return ((byte)(this[this.tableItems.ItemTypeColumn]));
                }
                set {
                    this[this.tableItems.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BizRuleId {
                get {
                    try {
                        // The int is unboxed directly, so a stored value of any other numeric type
                        // would also fail here and be reported as DBNull by the message below.
                        return ((int)(this[this.tableItems.BizRuleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Unboxing DBNull to int fails, so a missing BizRuleId surfaces as a
                        // StrongTypingException. The getter never returns zero or any other
                        // placeholder.
                        throw new global::System.Data.StrongTypingException("The value for column \'BizRuleId\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.BizRuleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBizRuleIdNull() {
                // Guard for BizRuleId. Call it before the getter, since an int property has no way
                // to report absence.
                return this.IsNull(this.tableItems.BizRuleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBizRuleIdNull() {
                // Empties BizRuleId. The int setter cannot store an absent value, so this is the
                // only typed way to clear it.
                this[this.tableItems.BizRuleIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemsHierarchyRow : global::System.Data.DataRow {
            private ItemsHierarchyDataTable tableItemsHierarchy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsHierarchyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. The row carries only two ints and no null
                // helpers.
                this.tableItemsHierarchy = ((ItemsHierarchyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItemsHierarchy.ItemIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchy.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberOfItemId {
                get {
                    return ((int)(this[this.tableItemsHierarchy.MemberOfItemIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchy.MemberOfItemIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreAttributesRow : global::System.Data.DataRow {
            private StoreAttributesDataTable tableStoreAttributes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction.
                this.tableStoreAttributes = ((StoreAttributesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreAttributeId {
                get {
                    return ((int)(this[this.tableStoreAttributes.StoreAttributeIdColumn]));
                }
                set {
                    this[this.tableStoreAttributes.StoreAttributeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStoreAttributes.StoreIdColumn]));
                }
                set {
                    this[this.tableStoreAttributes.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeKey {
                get {
                    return ((string)(this[this.tableStoreAttributes.AttributeKeyColumn]));
                }
                set {
                    this[this.tableStoreAttributes.AttributeKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeValue {
                get {
                    return ((string)(this[this.tableStoreAttributes.AttributeValueColumn]));
                }
                set {
                    this[this.tableStoreAttributes.AttributeValueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreGroupMembersRow : global::System.Data.DataRow {
            private StoreGroupMembersDataTable tableStoreGroupMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreGroupMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. All five columns are read with unguarded
                // casts.
                this.tableStoreGroupMembers = ((StoreGroupMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupMemberId {
                get {
                    return ((int)(this[this.tableStoreGroupMembers.StoreGroupMemberIdColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.StoreGroupMemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupId {
                get {
                    return ((int)(this[this.tableStoreGroupMembers.StoreGroupIdColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.StoreGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableStoreGroupMembers.objectSidColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.objectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte WhereDefined {
                get {
                    return ((byte)(this[this.tableStoreGroupMembers.WhereDefinedColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.WhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    // Unboxing cast: a DBNull cell throws InvalidCastException. Only a stored bool
                    // succeeds.
                    return ((bool)(this[this.tableStoreGroupMembers.IsMemberColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.IsMemberColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreGroupsRow : global::System.Data.DataRow {
            private StoreGroupsDataTable tableStoreGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction. LDapQuery is the only column with a DBNull
                // guard.
                this.tableStoreGroups = ((StoreGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupId {
                get {
                    return ((int)(this[this.tableStoreGroups.StoreGroupIdColumn]));
                }
                set {
                    this[this.tableStoreGroups.StoreGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStoreGroups.StoreIdColumn]));
                }
                set {
                    this[this.tableStoreGroups.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableStoreGroups.objectSidColumn]));
                }
                set {
                    this[this.tableStoreGroups.objectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStoreGroups.NameColumn]));
                }
                set {
                    this[this.tableStoreGroups.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableStoreGroups.DescriptionColumn]));
                }
                set {
                    this[this.tableStoreGroups.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDapQuery {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroups.LDapQueryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Mirrors LDapQuery in ApplicationGroupsRow: the getter throws for DBNull
                        // and never returns null. Check IsLDapQueryNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'LDapQuery\' in table \'StoreGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroups.LDapQueryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte GroupType {
                get {
                    return ((byte)(this[this.tableStoreGroups.GroupTypeColumn]));
                }
                set {
                    this[this.tableStoreGroups.GroupTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDapQueryNull() {
                // Guard for the StoreGroups LDapQuery getter.
                return this.IsNull(this.tableStoreGroups.LDapQueryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDapQueryNull() {
                // Stores DBNull in LDapQuery. The getter then throws until a new string is
                // assigned.
                this[this.tableStoreGroups.LDapQueryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StorePermissionsRow : global::System.Data.DataRow {
            private StorePermissionsDataTable tableStorePermissions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StorePermissionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction.
                this.tableStorePermissions = ((StorePermissionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorePermissionId {
                get {
                    return ((int)(this[this.tableStorePermissions.StorePermissionIdColumn]));
                }
                set {
                    this[this.tableStorePermissions.StorePermissionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStorePermissions.StoreIdColumn]));
                }
                set {
                    this[this.tableStorePermissions.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SqlUserOrRole {
                get {
                    return ((string)(this[this.tableStorePermissions.SqlUserOrRoleColumn]));
                }
                set {
                    this[this.tableStorePermissions.SqlUserOrRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSqlRole {
                get {
                    // Unboxing cast to bool. There is no null helper for this column, so a DBNull
                    // cell throws.
                    return ((bool)(this[this.tableStorePermissions.IsSqlRoleColumn]));
                }
                set {
                    this[this.tableStorePermissions.IsSqlRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NetSqlAzManFixedServerRole {
                get {
                    return ((byte)(this[this.tableStorePermissions.NetSqlAzManFixedServerRoleColumn]));
                }
                set {
                    this[this.tableStorePermissions.NetSqlAzManFixedServerRoleColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoresRow : global::System.Data.DataRow {
            private StoresDataTable tableStores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed table captured at construction.
                this.tableStores = ((StoresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStores.StoreIdColumn]));
                }
                set {
                    this[this.tableStores.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStores.NameColumn]));
                }
                set {
                    this[this.tableStores.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableStores.DescriptionColumn]));
                }
                set {
                    this[this.tableStores.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationAttributeDeleteRow : global::System.Data.DataRow {
            private ApplicationAttributeDeleteDataTable tableApplicationAttributeDelete;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationAttributeDeleteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This row exposes no typed columns. Any cell values are reachable only through
                // the base DataRow indexer.
                this.tableApplicationAttributeDelete = ((ApplicationAttributeDeleteDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationAttributeInsertRow : global::System.Data.DataRow {
            private ApplicationAttributeInsertDataTable tableApplicationAttributeInsert;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationAttributeInsertRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This row exposes no typed columns. The constructor only captures the typed
                // table.
                this.tableApplicationAttributeInsert = ((ApplicationAttributeInsertDataTable)(this.Table));
            }
        }
    }
}
