/*
 * Rebuilds a typed DataSet holding a fixed set of named tables from a SerializationInfo, and
 * exposes those tables through typed, read-only properties. The protected constructor takes one of
 * two paths. For binary-format data it calls InitVars(false), wires up the schema-change handler
 * and returns. For XML-format data with an embedded schema, it reads the schema into a scratch
 * DataSet, wraps each known table name found there in its typed table class, copies the scratch
 * set's top-level settings, and lets Merge add whatever schema is still missing. Rows are then
 * loaded by GetSerializationData, and only after that does the instance start listening for
 * changes to its Tables and Relations collections.
 */
namespace NetSqlAzMan.Tdo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NetSqlAzManStorageDataSet : global::System.Data.DataSet {
        /// <summary>
        /// The serialization infrastructure calls this (SerializationInfo, StreamingContext)
        /// constructor when it rebuilds an instance. Passing false as the base constructor's last
        /// argument, which is its ConstructSchema flag, leaves schema construction to the code
        /// below rather than to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected NetSqlAzManStorageDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // IsBinarySerialized checks the format recorded in info. The binary case skips all the
            // schema reading below and never calls GetSerializationData.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                // One delegate instance is attached to both the Tables and Relations collections,
                // so any table or relation added to or removed from this instance afterwards
                // reaches SchemaChanged.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here means the XmlSchema entry is never read on the binary path.
                return;
            }
            // The schema arrives as a single XML string under the key XmlSchema.
            // SerializationInfo.GetValue throws SerializationException if that key is absent, so
            // XML-format data without it fails here before any table is built.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema means the stored schema text is used to build the typed tables below.
            // Any other mode sends control to the else branch, which reads the same text straight
            // into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The schema goes into a separate DataSet first so that each table can be looked
                // up by name and handed to its typed wrapper before anything is added to this
                // instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Setting XmlResolver to null stops the reader from fetching external resources
                // referenced by the schema text, so parsing depends only on the string itself.
                // ReadXmlSchema loads tables, columns, constraints and relations, but no rows.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                // The DataTableCollection indexer returns null for a name it does not hold, so
                // each test below skips a table absent from the schema instead of throwing. The
                // tests are independent, so one missing name does not stop the others.
                if ((ds.Tables["ApplicationPermissionsTable"] != null)) {
                    // Each wrapper is constructed from the scratch table of the same name and
                    // added through base.Tables. The order of these tests fixes the order of
                    // tables in this instance's Tables collection: ApplicationPermissionsTable
                    // comes first and Log second when both are present.
                    base.Tables.Add(new ApplicationPermissionsTableDataTable(ds.Tables["ApplicationPermissionsTable"]));
                }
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
                // Names tested from here on carry no View or Table suffix. Each one yields a table
                // separate from the similarly named View table tested above, for example
                // ApplicationAttributes versus ApplicationAttributesView.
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
                // A table in the schema whose name matches none of these tests gets no typed
                // wrapper. The Merge call below still adds it to this instance as a plain
                // DataTable, because of MissingSchemaAction.Add.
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
                // Lookup uses the exact string literal. If the schema gives a table a
                // substantially different name, this test fails and that table arrives untyped
                // through Merge.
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
                // This is the last test in the chain. A new table in the schema needs its own test
                // here, matching its name, to be added with a typed wrapper.
                if ((ds.Tables["StoreUpdate"] != null)) {
                    base.Tables.Add(new StoreUpdateDataTable(ds.Tables["StoreUpdate"]));
                }
                // These top-level settings are taken from the scratch set, so this instance
                // carries the serialized name, XML prefix, namespace, locale and case sensitivity
                // before Merge runs.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied as well. The scratch set holds no rows, so the
                // Merge below brings in schema only, and the rows come later from
                // GetSerializationData.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches tables by name, so the typed tables added above receive the merge
                // instead of being duplicated. MissingSchemaAction.Add lets it add any relations,
                // constraints, columns and tables the wrappers lack; preserveChanges is false.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs only after every typed table and the merged schema are in place.
                // The binary path calls the overload that takes false instead.
                this.InitVars();
            }
            else {
                // When the mode is not IncludeSchema, the text is read straight into this
                // instance. On this path no typed wrappers are built, no top-level settings are
                // copied, and InitVars is not called.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
            }
            // Rows are loaded from info only now, after the tables and columns exist to receive
            // them. Both XML paths reach this call; the binary path never does.
            this.GetSerializationData(info, context);
            // The handler is attached last, so the Tables.Add, Merge and ReadXmlSchema work above
            // does not raise SchemaChanged; only later changes to Tables or Relations do.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationPermissionsTableDataTable ApplicationPermissionsTable {
            // Returns the stored field as is, without looking the table up in Tables by name, so
            // the result is whatever the field was last set to rather than the collection's
            // current contents. Browsable(false) hides the property in property grids, and
            // DesignerSerializationVisibility.Content has designers serialize the table's contents
            // rather than the reference.
            get {
                return this.tableApplicationPermissionsTable;
            }
        }
        
        /// <summary>
        /// Gives typed access to the table the constructor adds under the name Log. Like every
        /// accessor here it is get-only, so callers cannot swap in another table; they can only
        /// work with the object returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LogDataTable Log {
            get {
                return this.tableLog;
            }
        }
        
        /// <summary>
        /// Exposes the SettingsDataTable that the IncludeSchema path adds when the serialized
        /// schema holds a table named Settings. The else branch of the constructor creates no
        /// wrapper of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        /// <summary>
        /// This accessor and ApplicationPermissionsTable return wrapper types distinct from the
        /// StorePermissions and ApplicationPermissions tables the constructor also builds. Each
        /// pair consists of two separate tables with separate types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StorePermissionsTableDataTable StorePermissionsTable {
            get {
                return this.tableStorePermissionsTable;
            }
        }
        
        /// <summary>
        /// The View-suffixed accessors starting here return wrappers built from the schema tables
        /// whose names end in View. They are separate objects from the tables of the same name
        /// without the suffix, such as ApplicationAttributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationAttributesViewDataTable ApplicationAttributesView {
            get {
                return this.tableApplicationAttributesView;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationGroupMembersViewDataTable ApplicationGroupMembersView {
            get {
                return this.tableApplicationGroupMembersView;
            }
        }
        
        /// <summary>
        /// Reading this property has no side effects and costs only a field load, so callers can
        /// read it repeatedly instead of caching it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationsViewDataTable ApplicationsView {
            get {
                return this.tableApplicationsView;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuthorizationAttributesViewDataTable AuthorizationAttributesView {
            get {
                return this.tableAuthorizationAttributesView;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuthorizationViewDataTable AuthorizationView {
            get {
                return this.tableAuthorizationView;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BizRuleViewDataTable BizRuleView {
            get {
                return this.tableBizRuleView;
            }
        }
        
        /// <summary>
        /// DatabaseUsers has no View suffix but sits among the view accessors. Its wrapper comes
        /// from the schema table named DatabaseUsers, which is separate from the GetDBUsers table
        /// the constructor also builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DatabaseUsersDataTable DatabaseUsers {
            get {
                return this.tableDatabaseUsers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ItemAttributesViewDataTable ItemAttributesView {
            get {
                return this.tableItemAttributesView;
            }
        }
        
        /// <summary>
        /// This table is built from a different schema table than ItemsHierarchy, so the two
        /// accessors return different objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ItemsHierarchyViewDataTable ItemsHierarchyView {
            get {
                return this.tableItemsHierarchyView;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StoreAttributesViewDataTable StoreAttributesView {
            get {
                return this.tableStoreAttributesView;
            }
        }
        
        /// <summary>
        /// Returns the same object on every read until the backing field changes, so comparing two
        /// reads by reference is meaningful.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StoreGroupMembersViewDataTable StoreGroupMembersView {
            get {
                return this.tableStoreGroupMembersView;
            }
        }
        
        /// <summary>
        /// From here the accessors return tables named without a suffix, in the same order the
        /// constructor tests them: ApplicationAttributes, ApplicationGroupMembers,
        /// ApplicationGroups, ApplicationPermissions, Applications, AuthorizationAttributes and
        /// Authorizations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationAttributesDataTable ApplicationAttributes {
            get {
                return this.tableApplicationAttributes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationGroupMembersDataTable ApplicationGroupMembers {
            get {
                return this.tableApplicationGroupMembers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationGroupsDataTable ApplicationGroups {
            get {
                return this.tableApplicationGroups;
            }
        }
        
        /// <summary>
        /// This is distinct from ApplicationPermissionsTable above: it comes from a different
        /// schema table and has a different wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationPermissionsDataTable ApplicationPermissions {
            get {
                return this.tableApplicationPermissions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationsDataTable Applications {
            get {
                return this.tableApplications;
            }
        }
        
        /// <summary>
        /// This is separate from AuthorizationAttributesView above. The constructor adds each one
        /// from its own schema table, the View table first and this one later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuthorizationAttributesDataTable AuthorizationAttributes {
            get {
                return this.tableAuthorizationAttributes;
            }
        }
        
        /// <summary>
        /// Like the other accessors it has no setter, and DesignerSerializationVisibility.Content
        /// lets a designer write out the table's contents through this read-only property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuthorizationsDataTable Authorizations {
            get {
                return this.tableAuthorizations;
            }
        }
    }
}
#pragma warning restore 1591
