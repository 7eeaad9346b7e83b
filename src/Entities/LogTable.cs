#pragma warning disable 1591

namespace NetSqlAzMan.Tdo.Entities {
    
    
    /// <summary>
    ///Represents the strong named LogTable DataTable.
    ///Representa a DataTable Strong Named LogTable.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DataObject(true)]
    [global::System.Xml.Serialization.XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/LogTable")]
    public class LogTable : global::Tdo.Common.Entities.Tables.TdoTableBase {
        
        
        #region Fields Declarations
        //Colunas
        protected global::Tdo.Common.TdoTypes.TdoInt32 fLogId;
        protected global::Tdo.Common.TdoTypes.TdoDateTime fLogTime;
        protected global::Tdo.Common.TdoTypes.TdoString fMessage;
        #endregion
        #region Constructors
        /// <summary>
        ///TdoTable ContructorInfo. 
        ///Construtor TdoTable
        ///</summary>
        public LogTable() {
                // Both constructors go through here, so TdoHelper is always set to a fresh helper
                // first; the overload that takes a helper runs this body and then replaces it.
                this.TdoHelper = new TdoHelper();
            this.pSchemaName = "dbo";
            this.pEntityName = "Log";
            // Only LogId is built with the second and the last two flags set to true, while the
            // other two columns pass false for all three. This marks it apart as the key column
            // that SelectByPK, UpdateForDataObject and DeleteByPK filter on; being an identity,
            // it is never written by Insert or Update.
            this.fLogId = new global::Tdo.Common.TdoTypes.TdoInt32(false, true, 0L, 1L, @"LogId", @"LogId", -1, true, true, this);
            // LogTime and Message are the only columns built with true as their first argument,
            // so a null for either passes EndEdit.
            this.fLogTime = new global::Tdo.Common.TdoTypes.TdoDateTime(true, false, 0L, 1L, @"LogTime", @"LogTime", -1, false, false, this);
            // Message is the only column given a size, 4000; the other two pass -1.
            this.fMessage = new global::Tdo.Common.TdoTypes.TdoString(true, false, 0L, 1L, @"Message", @"Message", 4000, false, false, this);
            // The base class reads the columns from this array. Each column was also built with
            // this table as its owner, so a column added to the fields has to be built above and
            // listed here as well.
            this.pTdoColumns = new  global::Tdo.Common.TdoTypes.ITdoColumn[] {
                    this.fLogId,
                    this.fLogTime,
                    this.fMessage};
        }
        /// <summary>
        ////Construtor for Tdo Table.
        ///Construtor da Tabela Tdo.
        /// </summary>
        /// <param name="pTdoHelper">
        /// Tdo Helper
        /// </param>
        public LogTable(global::Tdo.Common.Helper.ITdoHelper pTdoHelper): 
                this() {
            // This runs after this(), so the caller's helper replaces the default one. Rows
            // returned by SelectLog pass this table's helper on through this overload.
            this.TdoHelper = pTdoHelper;
        }
        #endregion
        #region Public Properties
        /// <summary>
        ///LogTable.LogId Property.
        ///Entity Property LogTable.LogId.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoInt32 LogId {
            get {
                return this.fLogId;
            }
            set {
                this.fLogId = value;
            }
        }

        /// <summary>
        ///LogTable.LogId Property.
        ///Entity Property LogTable.LogId.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("LogId")]
        public virtual int LogId_Value {
            get {
                // A database null reads back as 0, so a null key cannot be told apart from a
                // stored 0 here.
                return (this.LogId.Value.IsNull ? ( 0 ) : (int) this.LogId.Value);
            }
            set {
                this.LogId.Value = value;
            }
        }
        /// <summary>
        ///LogTable.LogTime Property.
        ///Entity Property LogTable.LogTime.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoDateTime LogTime {
            get {
                return this.fLogTime;
            }
            set {
                this.fLogTime = value;
            }
        }

        /// <summary>
        ///LogTable.LogTime Property.
        ///Entity Property LogTable.LogTime.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("LogTime")]
        public virtual global::System.DateTime LogTime_Value {
            get {
                // A null LogTime reads as DateTime.MinValue; check LogTime.Value.IsNull to tell it
                // apart from a stored time.
                return (this.LogTime.Value.IsNull ? ( global::System.DateTime.MinValue ) : (global::System.DateTime) this.LogTime.Value);
            }
            set {
                this.LogTime.Value = value;
            }
        }
        /// <summary>
        ///LogTable.Message Property.
        ///Entity Property LogTable.Message.
        /// </summary>
        public virtual global::Tdo.Common.TdoTypes.TdoString Message {
            get {
                return this.fMessage;
            }
            set {
                this.fMessage = value;
            }
        }

        /// <summary>
        ///LogTable.Message Property.
        ///Entity Property LogTable.Message.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Message")]
        public virtual string Message_Value {
            get {
                // A null Message reads as string.Empty, so a null and an empty message look the
                // same to callers of this property.
                return (this.Message.Value.IsNull ? ( string.Empty ) : (string) this.Message.Value);
            }
            set {
                this.Message.Value = value;
            }
        }
        #endregion
        #region AssignParameterValues
        /// <summary>
        /// Assigns values to the table parameters to perform the Persistence operation.<para/>
        /// Atribui os valores aos parâmetros da tabela para realizar a operação de Persistência.
        /// </summary>
        public virtual void AssignParameterValues(global::System.Data.SqlTypes.SqlDateTime LogTime, global::System.Data.SqlTypes.SqlString Message) {
            // The two assignments are grouped between BeginEdit and EndEdit so they land as one
            // edit. LogId is not among them, so Insert and Update never set the key from these
            // parameters.
            this.BeginEdit();
            // SqlDateTime is an immutable value with no ClonedValue helper, so it is assigned as
            // passed; Message goes through ClonedValue.
            this.LogTime.Value = LogTime;
            this.Message.Value = global::Tdo.Common.TdoTypes.TdoString.ClonedValue(Message);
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
        public virtual int Insert(global::System.Data.SqlTypes.SqlDateTime LogTime, global::System.Data.SqlTypes.SqlString Message) {
            // The values are assigned first because the base Insert takes no arguments and works
            // from the column values now held by this object. The generated LogId is loaded back
            // into LogId afterwards.
            this.AssignParameterValues(LogTime, Message);
            return base.Insert();
        }
        /// <summary>
        /// Performs an Update operation in Existing table or View in the database. <para />
        /// Realiza uma operação de Update em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        public virtual int Update(global::System.Data.SqlTypes.SqlDateTime LogTime, global::System.Data.SqlTypes.SqlString Message, string clauses) {
            // The clauses string decides which rows are updated. UpdateForDataObject passes a
            // Where clause on the key here.
            this.AssignParameterValues(LogTime, Message);
            return base.Update(clauses);
        }
        #endregion
        #region SelectTValue Methods
        /// <summary>
        /// Performs a Select operation in an existingTdo table
        /// Realiza uma operação de Select em uma tabela Tdo existente
        /// </summary>
        /// <returns>
        /// array of LogTable
        /// </returns>
        public virtual LogTable[] SelectLog(string clauses, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields) {
            // Each row in the result becomes its own table object. An empty result gives an empty
            // array, never null.
            global::System.Data.DataTable dt = this.SelectDataTable(clauses, fields);
            LogTable[] ret = new LogTable[dt.Rows.Count];
            for (int index = 0; index < dt.Rows.Count; index++) {
            // Each row object takes this table's helper, so it uses the same helper as the table
            // that ran the select.
            LogTable table = new LogTable(this.TdoHelper);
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
        /// LogDataTable
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual NetSqlAzManStorageDataSet.LogDataTable SelectByPK(int original_LogId) {
            NetSqlAzManStorageDataSet.LogDataTable table = new NetSqlAzManStorageDataSet.LogDataTable();
            // LogId == original_LogId builds a clause expression on the column rather than
            // comparing two values. Merging into a new typed table turns the plain result into
            // the typed LogDataTable.
            table.Merge(this.SelectDataTable(global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(LogId == original_LogId)));
            return table;
        }
        /// <summary>
        /// Performs a Select operation an existing Tdo table returning a DataTable
        /// Realiza uma operação de Select em uma tabela Tdo exitente retornando um DataTable
        /// </summary>
        /// <returns>
        /// LogDataTable
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual NetSqlAzManStorageDataSet.LogDataTable Fill() {
            NetSqlAzManStorageDataSet.LogDataTable table = new NetSqlAzManStorageDataSet.LogDataTable();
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
        public virtual int InsertForDataObject(global::System.DateTime LogTime, string Message) {
            // The plain values from data binding are wrapped in SqlTypes, so a null string becomes
            // a null SqlString rather than an error at this point.
            return this.Insert(new global::System.Data.SqlTypes.SqlDateTime(LogTime), new global::System.Data.SqlTypes.SqlString(Message));
        }
        /// <summary>
        /// Performs an Update operation in Existing View or Table in the database.  <para />
        /// Realiza uma operação de Update em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int UpdateForDataObject(int original_LogId, global::System.DateTime LogTime, string Message) {
            // original_LogId is used only in the Where clause that picks the row. The new values
            // cover only the two non-key columns.
            return this.Update(new global::System.Data.SqlTypes.SqlDateTime(LogTime), new global::System.Data.SqlTypes.SqlString(Message), global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(LogId == original_LogId));
        }
        /// <summary>
        /// Performs a Delete operation in the Table or Existing View in the database.
        /// Realiza uma operação de Delete em uma tabela ou View existente no banco de dados.
        /// </summary>
        /// <returns>
        /// The number of affected records.
        /// </returns>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int DeleteByPK(int original_LogId) {
            // The Where clause on the key limits the delete to the row whose key matches. The
            // return value counts the rows deleted.
            return this.Delete(global::Tdo.Common.TdoSqlExpressionDom.Clause.Where(LogId == original_LogId));
        }
        #endregion
    }
}
