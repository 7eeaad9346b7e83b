/*
 * Maps the dbo.BizRules table onto an object whose four columns are Tdo column wrappers bound back
 * to this instance. Each column has a Tdo property and a plain _Value property that turns a null
 * into 0, an empty string or an empty array. Insert and Update go through AssignParameterValues,
 * which never touches BizRuleId, so the id is only read: in filters, in SelectChildrenFromItems
 * and in the primary-key methods. The DataObjectMethod members wrap these calls for designer data
 * binding and copy query results into the typed NetSqlAzManStorageDataSet.BizRulesDataTable.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Resources;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using Tdo;
using Tdo.Common;
using Tdo.Common.TdoTypes;
using Tdo.Common.Entities;
using Tdo.Common.Entities.Tables;
using Tdo.Common.TdoSqlExpressionDom;

namespace NetSqlAzMan.Tdo.Entities
{
	/// <summary>
	/// Represents the strongly named BizRulesTable DataTable.
	/// </summary>
	[
	Serializable(),
	System.ComponentModel.DataObject(),
	XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/BizRulesTable")
	]
	public class BizRulesTable : TdoTableBase
	{
		#region Instance members
		
		/// <summary>
		/// Column wrappers for the row; each is built with this table as its owner, and the same
		/// instances make up pTdoColumns.
		/// </summary>
		protected global::Tdo.Common.TdoTypes.TdoInt32		fBizRuleId;
		protected global::Tdo.Common.TdoTypes.TdoString		fBizRuleSource;
		protected global::Tdo.Common.TdoTypes.TdoByte		fBizRuleLanguage;
		protected global::Tdo.Common.TdoTypes.TdoBinary		fCompiledAssembly;

		
		#region ctor...
		
		/// <summary>
		/// Sets schema and entity name before building the columns, so every query the base class
		/// forms targets dbo.BizRules.
		/// </summary>
		public BizRulesTable()
		{
			this.TdoHelper = new TdoHelper();
			// variable initializations
			this.pSchemaName = "dbo";
			this.pEntityName = "BizRules";
			// BizRuleId is the one column built with true in the second and last two flag
			// positions; AssignParameterValues skips it, so Insert never supplies it.
			this.fBizRuleId = new global::Tdo.Common.TdoTypes.TdoInt32(false, true, 0, 1, "BizRuleId", "BizRuleId", -1, true, true, this);
			// BizRuleSource is given System.Int32.MaxValue as its size, where the other columns
			// pass -1.
			this.fBizRuleSource = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0, 1, "BizRuleSource", "BizRuleSource", System.Int32.MaxValue, false, false, this);
			this.fBizRuleLanguage = new global::Tdo.Common.TdoTypes.TdoByte(false, false, 0, 1, "BizRuleLanguage", "BizRuleLanguage", -1, false, false, this);
			this.fCompiledAssembly = new global::Tdo.Common.TdoTypes.TdoBinary(false, false, 0, 1, "CompiledAssembly", "CompiledAssembly", -1, false, false, this);
			// The column array order (id, source, language, assembly) is the set of columns the
			// base class works with for this table.
			this.pTdoColumns = new global::Tdo.Common.TdoTypes.ITdoColumn[]{this.fBizRuleId, this.fBizRuleSource, this.fBizRuleLanguage, this.fCompiledAssembly};
		}
		
		/// <summary>
		/// Runs the parameterless constructor first, then swaps the default TdoHelper for the
		/// caller's one, so the columns are built before the helper is set.
		/// </summary>
		public BizRulesTable(global::Tdo.Common.Helper.ITdoHelper pTdoHelper): this() 
		{
			this.TdoHelper = pTdoHelper;
		}
		

		#endregion	
	
		#endregion

		#region Public Properties


		
		public virtual global::Tdo.Common.TdoTypes.TdoInt32 BizRuleId
		{
			get
			{
				return fBizRuleId;
			}
			set
			{
				fBizRuleId=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("BizRuleId"),
		System.ComponentModel.Browsable(true)
		]
		public virtual System.Int32 BizRuleId_Value
		{
			get
			{
				// A null id reads as 0, which cannot be told apart from a stored 0.
				if (BizRuleId.Value.IsNull) return 0; 
				return BizRuleId.Value.Value;
			}
			set
			{
				BizRuleId.Value = value;
			}
		}
		

		
		public virtual global::Tdo.Common.TdoTypes.TdoString BizRuleSource
		{
			get
			{
				return fBizRuleSource;
			}
			set
			{
				fBizRuleSource=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("BizRuleSource"),
		System.ComponentModel.Browsable(true)
		]
		public virtual String BizRuleSource_Value
		{
			get
			{
				// A null source reads as string.Empty, so callers never get null here.
				if (BizRuleSource.Value.IsNull) return string.Empty; 
				return BizRuleSource.Value.Value;
			}
			set
			{
				BizRuleSource.Value = value;
			}
		}
		

		
		public virtual global::Tdo.Common.TdoTypes.TdoByte BizRuleLanguage
		{
			get
			{
				return fBizRuleLanguage;
			}
			set
			{
				fBizRuleLanguage=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("BizRuleLanguage"),
		System.ComponentModel.Browsable(true)
		]
		public virtual Byte BizRuleLanguage_Value
		{
			get
			{
				// A null language reads as 0.
				if (BizRuleLanguage.Value.IsNull) return 0; 
				return BizRuleLanguage.Value.Value;
			}
			set
			{
				BizRuleLanguage.Value = value;
			}
		}
		

		
		public virtual global::Tdo.Common.TdoTypes.TdoBinary CompiledAssembly
		{
			get
			{
				return fCompiledAssembly;
			}
			set
			{
				fCompiledAssembly=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("CompiledAssembly"),
		System.ComponentModel.Browsable(true)
		]
		public virtual Byte[] CompiledAssembly_Value
		{
			get
			{
				// A null assembly yields a new zero-length array on each read rather than null.
				if (CompiledAssembly.Value.IsNull) return new System.Byte[0]; 
				return CompiledAssembly.Value.Value;
			}
			set
			{
				CompiledAssembly.Value = value;
			}
		}
		

		#endregion
		
		#region Public Methods

		/// <summary>
		/// Writes the three non-key columns inside one BeginEdit/EndEdit pair, storing copies made
		/// by ClonedValue rather than the caller's values.
		/// </summary>
		public virtual void AssignParameterValues(SqlString BizRuleSource, SqlByte BizRuleLanguage, SqlBinary CompiledAssembly)
		{
			this.BeginEdit();
			this.BizRuleSource.Value = TdoString.ClonedValue(BizRuleSource);
			this.BizRuleLanguage.Value = TdoByte.ClonedValue(BizRuleLanguage);
			this.CompiledAssembly.Value = TdoBinary.ClonedValue(CompiledAssembly);
			this.EndEdit();
		}

		/// <summary>
		/// Loads the values into this instance, then runs the base Insert; the int it returns is
		/// passed back unchanged.
		/// </summary>
		public virtual int Insert(SqlString BizRuleSource, SqlByte BizRuleLanguage, SqlBinary CompiledAssembly)
		{
			this.AssignParameterValues(BizRuleSource, BizRuleLanguage, CompiledAssembly);
			return this.Insert();
		}

		/// <summary>
		/// The clauses string picks which rows the base Update changes; with the same three values
		/// assigned first, every matched row gets them.
		/// </summary>
		public virtual int Update(SqlString BizRuleSource, SqlByte BizRuleLanguage, SqlBinary CompiledAssembly, string clauses)
		{
			this.AssignParameterValues(BizRuleSource, BizRuleLanguage, CompiledAssembly);
			return this.Update(clauses);
		}

		/// <summary>
		/// Turns each result row into a new BizRulesTable that shares this TdoHelper; for example 3
		/// rows give an array of 3 objects, and no rows give an empty array.
		/// </summary>
		public virtual BizRulesTable[] SelectBizRules(string clauses, params ITdoColumn[] fields)
		{
			DataTable dt = this.SelectDataTable(clauses, fields);
			BizRulesTable[] arr = new BizRulesTable[dt.Rows.Count];
			for(int i = 0; i < dt.Rows.Count; i++)
			{
				BizRulesTable obj = new BizRulesTable(this.TdoHelper);
				obj.LoadFromDataRow(dt.Rows[i]);
				arr[i] = obj;
			}
			return arr;
		}

		/// <summary>
		/// Finds ItemsTable rows whose BizRuleId equals this row's id, combined with the caller's
		/// expression through the &amp; operator. The id is read without the IsNull check the
		/// _Value getters make, so it must already be loaded.
		/// </summary>
		public virtual ItemsTable[] SelectChildrenFromItems(TdoSqlExpression whereExpression, params ITdoColumn[] fields)
		{
			ItemsTable entity = new ItemsTable(this.TdoHelper);
			return entity.SelectItems(Clause.Where(entity.BizRuleId == this.BizRuleId.Value.Value & whereExpression), 
				fields);
		}

		#endregion 
	
		#region DataObjectMethod members

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NetSqlAzManStorageDataSet.BizRulesDataTable SelectByPK(int original_BizRuleId)
		{
			// Copying into a new typed table through Merge gives the caller the dataset's typed
			// BizRules table instead of the plain DataTable.
			NetSqlAzManStorageDataSet.BizRulesDataTable dataTable = new NetSqlAzManStorageDataSet.BizRulesDataTable();
			dataTable.Merge(SelectDataTable(Clause.Where(this.BizRuleId == original_BizRuleId)));
			return dataTable;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
		public virtual NetSqlAzManStorageDataSet.BizRulesDataTable Fill()
		{
			// With no clause, all rows of the table are read.
			NetSqlAzManStorageDataSet.BizRulesDataTable dataTable = new NetSqlAzManStorageDataSet.BizRulesDataTable();
			dataTable.Merge(SelectDataTable());
			return dataTable;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int InsertForDataObject(string BizRuleSource, Byte BizRuleLanguage, Byte[] CompiledAssembly)
		{
			// Passes the CLR arguments into the SqlString, SqlByte and SqlBinary overload of
			// Insert.
			return this.Insert(BizRuleSource, BizRuleLanguage, CompiledAssembly);
		}
			
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int UpdateForDataObject(int original_BizRuleId, string BizRuleSource, Byte BizRuleLanguage, Byte[] CompiledAssembly)
		{
			// Rows are matched by the id the caller supplies; the id column itself is never
			// written.
			return this.Update(BizRuleSource, BizRuleLanguage, CompiledAssembly, Clause.Where(this.BizRuleId == original_BizRuleId));
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public virtual int DeleteByPK(int original_BizRuleId)
		{
			// Removes the rows whose BizRuleId equals the given id and returns the base Delete
			// result.
			return this.Delete(Clause.Where(this.BizRuleId == original_BizRuleId));
		}

		#endregion

	}
}
