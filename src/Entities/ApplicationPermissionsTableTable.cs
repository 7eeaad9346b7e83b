#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Entities {
    
    
    /// <summary>
    ///Represents the strong named ApplicationPermissionsTableTable DataTable.
    ///Representa a DataTable Strong Named ApplicationPermissionsTableTable.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DataObject(true)]
    [global::System.Xml.Serialization.XmlRoot(Namespace="http://storage.example/NetSqlAzMan/Tdo/ApplicationPermissionsTableTable")]
    public class ApplicationPermissionsTableTable : global::Tdo.Common.Entities.Tables.TdoTableBase {
        
        
        #region Fields Declarations
        //Colunas
        protected global::Tdo.Common.TdoTypes.TdoInt32 fApplicationPermissionId;
        protected global::Tdo.Common.TdoTypes.TdoInt32 fApplicationId;
        protected global::Tdo.Common.TdoTypes.TdoString fSqlUserOrRole;
        protected global::Tdo.Common.TdoTypes.TdoBoolean fIsSqlRole;
        protected global::Tdo.Common.TdoTypes.TdoByte fNetSqlAzManFixedServerRole;
        #endregion
        #region Constructors
        /// <summary>
        ///TdoTable ContructorInfo. 
        ///Construtor TdoTable
        ///</summary>
        public ApplicationPermissionsTableTable() {
                // Both constructors go through here, so TdoHelper is always set to a fresh helper
                // first; the overload that takes a helper runs this body and then replaces it.
                this.TdoHelper = new TdoHelper();
            this.pSchemaName = "dbo";
            this.pEntityName = "ApplicationPermissionsTable";
            // Only ApplicationPermissionId is built with the second and the last two flags set to
            // true, while the other four columns pass false for all three. This marks it apart as
            // the key column that SelectByPK, UpdateForDataObject and DeleteByPK filter on.
            this.fApplicationPermissionId = new global::Tdo.Common.TdoTypes.TdoInt32(false, true, 0L, 1L, @"ApplicationPermissionId", @"ApplicationPermissionId", -1, true, true, this);
            this.fApplicationId = new global::Tdo.Common.TdoTypes.TdoInt32(false, false, 0L, 1L, @"ApplicationId", @"ApplicationId", -1, false, false, this);
            // SqlUserOrRole is the only column given a size, 128; the other four pass -1.
            this.fSqlUserOrRole = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0L, 1L, @"SqlUserOrRole", @"SqlUserOrRole", 128, false, false, this);
            this.fIsSqlRole = new global::Tdo.Common.TdoTypes.TdoBoolean(false, false, 0L, 1L, @"IsSqlRole", @"IsSqlRole", -1, false, false, this);
            this.fNetSqlAzManFixedServerRole = new global::Tdo.Common.TdoTypes.TdoByte(false, false, 0L, 1L, @"NetSqlAzManFixedServerRole", @"NetSqlAzManFixedServerRole", -1, false, false, this);
            // The base class reads the columns from this array. Each column was also built with
            // this table as its owner, so a column added to the fields has to be built above and
            // listed here as well.
            this.pTdoColumns = new  global::Tdo.Common.TdoTypes.ITdoColumn[] {
                    this.fApplicationPermissionId,
                    this.fApplicationId,
                    this.fSqlUserOrRole,
                    this.fIsSqlRole,
                    this.fNetSqlAzManFixedServerRole};
        }
        /// <summary>
        ////Construtor for Tdo Table.
        ///Construtor da Tabela Tdo.
        /// </summary>
        /// <param name="pTdoHelper">
        /// Tdo Helper
        /// </param>
        public ApplicationPermissionsTableTable(global::Tdo.Common.Helper.ITdoHelper pTdoHelper): 
                this() {
            // This runs after this(), so the caller's helper replaces the default one. Rows
            // returned by SelectApplicationPermissionsTable pass this table's helper on through
            // this overload.
            this.TdoHelper = pTdoHelper;
        }
        #endregion
        #region Public Properties
        /// <summary>
        ///ApplicationPermissionsTableTable.ApplicationPermissionId Property.
        ///Entity Property ApplicationPermissionsTableTable.ApplicationPermissionId.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoInt32 ApplicationPermissionId {
            get {
                return this.fApplicationPermissionId;
            }
            set {
                this.fApplicationPermissionId = value;
            }
        }

        /// <summary>
        ///ApplicationPermissionsTableTable.ApplicationPermissionId Property.
        ///Entity Property ApplicationPermissionsTableTable.ApplicationPermissionId.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ApplicationPermissionId")]
        public virtual int ApplicationPermissionId_Value {
            get {
                // A database null reads back as 0, so a null key cannot be told apart from a
                // stored 0 here.
                return (this.ApplicationPermissionId.Value.IsNull ? ( 0 ) : (int) this.ApplicationPermissionId.Value);
            }
            set {
                this.ApplicationPermissionId.Value = value;
            }
        }
        /// <summary>
        ///ApplicationPermissionsTableTable.ApplicationId Property.
        ///Entity Property ApplicationPermissionsTableTable.ApplicationId.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoInt32 ApplicationId {
            get {
                return this.fApplicationId;
            }
            set {
                this.fApplicationId = value;
            }
        }

        /// <summary>
        ///ApplicationPermissionsTableTable.ApplicationId Property.
        ///Entity Property ApplicationPermissionsTableTable.ApplicationId.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ApplicationId")]
        public virtual int ApplicationId_Value {
            get {
                // A null ApplicationId reads as 0, in the same way as the key above.
                return (this.ApplicationId.Value.IsNull ? ( 0 ) : (int) this.ApplicationId.Value);
            }
            set {
                this.ApplicationId.Value = value;
            }
        }
        /// <summary>
        ///ApplicationPermissionsTableTable.SqlUserOrRole Property.
        ///Entity Property ApplicationPermissionsTableTable.SqlUserOrRole.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoString SqlUserOrRole {
            get {
                return this.fSqlUserOrRole;
            }
            set {
                this.fSqlUserOrRole = value;
            }
        }

        /// <summary>
        ///ApplicationPermissionsTableTable.SqlUserOrRole Property.
        ///Entity Property ApplicationPermissionsTableTable.SqlUserOrRole.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("SqlUserOrRole")]
        public virtual string SqlUserOrRole_Value {
            get {
                // A null SqlUserOrRole reads as string.Empty, so a null and an empty name look the
                // same to callers of this property.
                return (this.SqlUserOrRole.Value.IsNull ? ( string.Empty ) : (string) this.SqlUserOrRole.Value);
            }
            set {
                this.SqlUserOrRole.Value = value;
            }
        }
        /// <summary>
        ///ApplicationPermissionsTableTable.IsSqlRole Property.
        ///Entity Property ApplicationPermissionsTableTable.IsSqlRole.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoBoolean IsSqlRole {
            get {
                return this.fIsSqlRole;
            }
            set {
                this.fIsSqlRole = value;
            }
        }

        /// <summary>
        ///ApplicationPermissionsTableTable.IsSqlRole Property.
        ///Entity Property ApplicationPermissionsTableTable.IsSqlRole.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("IsSqlRole")]
        public virtual bool IsSqlRole_Value {
            get {
                // A null IsSqlRole reads as false, which makes a null look the same as a stored
                // false.
                return (this.IsSqlRole.Value.IsNull ? ( false ) : (bool) this.IsSqlRole.Value);
            }
            set {
                this.IsSqlRole.Value = value;
            }
        }
        /// <summary>
        ///ApplicationPermissionsTableTable.NetSqlAzManFixedServerRole Property.
        ///Entity Property ApplicationPermissionsTableTable.NetSqlAzManFixedServerRole.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoByte NetSqlAzManFixedServerRole {
            get {
                return this.fNetSqlAzManFixedServerRole;
            }
            set {
                this.fNetSqlAzManFixedServerRole = value;
            }
        }

        /// <summary>
        ///ApplicationPermissionsTableTable.NetSqlAzManFixedServerRole Property.
        ///Entity Property ApplicationPermissionsTableTable.NetSqlAzManFixedServerRole.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("NetSqlAzManFixedServerRole")]
        public virtual byte NetSqlAzManFixedServerRole_Value {
            get {
                // A null NetSqlAzManFixedServerRole reads as 0.
                return (this.NetSqlAzManFixedServerRole.Value.IsNull ? ( (byte)0 ) : (byte) this.NetSqlAzManFixedServerRole.Value);
            }
            set {
                this.NetSqlAzManFixedServerRole.Value = value;
            }
        }
        #endregion
        #region AssignParameterValues
        /// <summary>
        /// Assigns values to the table parameters to perform the Persistence operation.<para/>
        /// Atribui os valores aos parâmetros da tabela para realizar a operação de Persistência.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlInt32 ApplicationId, global::System.Data.SqlTypes.SqlString SqlUserOrRole, global::System.Data.SqlTypes.SqlBoolean IsSqlRole, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRole) {
            // The four assignments are grouped between BeginEdit and EndEdit so they land as one
            // edit. ApplicationPermissionId is not among them, so Insert and Update never set the
            // key from these parameters.
            this.BeginEdit();
            // Each value is assigned through ClonedValue rather than the argument as passed.
            this.ApplicationId.Value = global::Tdo.Common.TdoTypes.TdoInt32.ClonedValue(ApplicationId);
            this.SqlUserOrRole.Value = global::Tdo.Common.TdoTypes.TdoString.ClonedValue(SqlUserOrRole);
            this.IsSqlRole.Value = global::Tdo.Common.TdoTypes.TdoBoolean.ClonedValue(IsSqlRole);
            this.NetSqlAzManFixedServerRole.Value = global::Tdo.Common.TdoTypes.TdoByte.ClonedValue(NetSqlAzManFixedServerRole);
            this.EndEdit();
        }
        #endregion
        #region ExecuteNonQuery Methods
        /// <summary>
        /// Performs an Insert operation in Existing table or View in the database. <para />
        /// Realiza uma operação de Insert em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        public virtual int Insert(global::System.Data.SqlTypes.SqlInt32 ApplicationId, global::System.Data.SqlTypes.SqlString SqlUserOrRole, global::System.Data.SqlTypes.SqlBoolean IsSqlRole, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRole) {
            // The values are assigned first because the base Insert takes no arguments and works
            // from the column values now held by this object.
            this.AssignParameterValues(ApplicationId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole);
            return base.Insert();
        }
        /// <summary>
        /// Performs an Update operation in Existing table or View in the database. <para />
        /// Realiza uma operação de Update em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        public virtual int Update(global::System.Data.SqlTypes.SqlInt32 ApplicationId, global::System.Data.SqlTypes.SqlString SqlUserOrRole, global::System.Data.SqlTypes.SqlBoolean IsSqlRole, global::System.Data.SqlTypes.SqlByte NetSqlAzManFixedServerRole, string clauses) {
            // The clauses string decides which rows are updated. UpdateForDataObject passes a
            // Where clause on the key here.
            this.AssignParameterValues(ApplicationId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole);
            return base.Update(clauses);
        }
        #endregion
        #region SelectTValue Methods
        /// <summary>
        /// Performs a Select operation in an existingTdo table
        /// Realiza uma operação de Select em uma tabela Tdo existente
        /// </summary>
        /// <returns>
        /// array of ApplicationPermissionsTableTable
        /// </returns>
        public virtual ApplicationPermissionsTableTable[] SelectApplicationPermissionsTable(string clauses, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields) {
            // Each row in the result becomes its own table object. An empty result gives an empty
            // array, never null.
            global::System.Data.DataTable dt = this.SelectDataTable(clauses, fields);
            ApplicationPermissionsTableTable[] ret = new ApplicationPermissionsTableTable[dt.Rows.Count];
            for (int index = 0; index < dt.Rows.Count; index++) {
            // Each row object takes this table's helper, so it uses the same helper as the table
            // that ran the select.
            ApplicationPermissionsTableTable table = new ApplicationPermissionsTableTable(this.TdoHelper);
                table.LoadFromDataRow(dt.Rows[index]);
                ret[index] = table;
            }
            return ret;
        }
        #endregion
        #region SelectDataTable Methods
        /// <summary>
        /// Performs a Select operation an existing Tdo table returning a DataTable
        /// Realiza uma operação de Select em uma tabela Tdo exitente retornando um DataTable
        /// </summary>
        /// <returns>
        /// ApplicationPermissionsTableDataTable
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable SelectByPK(int original_ApplicationPermissionId) {
            NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable table = new NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable();
            // ApplicationPermissionId == original_ApplicationPermissionId builds a clause
            // expression on the column rather than comparing two values. Merging into a new typed
            // table turns the plain result into the typed ApplicationPermissionsTableDataTable.
            table.Merge(this.SelectDataTable(global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(ApplicationPermissionId == original_ApplicationPermissionId)));
            return table;
        }
        /// <summary>
        /// Performs a Select operation an existing Tdo table returning a DataTable
        /// Realiza uma operação de Select em uma tabela Tdo exitente retornando um DataTable
        /// </summary>
        /// <returns>
        /// ApplicationPermissionsTableDataTable
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable Fill() {
            NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable table = new NetSqlAzManStorageDataSet.ApplicationPermissionsTableDataTable();
            // This selects with no clauses, and it is the default Select method shown to form data
            // binding.
            table.Merge(this.SelectDataTable());
            return table;
        }
        /// <summary>
        /// Performs an Insert operation in Existing table or View in the database.
        /// Realiza uma operação de Insert em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int InsertForDataObject(int ApplicationId, string SqlUserOrRole, bool IsSqlRole, byte NetSqlAzManFixedServerRole) {
            // The plain values from data binding are wrapped in SqlTypes, so a null string becomes
            // a null SqlString rather than an error at this point.
            return this.Insert(new global::System.Data.SqlTypes.SqlInt32(ApplicationId), new global::System.Data.SqlTypes.SqlString(SqlUserOrRole), new global::System.Data.SqlTypes.SqlBoolean(IsSqlRole), new global::System.Data.SqlTypes.SqlByte(NetSqlAzManFixedServerRole));
        }
        /// <summary>
        /// Performs an Update operation in Existing View or Table in the database.  <para />
        /// Realiza uma operação de Update em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int UpdateForDataObject(int original_ApplicationPermissionId, int ApplicationId, string SqlUserOrRole, bool IsSqlRole, byte NetSqlAzManFixedServerRole) {
            // original_ApplicationPermissionId is used only in the Where clause that picks the
            // row. The new values cover only the four non-key columns.
            return this.Update(new global::System.Data.SqlTypes.SqlInt32(ApplicationId), new global::System.Data.SqlTypes.SqlString(SqlUserOrRole), new global::System.Data.SqlTypes.SqlBoolean(IsSqlRole), new global::System.Data.SqlTypes.SqlByte(NetSqlAzManFixedServerRole), global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(ApplicationPermissionId == original_ApplicationPermissionId));
        }
        /// <summary>
        /// Performs a Delete operation in the Table or Existing View in the database.
        /// Realiza uma operação de Delete em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int DeleteByPK(int original_ApplicationPermissionId) {
            // The Where clause on the key limits the delete to the row whose key matches. The
            // return value counts the rows deleted.
            return this.Delete(global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(ApplicationPermissionId == original_ApplicationPermissionId));
        }
        #endregion
    }
}
