/*
 * Represents rows of the dbo.ItemAttributes table as objects with four typed columns, built on
 * TdoTableBase. Both constructors create the same column objects and register them in pTdoColumns.
 * The one taking a helper also sets TdoHelper, which is then reused for every object a select
 * produces. Insert and Update go through AssignParameterValues, which fills ItemId, AttributeKey
 * and AttributeValue but leaves Itemattributeid as it is, before calling the base operation.
 * SelectItemattributes yields one object per row, and SelectParentFromItems fetches the first
 * Items row with the same Itemid.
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
		[XmlRootAttribute(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ItemattributesTable")]
		[CLSCompliant(true)]
		public class ItemattributesTable : TdoTableBase {

			protected TdoInt32                  fItemattributeid;
			protected TdoInt32                  fItemid;
			protected TdoString                 fAttributekey;
			protected TdoString                 fAttributevalue;

			/// <summary>
			/// Schema and entity names are set before the columns are built and collected, in
			/// declaration order, into pTdoColumns.
			/// </summary>
			public ItemattributesTable() : base() {
				pSchemaName = "dbo";
				pEntityName = "ItemAttributes";

				fItemattributeid                = new TdoInt32(false, true, 0, 1, "ItemAttributeId", "ItemAttributeId", -1, true, true, this);
				fItemid                         = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
				fAttributekey                   = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
				fAttributevalue                 = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);

				pTdoColumns = new ITdoColumn[] {
				fItemattributeid,
				fItemid,
				fAttributekey,
				fAttributevalue
				};
			}

			public ItemattributesTable(ITdoHelper pTdoHelper) : this() {
				TdoHelper = pTdoHelper;
			}

			/// <summary>
			/// Assigning here replaces the field's object but not the entry in pTdoColumns captured
			/// at construction.
			/// </summary>
			public virtual TdoInt32 Itemattributeid {
				get {
					return fItemattributeid;
				}
				set {
					fItemattributeid = value;
				}
			}
			[System.ComponentModel.DisplayName("ItemAttributeId"),
			 System.ComponentModel.Browsable(true)]
			public virtual Int32 Itemattributeid_Value {
				get {
					return Itemattributeid.Value.Value;
				}
				set {
					Itemattributeid.Value = value;
				}
			}

			public virtual TdoInt32 Itemid {
				get {
					return fItemid;
				}
				set {
					fItemid = value;
				}
			}
			[System.ComponentModel.Browsable(true),
			 System.ComponentModel.DisplayName("ItemId")]
			public virtual Int32 Itemid_Value {
				get {
					return Itemid.Value.Value;
				}
				set {
					Itemid.Value = value;
				}
			}

			public virtual TdoString Attributekey {
				get {
					return fAttributekey;
				}
				set {
					fAttributekey = value;
				}
			}
			[System.ComponentModel.DisplayName("AttributeKey"),
			 System.ComponentModel.Browsable(true)]
			public virtual string Attributekey_Value {
				get {
					return Attributekey.Value.Value;
				}
				set {
					Attributekey.Value = value;
				}
			}

			public virtual TdoString Attributevalue {
				get {
					return fAttributevalue;
				}
				set {
					fAttributevalue = value;
				}
			}
			[System.ComponentModel.Browsable(true),
			 System.ComponentModel.DisplayName("AttributeValue")]
			public virtual string Attributevalue_Value {
				get {
					return Attributevalue.Value.Value;
				}
				set {
					Attributevalue.Value = value;
				}
			}


			/// <summary>
			/// Clones each argument into its column inside a BeginEdit/EndEdit pair; an exception
			/// skips EndEdit and is rethrown as is.
			/// </summary>
			public virtual void AssignParameterValues (SqlInt32 Itemid, SqlString Attributekey, SqlString Attributevalue) {

				try {   
					BeginEdit();
					this.Itemid.Value = TdoInt32.ClonedValue(Itemid);
					this.Attributekey.Value = TdoString.ClonedValue(Attributekey);
					this.Attributevalue.Value = TdoString.ClonedValue(Attributevalue);
					EndEdit();
				}
				catch (Exception) {
					throw;
				}
			}

			public virtual Int32 Insert (SqlInt32 Itemid, SqlString Attributekey, SqlString Attributevalue) {

				try {
					AssignParameterValues(Itemid, Attributekey, Attributevalue);
					return Insert();
				}
				catch (Exception) {
					throw;
				}
			}

			/// <summary>
			/// Does the same column assignment as Insert, then runs the base Update with the given
			/// clauses.
			/// </summary>
			public virtual Int32 Update (SqlInt32 Itemid, SqlString Attributekey, SqlString Attributevalue, TdoSqlExpressionDom.TdoSqlExpression clauses) {

				try {   
					AssignParameterValues(Itemid, Attributekey, Attributevalue);
					return Update(clauses);
				}
				catch (Exception) {
					throw;
				}
			}

			/// <summary>
			/// Sizes the array to the row count of the single select and loads a new object,
			/// sharing this helper, from each row; an empty result gives a zero-length array.
			/// </summary>
			public virtual ItemattributesTable[] SelectItemattributes(string clauses, params ITdoColumn[] fields) { 

				try {	
					DataTable table = SelectDataTable(clauses, fields);
					ItemattributesTable[] tables = new ItemattributesTable[table.Rows.Count];

					for(int i=0; i < table.Rows.Count; i++) {
						ItemattributesTable result = new ItemattributesTable(TdoHelper);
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
					// Indexing [0] means an empty result throws IndexOutOfRangeException rather
					// than returning null.
					result = Items.SelectItems(TdoSqlExpressionDom.Clause.Where(Items.Itemid == Itemid.Value.Value), fields)[0];
				}
				catch (Exception) {
					throw;
				}
				return result;
			}
		}
}
