/*
 * Maps rows of the dbo.StoreAttributes table to objects with four typed columns on top of
 * TdoTableBase. Construction creates the column objects and records them in pTdoColumns. The
 * helper constructor adds TdoHelper, which every object returned by a select inherits. Writes run
 * through AssignParameterValues, which sets StoreId, AttributeKey and AttributeValue and leaves
 * Storeattributeid untouched, and then call the base Insert or Update. SelectStoreattributes
 * returns one object per row, and SelectParentFromStores returns the first Stores row sharing this
 * Storeid.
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
		[XmlRootAttribute(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/StoreattributesTable")]
		[CLSCompliant(true)]
		public class StoreattributesTable : TdoTableBase {

			protected TdoInt32                  fStoreattributeid;
			protected TdoInt32                  fStoreid;
			protected TdoString                 fAttributekey;
			protected TdoString                 fAttributevalue;

			/// <summary>
			/// Names the schema and entity first, then builds the four columns and lists them in
			/// pTdoColumns in field order.
			/// </summary>
			public StoreattributesTable() : base() {
				pSchemaName = "dbo";
				pEntityName = "StoreAttributes";

				fStoreattributeid               = new TdoInt32(false, true, 0, 1, "StoreAttributeId", "StoreAttributeId", -1, true, true, this);
				fStoreid                        = new TdoInt32(false, false, 0, 1, "StoreId", "StoreId", -1, false, false, this);
				fAttributekey                   = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
				fAttributevalue                 = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);

				pTdoColumns = new ITdoColumn[] {
				fStoreattributeid,
				fStoreid,
				fAttributekey,
				fAttributevalue
				};
			}

			/// <summary>
			/// Delegates to the parameterless constructor so the columns are in place before
			/// TdoHelper is assigned.
			/// </summary>
			public StoreattributesTable(ITdoHelper pTdoHelper) : this() {
				TdoHelper = pTdoHelper;
			}

			/// <summary>
			/// The setter changes only this field; the array in pTdoColumns still refers to the
			/// object created in the constructor.
			/// </summary>
			public virtual TdoInt32 Storeattributeid {
				get {
					return fStoreattributeid;
				}
				set {
					fStoreattributeid = value;
				}
			}
			[System.ComponentModel.DisplayName("StoreAttributeId"),
			 System.ComponentModel.Browsable(true)]
			public virtual Int32 Storeattributeid_Value {
				get {
					return Storeattributeid.Value.Value;
				}
				set {
					Storeattributeid.Value = value;
				}
			}

			public virtual TdoInt32 Storeid {
				get {
					return fStoreid;
				}
				set {
					fStoreid = value;
				}
			}
			[System.ComponentModel.DisplayName("StoreId"),
			 System.ComponentModel.Browsable(true)]
			public virtual Int32 Storeid_Value {
				get {
					return Storeid.Value.Value;
				}
				set {
					Storeid.Value = value;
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
			[System.ComponentModel.DisplayName("AttributeValue"),
			 System.ComponentModel.Browsable(true)]
			public virtual string Attributevalue_Value {
				get {
					return Attributevalue.Value.Value;
				}
				set {
					Attributevalue.Value = value;
				}
			}


			/// <summary>
			/// Clones and assigns the three arguments inside BeginEdit/EndEdit; if any step throws,
			/// EndEdit is skipped and the exception goes up unchanged.
			/// </summary>
			public virtual void AssignParameterValues (SqlInt32 Storeid, SqlString Attributekey, SqlString Attributevalue) {

				try {   
					BeginEdit();
					this.Storeid.Value = TdoInt32.ClonedValue(Storeid);
					this.Attributekey.Value = TdoString.ClonedValue(Attributekey);
					this.Attributevalue.Value = TdoString.ClonedValue(Attributevalue);
					EndEdit();
				}
				catch (Exception) {
					throw;
				}
			}

			public virtual Int32 Insert (SqlInt32 Storeid, SqlString Attributekey, SqlString Attributevalue) {

				try {
					AssignParameterValues(Storeid, Attributekey, Attributevalue);
					return Insert();
				}
				catch (Exception) {
					throw;
				}
			}

			/// <summary>
			/// Assigns the columns exactly as Insert does, then hands the clauses to the base
			/// Update.
			/// </summary>
			public virtual Int32 Update (SqlInt32 Storeid, SqlString Attributekey, SqlString Attributevalue, TdoSqlExpressionDom.TdoSqlExpression clauses) {

				try {   
					AssignParameterValues(Storeid, Attributekey, Attributevalue);
					return Update(clauses);
				}
				catch (Exception) {
					throw;
				}
			}

			/// <summary>
			/// A single select fills a DataTable, and each row becomes a new object carrying this
			/// TdoHelper; no rows gives an empty array.
			/// </summary>
			public virtual StoreattributesTable[] SelectStoreattributes(string clauses, params ITdoColumn[] fields) { 

				try {	
					DataTable table = SelectDataTable(clauses, fields);
					StoreattributesTable[] tables = new StoreattributesTable[table.Rows.Count];

					for(int i=0; i < table.Rows.Count; i++) {
						StoreattributesTable result = new StoreattributesTable(TdoHelper);
						result.LoadFromDataRow(table.Rows[i]);
						tables[i] = result;
					}

					return tables;
				}
				catch (Exception) {
					throw;
				}
			}



			public virtual StoresTable SelectParentFromStores(params ITdoColumn[] fields) { 

							StoresTable Stores, result;

				try {		
					Stores = new StoresTable(TdoHelper);
					// Uses element [0], so a Storeid with no Stores row makes the indexer throw
					// IndexOutOfRangeException.
					result = Stores.SelectStores(TdoSqlExpressionDom.Clause.Where(Stores.Storeid == Storeid.Value.Value), fields)[0];
				}
				catch (Exception) {
					throw;
				}
				return result;
			}
		}
}
