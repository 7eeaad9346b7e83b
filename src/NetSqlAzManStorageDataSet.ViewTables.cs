namespace NetSqlAzMan.Tdo {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    

    
public partial class NetSqlAzManStorageDataSet : DataSet {

    public partial class AuthorizationViewDataTable : DataTable, System.Collections.IEnumerable {

        public event AuthorizationViewRowChangeEventHandler AuthorizationViewRowChanging {
            add {
                this.authorizationViewRowChangingHandler += value;
            }
            remove {
                this.authorizationViewRowChangingHandler -= value;
            }
        }

        public event AuthorizationViewRowChangeEventHandler AuthorizationViewRowChanged {
            add {
                this.authorizationViewRowChangedHandler += value;
            }
            remove {
                this.authorizationViewRowChangedHandler -= value;
            }
        }

        public event AuthorizationViewRowChangeEventHandler AuthorizationViewRowDeleting {
            add {
                this.authorizationViewRowDeletingHandler += value;
            }
            remove {
                this.authorizationViewRowDeletingHandler -= value;
            }
        }

        public event AuthorizationViewRowChangeEventHandler AuthorizationViewRowDeleted {
            add {
                this.authorizationViewRowDeletedHandler += value;
            }
            remove {
                this.authorizationViewRowDeletedHandler -= value;
            }
        }
        
        [DebuggerNonUserCode()]
        public void AddAuthorizationViewRow(AuthorizationViewRow row) {
            this.Rows.Add(row);
        }
        
        [DebuggerNonUserCode()]
        public AuthorizationViewRow AddAuthorizationViewRow(int ItemId, string Owner, string Name, byte[] objectSid, string SidWhereDefined, string AuthorizationType, System.DateTime ValidFrom, System.DateTime ValidTo) {
            AuthorizationViewRow rowAuthorizationViewRow = ((AuthorizationViewRow)(this.NewRow()));
            rowAuthorizationViewRow.ItemArray = new object[] {
                    null,
                    ItemId,
                    Owner,
                    Name,
                    objectSid,
                    SidWhereDefined,
                    AuthorizationType,
                    ValidFrom,
                    ValidTo};
            this.Rows.Add(rowAuthorizationViewRow);
            return rowAuthorizationViewRow;
        }
        
        [DebuggerNonUserCode()]
        public AuthorizationViewRow FindByAuthorizationId(int AuthorizationId) {
            return ((AuthorizationViewRow)(this.Rows.Find(new object[] {
                        AuthorizationId})));
        }
        
        [DebuggerNonUserCode()]
        public virtual new System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [DebuggerNonUserCode()]
        public override DataTable Clone() {
            AuthorizationViewDataTable cln = ((AuthorizationViewDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance() {
            return new AuthorizationViewDataTable();
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnAuthorizationId = base.Columns["AuthorizationId"];
            this.columnItemId = base.Columns["ItemId"];
            this.columnOwner = base.Columns["Owner"];
            this.columnName = base.Columns["Name"];
            this.columnobjectSid = base.Columns["objectSid"];
            this.columnSidWhereDefined = base.Columns["SidWhereDefined"];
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
            this.columnOwner = new DataColumn("Owner", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOwner);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnobjectSid = new DataColumn("objectSid", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectSid);
            this.columnSidWhereDefined = new DataColumn("SidWhereDefined", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSidWhereDefined);
            this.columnAuthorizationType = new DataColumn("AuthorizationType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthorizationType);
            this.columnValidFrom = new DataColumn("ValidFrom", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFrom);
            this.columnValidTo = new DataColumn("ValidTo", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidTo);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnAuthorizationId}, true));
            this.columnAuthorizationId.AutoIncrement = true;
            this.columnAuthorizationId.AllowDBNull = false;
            this.columnAuthorizationId.ReadOnly = true;
            this.columnAuthorizationId.Unique = true;
            this.columnItemId.AllowDBNull = false;
            this.columnOwner.ReadOnly = true;
            this.columnName.ReadOnly = true;
            this.columnobjectSid.AllowDBNull = false;
            this.columnSidWhereDefined.ReadOnly = true;
            this.columnAuthorizationType.ReadOnly = true;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        public AuthorizationViewRow NewAuthorizationViewRow() {
            return ((AuthorizationViewRow)(this.NewRow()));
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new AuthorizationViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(AuthorizationViewRow);
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.authorizationViewRowChangedHandler != null)) {
                this.authorizationViewRowChangedHandler(this, new AuthorizationViewRowChangeEvent(((AuthorizationViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.authorizationViewRowChangingHandler != null)) {
                this.authorizationViewRowChangingHandler(this, new AuthorizationViewRowChangeEvent(((AuthorizationViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.authorizationViewRowDeletedHandler != null)) {
                this.authorizationViewRowDeletedHandler(this, new AuthorizationViewRowChangeEvent(((AuthorizationViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.authorizationViewRowDeletingHandler != null)) {
                this.authorizationViewRowDeletingHandler(this, new AuthorizationViewRowChangeEvent(((AuthorizationViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        public void RemoveAuthorizationViewRow(AuthorizationViewRow row) {
            this.Rows.Remove(row);
        }
        [DebuggerNonUserCode()]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
            xs.Add(ds.GetSchemaSerializable());
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "AuthorizationViewDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            return type;
        }
    }
        [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class BizRuleViewDataTable : DataTable, System.Collections.IEnumerable {
        
        private DataColumn columnItemId;
        
        private DataColumn columnApplicationId;
        
        private DataColumn columnName;
        
        private DataColumn columnDescription;
        
        private DataColumn columnItemType;

        private DataColumn columnBizRuleSource;
        
        private DataColumn columnBizRuleLanguage;

        private DataColumn columnCompiledAssembly;

        public event BizRuleViewRowChangeEventHandler BizRuleViewRowChanging;
        
        public event BizRuleViewRowChangeEventHandler BizRuleViewRowChanged;
        
        public event BizRuleViewRowChangeEventHandler BizRuleViewRowDeleting;
        
        public event BizRuleViewRowChangeEventHandler BizRuleViewRowDeleted;
        
        [DebuggerNonUserCode()]
        public BizRuleViewDataTable() {
            this.TableName = "BizRuleView";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal BizRuleViewDataTable(DataTable table) {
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
        protected BizRuleViewDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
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
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [DebuggerNonUserCode()]
        public BizRuleViewRow this[int index] {
            get {
                return ((BizRuleViewRow)(this.Rows[index]));
            }
        }
        
        [DebuggerNonUserCode()]
        public void AddBizRuleViewRow(BizRuleViewRow row) {
            this.Rows.Add(row);
        }
        
        [DebuggerNonUserCode()]
        public BizRuleViewRow AddBizRuleViewRow(int ApplicationId, string Name, string Description, byte ItemType, string BizRuleSource, byte BizRuleLanguage, byte[] CompiledAssembly) {
            BizRuleViewRow rowBizRuleViewRow = ((BizRuleViewRow)(this.NewRow()));
            rowBizRuleViewRow.ItemArray = new object[] {
                    null,
                    ApplicationId,
                    Name,
                    Description,
                    ItemType,
                    BizRuleSource,
                    BizRuleLanguage,
                    CompiledAssembly};
            this.Rows.Add(rowBizRuleViewRow);
            return rowBizRuleViewRow;
        }
        
        [DebuggerNonUserCode()]
        public virtual new System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [DebuggerNonUserCode()]
        public override DataTable Clone() {
            BizRuleViewDataTable cln = ((BizRuleViewDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance() {
            return new BizRuleViewDataTable();
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnItemId = base.Columns["ItemId"];
            this.columnApplicationId = base.Columns["ApplicationId"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnItemType = base.Columns["ItemType"];
            this.columnBizRuleSource = base.Columns["BizRuleSource"];
            this.columnBizRuleLanguage = base.Columns["BizRuleLanguage"];
            this.columnCompiledAssembly = base.Columns["CompiledAssembly"];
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
            this.columnBizRuleSource = new DataColumn("BizRuleSource", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBizRuleSource);
            this.columnBizRuleLanguage = new DataColumn("BizRuleLanguage", typeof(byte), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBizRuleLanguage);
            this.columnCompiledAssembly = new DataColumn("CompiledAssembly", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompiledAssembly);
            this.columnItemId.AutoIncrement = true;
            this.columnItemId.AllowDBNull = false;
            this.columnItemId.ReadOnly = true;
            this.columnApplicationId.AllowDBNull = false;
            this.columnName.AllowDBNull = false;
            this.columnDescription.AllowDBNull = false;
            this.columnItemType.AllowDBNull = false;
            this.columnBizRuleSource.AllowDBNull = false;
            this.columnBizRuleLanguage.AllowDBNull = false;
            this.columnCompiledAssembly.AllowDBNull = false;
            this.Locale = new System.Globalization.CultureInfo("");
        }
        
        [DebuggerNonUserCode()]
        public BizRuleViewRow NewBizRuleViewRow() {
            return ((BizRuleViewRow)(this.NewRow()));
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new BizRuleViewRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(BizRuleViewRow);
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.BizRuleViewRowChanged != null)) {
                this.BizRuleViewRowChanged(this, new BizRuleViewRowChangeEvent(((BizRuleViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.BizRuleViewRowChanging != null)) {
                this.BizRuleViewRowChanging(this, new BizRuleViewRowChangeEvent(((BizRuleViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.BizRuleViewRowDeleted != null)) {
                this.BizRuleViewRowDeleted(this, new BizRuleViewRowChangeEvent(((BizRuleViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.BizRuleViewRowDeleting != null)) {
                this.BizRuleViewRowDeleting(this, new BizRuleViewRowChangeEvent(((BizRuleViewRow)(e.Row)), e.Action));
            }
        }
        
        [DebuggerNonUserCode()]
        public void RemoveBizRuleViewRow(BizRuleViewRow row) {
            this.Rows.Remove(row);
        }
        [DebuggerNonUserCode()]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            NetSqlAzManStorageDataSet ds = new NetSqlAzManStorageDataSet();
            xs.Add(ds.GetSchemaSerializable());
            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "BizRuleViewDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            return type;
        }
    }
        [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class DatabaseUsersDataTable : DataTable, System.Collections.IEnumerable {
        
        private DataColumn columnDBUserSid;

        private DataColumn columnDBUserName;

        private DatabaseUsersRowChangeEventHandler databaseUsersRowChangingHandler;

        private DatabaseUsersRowChangeEventHandler databaseUsersRowChangedHandler;

        private DatabaseUsersRowChangeEventHandler databaseUsersRowDeletingHandler;

        private DatabaseUsersRowChangeEventHandler databaseUsersRowDeletedHandler;
        
        [DebuggerNonUserCode()]
        public DatabaseUsersDataTable() {
            this.TableName = "DatabaseUsers";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        internal DatabaseUsersDataTable(DataTable table) {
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
        protected DatabaseUsersDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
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
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [DebuggerNonUserCode()]
        public DatabaseUsersRow this[int index] {
            get {
                return ((DatabaseUsersRow)(this.Rows[index]));
            }
        }

        public event DatabaseUsersRowChangeEventHandler DatabaseUsersRowChanging {
            add {
                this.databaseUsersRowChangingHandler += value;
            }
            remove {
                this.databaseUsersRowChangingHandler -= value;
            }
        }

        public event DatabaseUsersRowChangeEventHandler DatabaseUsersRowChanged {
            add {
                this.databaseUsersRowChangedHandler += value;
            }
            remove {
                this.databaseUsersRowChangedHandler -= value;
            }
        }

        public event DatabaseUsersRowChangeEventHandler DatabaseUsersRowDeleting {
            add {
                this.databaseUsersRowDeletingHandler += value;
            }
            remove {
                this.databaseUsersRowDeletingHandler -= value;
            }
        }
    }
}
}
