/*
 * Maps rows of the dbo.ItemsHierarchy table, which pair an ItemId with a MemberOfItemId, to
 * objects built on TdoTableBase. There is no separate id column here, so AssignParameterValues,
 * Insert and Update set every column. Selects wrap each returned row in a new object that shares
 * this TdoHelper. SelectParentFromItems follows ItemId, not MemberOfItemId, to the Items table.
 */
using System;
using System.CodeDom;
using System.Data;
using System.Data.SqlTypes;
using Tdo;
using Tdo.Common;
using System.Xml.Schema;
using System.Xml.Serialization;
using Tdo.Common.Entities;
using Tdo.Common.Entities.Tables;
using Tdo.Attributes;
using Tdo.Common.Helper;
using Tdo.Common.TdoTypes;
namespace NetSqlAzMan.Tdo.Entities {
		[Serializable()]
		[XmlRootAttribute(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ItemshierarchyTable")]
		[CLSCompliant(true)]
		public class ItemshierarchyTable : TdoTableBase {

			protected TdoInt32                  fItemid;
			protected TdoInt32                  fMemberofitemid;

			/// <summary>
			/// Creates the two column objects and registers them in pTdoColumns, ItemId first.
			/// </summary>
			public ItemshierarchyTable() : base() {
				pSchemaName = "dbo";
				pEntityName = "ItemsHierarchy";

				fItemid                         = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
				fMemberofitemid                 = new TdoInt32(false, false, 0, 1, "MemberOfItemId", "MemberOfItemId", -1, false, false, this);

				pTdoColumns = new ITdoColumn[] {
				fItemid,
				fMemberofitemid
				};
			}

			/// <summary>
			/// Runs the parameterless constructor before attaching the helper.
			/// </summary>
			public ItemshierarchyTable(ITdoHelper pTdoHelper) : this() {
				TdoHelper = pTdoHelper;
			}

			public virtual TdoInt32 Itemid {
				get {
					return fItemid;
				}
				set {
					fItemid = value;
				}
			}
			[System.ComponentModel.DisplayName("ItemId"),
			 System.ComponentModel.Browsable(true)]
			public virtual Int32 Itemid_Value {
				get {
					return Itemid.Value.Value;
				}
				set {
					Itemid.Value = value;
				}
			}

			/// <summary>
			/// Replacing the column object here leaves pTdoColumns pointing at the original one.
			/// </summary>
			public virtual TdoInt32 Memberofitemid {
				get {
					return fMemberofitemid;
				}
				set {
					fMemberofitemid = value;
				}
			}
			[System.ComponentModel.Browsable(true),
			 System.ComponentModel.DisplayName("MemberOfItemId")]
			public virtual Int32 Memberofitemid_Value {
				get {
					return Memberofitemid.Value.Value;
				}
				set {
					Memberofitemid.Value = value;
				}
			}


			/// <summary>
			/// Both arguments are cloned into their columns between BeginEdit and EndEdit; an
			/// exception skips EndEdit and propagates.
			/// </summary>
			public virtual void AssignParameterValues (SqlInt32 Itemid, SqlInt32 Memberofitemid) {

				try {   
					BeginEdit();
					this.Itemid.Value = TdoInt32.ClonedValue(Itemid);
					this.Memberofitemid.Value = TdoInt32.ClonedValue(Memberofitemid);
					EndEdit();
				}
				catch (Exception) {
					throw;
				}
			}

			public virtual Int32 Insert (SqlInt32 Itemid, SqlInt32 Memberofitemid) {

				try {
					AssignParameterValues(Itemid, Memberofitemid);
					return Insert();
				}
				catch (Exception) {
					throw;
				}
			}

			public virtual Int32 Update (SqlInt32 Itemid, SqlInt32 Memberofitemid, TdoSqlExpressionDom.TdoSqlExpression clauses) {

				try {   
					AssignParameterValues(Itemid, Memberofitemid);
					return Update(clauses);
				}
				catch (Exception) {
					throw;
				}
			}

			/// <summary>
			/// The row count sets the array length, so an empty select gives an empty array; each
			/// element is loaded from its own row.
			/// </summary>
			public virtual ItemshierarchyTable[] SelectItemshierarchy(string clauses, params ITdoColumn[] fields) { 

				try {	
					DataTable table = SelectDataTable(clauses, fields);
					ItemshierarchyTable[] tables = new ItemshierarchyTable[table.Rows.Count];

					for(int i=0; i < table.Rows.Count; i++) {
						ItemshierarchyTable result = new ItemshierarchyTable(TdoHelper);
						result.LoadFromDataRow(table.Rows[i]);
						tables[i] = result;
					}

					return tables;
				}
				catch (Exception) {
					throw;
				}
			}



			public virtual ItemsTable SelectParentFromItems(params ITdoColumn[] fields) { 

							ItemsTable Items, result;

				try {		
					Items = new ItemsTable(TdoHelper);
					// Matches on this row's ItemId and takes element [0], which throws
					// IndexOutOfRangeException if no Items row matches.
					result = Items.SelectItems(TdoSqlExpressionDom.Clause.Where(Items.Itemid == Itemid.Value.Value), fields)[0];
				}
				catch (Exception) {
					throw;
				}
				return result;
			}
		}
}
