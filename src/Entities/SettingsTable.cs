#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Entities {
    
    
    /// <summary>
    ///Represents the strong named SettingsTable DataTable.
    ///Representa a DataTable Strong Named SettingsTable.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DataObject(true)]
    [global::System.Xml.Serialization.XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/SettingsTable")]
    public class SettingsTable : global::Tdo.Common.Entities.Tables.TdoTableBase {
        
        
        #region Fields Declarations
        //Colunas
        protected global::Tdo.Common.TdoTypes.TdoString fSettingName;
        protected global::Tdo.Common.TdoTypes.TdoString fSettingValue;
        #endregion
        #region Constructors
        /// <summary>
        ///TdoTable ContructorInfo. 
        ///Construtor TdoTable
        ///</summary>
        public SettingsTable() {
                // Both constructors go through here, so TdoHelper is always set to a fresh helper
                // first; the overload that takes a helper runs this body and then replaces it.
                this.TdoHelper = new TdoHelper();
            this.pSchemaName = "dbo";
            this.pEntityName = "Settings";
            // Only SettingName is built with the last flag set to true, which marks it as the key
            // column that SelectByPK, UpdateForDataObject and DeleteByPK filter on. It is not an
            // identity and not read-only, so Insert and Update write it like any other value.
            this.fSettingName = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0L, 1L, @"SettingName", @"SettingName", 255, false, true, this);
            // SettingValue is the only column built with true as its first argument, so a null
            // value passes EndEdit; it holds up to 4000 characters, the name up to 255.
            this.fSettingValue = new global::Tdo.Common.TdoTypes.TdoString(true, false, 0L, 1L, @"SettingValue", @"SettingValue", 4000, false, false, this);
            // The base class reads the columns from this array. Each column was also built with
            // this table as its owner, so a column added to the fields has to be built above and
            // listed here as well.
            this.pTdoColumns = new  global::Tdo.Common.TdoTypes.ITdoColumn[] {
                    this.fSettingName,
                    this.fSettingValue};
        }
        /// <summary>
        ////Construtor for Tdo Table.
        ///Construtor da Tabela Tdo.
        /// </summary>
        /// <param name="pTdoHelper">
        /// Tdo Helper
        /// </param>
        public SettingsTable(global::Tdo.Common.Helper.ITdoHelper pTdoHelper): 
                this() {
            // This runs after this(), so the caller's helper replaces the default one. Rows
            // returned by SelectSettings pass this table's helper on through this overload.
            this.TdoHelper = pTdoHelper;
        }
        #endregion
        #region Public Properties
        /// <summary>
        ///SettingsTable.SettingName Property.
        ///Entity Property SettingsTable.SettingName.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoString SettingName {
            get {
                return this.fSettingName;
            }
            set {
                this.fSettingName = value;
            }
        }

        /// <summary>
        ///SettingsTable.SettingName Property.
        ///Entity Property SettingsTable.SettingName.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("SettingName")]
        public virtual string SettingName_Value {
            get {
                // A null name reads back as string.Empty.
                return (this.SettingName.Value.IsNull ? ( string.Empty ) : (string) this.SettingName.Value);
            }
            set {
                this.SettingName.Value = value;
            }
        }
        /// <summary>
        ///SettingsTable.SettingValue Property.
        ///Entity Property SettingsTable.SettingValue.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoString SettingValue {
            get {
                return this.fSettingValue;
            }
            set {
                this.fSettingValue = value;
            }
        }

        /// <summary>
        ///SettingsTable.SettingValue Property.
        ///Entity Property SettingsTable.SettingValue.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("SettingValue")]
        public virtual string SettingValue_Value {
            get {
                // A null SettingValue reads as string.Empty, so a null and an empty value look the
                // same to callers of this property.
                return (this.SettingValue.Value.IsNull ? ( string.Empty ) : (string) this.SettingValue.Value);
            }
            set {
                this.SettingValue.Value = value;
            }
        }
        #endregion
        #region AssignParameterValues
        /// <summary>
        /// Assigns values to the table parameters to perform the Persistence operation.<para/>
        /// Atribui os valores aos parâmetros da tabela para realizar a operação de Persistência.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlString SettingName, global::System.Data.SqlTypes.SqlString SettingValue) {
            // The two assignments are grouped between BeginEdit and EndEdit so they land as one
            // edit. SettingName is among them: the key is a plain value here, so Insert and
            // Update write it as well.
            this.BeginEdit();
            // Each value is assigned through ClonedValue rather than the argument as passed.
            this.SettingName.Value = global::Tdo.Common.TdoTypes.TdoString.ClonedValue(SettingName);
            this.SettingValue.Value = global::Tdo.Common.TdoTypes.TdoString.ClonedValue(SettingValue);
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
        public virtual int Insert(global::System.Data.SqlTypes.SqlString SettingName, global::System.Data.SqlTypes.SqlString SettingValue) {
            // The values are assigned first because the base Insert takes no arguments and works
            // from the column values now held by this object.
            this.AssignParameterValues(SettingName, SettingValue);
            return base.Insert();
        }
        /// <summary>
        /// Performs an Update operation in Existing table or View in the database. <para />
        /// Realiza uma operação de Update em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        public virtual int Update(global::System.Data.SqlTypes.SqlString SettingName, global::System.Data.SqlTypes.SqlString SettingValue, string clauses) {
            // The clauses string decides which rows are updated. UpdateForDataObject passes a
            // Where clause on the original key here, so a setting can also be renamed.
            this.AssignParameterValues(SettingName, SettingValue);
            return base.Update(clauses);
        }
        #endregion
        #region SelectTValue Methods
        /// <summary>
        /// Performs a Select operation in an existingTdo table
        /// Realiza uma operação de Select em uma tabela Tdo existente
        /// </summary>
        /// <returns>
        /// array of SettingsTable
        /// </returns>
        public virtual SettingsTable[] SelectSettings(string clauses, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields) {
            // Each row in the result becomes its own table object. An empty result gives an empty
            // array, never null.
            global::System.Data.DataTable dt = this.SelectDataTable(clauses, fields);
            SettingsTable[] ret = new SettingsTable[dt.Rows.Count];
            for (int index = 0; index < dt.Rows.Count; index++) {
            // Each row object takes this table's helper, so it uses the same helper as the table
            // that ran the select.
            SettingsTable table = new SettingsTable(this.TdoHelper);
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
        /// SettingsDataTable
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual NetSqlAzManStorageDataSet.SettingsDataTable SelectByPK(string original_SettingName) {
            NetSqlAzManStorageDataSet.SettingsDataTable table = new NetSqlAzManStorageDataSet.SettingsDataTable();
            // SettingName == original_SettingName builds a clause expression on the key column. Merging into a new typed
            // table turns the plain result into the typed SettingsDataTable.
            table.Merge(this.SelectDataTable(global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(SettingName == original_SettingName)));
            return table;
        }
        /// <summary>
        /// Performs a Select operation an existing Tdo table returning a DataTable
        /// Realiza uma operação de Select em uma tabela Tdo exitente retornando um DataTable
        /// </summary>
        /// <returns>
        /// SettingsDataTable
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual NetSqlAzManStorageDataSet.SettingsDataTable Fill() {
            NetSqlAzManStorageDataSet.SettingsDataTable table = new NetSqlAzManStorageDataSet.SettingsDataTable();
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
        public virtual int InsertForDataObject(string SettingName, string SettingValue) {
            // The plain values from data binding are wrapped in SqlTypes, so a null string becomes
            // a null SqlString rather than an error at this point.
            return this.Insert(new global::System.Data.SqlTypes.SqlString(SettingName), new global::System.Data.SqlTypes.SqlString(SettingValue));
        }
        /// <summary>
        /// Performs an Update operation in Existing View or Table in the database.  <para />
        /// Realiza uma operação de Update em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int UpdateForDataObject(string original_SettingName, string SettingName, string SettingValue) {
            // original_SettingName is used only in the Where clause that picks the row. The new
            // values cover both columns, the key among them.
            return this.Update(new global::System.Data.SqlTypes.SqlString(SettingName), new global::System.Data.SqlTypes.SqlString(SettingValue), global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(this.SettingName == original_SettingName));
        }
        /// <summary>
        /// Performs a Delete operation in the Table or Existing View in the database.
        /// Realiza uma operação de Delete em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int DeleteByPK(string original_SettingName) {
            // The Where clause on the key limits the delete to the row whose key matches. The
            // return value counts the rows deleted.
            return this.Delete(global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(SettingName == original_SettingName));
        }
        #endregion
    }
}
