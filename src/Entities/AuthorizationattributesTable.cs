/*
 * Maps rows of the dbo.AuthorizationAttributes table to objects that hold four typed columns, and
 * reads and writes them through the TdoTableBase base. The constructor builds the column objects
 * and registers them in pTdoColumns. The helper constructor also attaches TdoHelper, which the
 * select methods pass on to every object they create. Insert and Update first copy their arguments
 * into the columns other than Authorizationattributeid through AssignParameterValues, then call
 * the base operation. SelectAuthorizationattributes turns each result row into its own object, and
 * SelectParentFromAuthorizations fetches the first Authorizations row whose Authorizationid equals
 * this one's.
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
		[XmlRootAttribute(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/AuthorizationattributesTable")]
		[CLSCompliant(true)]
		public class AuthorizationattributesTable : TdoTableBase {

			protected TdoInt32                  fAuthorizationattributeid;
			protected TdoInt32                  fAuthorizationid;
			protected TdoString                 fAttributekey;
			protected TdoString                 fAttributevalue;

			/// <summary>
			/// Builds one column object per table column and lists them in pTdoColumns in field
			/// order.
			/// </summary>
			public AuthorizationattributesTable() : base() {
				pSchemaName = "dbo";
				pEntityName = "AuthorizationAttributes";

				fAuthorizationattributeid       = new TdoInt32(false, true, 0, 1, "AuthorizationAttributeId", "AuthorizationAttributeId", -1, true, true, this);
				fAuthorizationid                = new TdoInt32(false, false, 0, 1, "AuthorizationId", "AuthorizationId", -1, false, false, this);
				fAttributekey                   = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
				fAttributevalue                 = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);

				pTdoColumns = new ITdoColumn[] {
				fAuthorizationattributeid,
				fAuthorizationid,
				fAttributekey,
				fAttributevalue
				};
			}

			/// <summary>
			/// Chains to the parameterless constructor, so the columns exist before TdoHelper is
			/// set.
			/// </summary>
			public AuthorizationattributesTable(ITdoHelper pTdoHelper) : this() {
				TdoHelper = pTdoHelper;
			}

			/// <summary>
			/// The setter swaps only the field; pTdoColumns still holds the object built in the
			/// constructor.
			/// </summary>
			public virtual TdoInt32 Authorizationattributeid {
				get {
					return fAuthorizationattributeid;
				}
				set {
					fAuthorizationattributeid = value;
				}
			}
			[System.ComponentModel.Browsable(true),
			 System.ComponentModel.DisplayName("AuthorizationAttributeId")]
			public virtual Int32 Authorizationattributeid_Value {
				get {
					return Authorizationattributeid.Value.Value;
				}
				set {
					Authorizationattributeid.Value = value;
				}
			}

			public virtual TdoInt32 Authorizationid {
				get {
					return fAuthorizationid;
				}
				set {
					fAuthorizationid = value;
				}
			}
			[System.ComponentModel.Browsable(true),
			 System.ComponentModel.DisplayName("AuthorizationId")]
			public virtual Int32 Authorizationid_Value {
				get {
					return Authorizationid.Value.Value;
				}
				set {
					Authorizationid.Value = value;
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
			[System.ComponentModel.Browsable(true),
			 System.ComponentModel.DisplayName("AttributeKey")]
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
			/// Each argument is cloned and assigned between BeginEdit and EndEdit; if one throws,
			/// EndEdit is not reached and the exception reaches the caller unchanged.
			/// </summary>
			public virtual void AssignParameterValues (SqlInt32 Authorizationid, SqlString Attributekey, SqlString Attributevalue) {

				try {   
					BeginEdit();
					this.Authorizationid.Value = TdoInt32.ClonedValue(Authorizationid);
					this.Attributekey.Value = TdoString.ClonedValue(Attributekey);
					this.Attributevalue.Value = TdoString.ClonedValue(Attributevalue);
					EndEdit();
				}
				catch (Exception) {
					throw;
				}
			}

			public virtual Int32 Insert (SqlInt32 Authorizationid, SqlString Attributekey, SqlString Attributevalue) {

				try {
					AssignParameterValues(Authorizationid, Attributekey, Attributevalue);
					// Returns whatever the base Insert returns, once the columns hold the
					// arguments.
					return Insert();
				}
				catch (Exception) {
					throw;
				}
			}

			public virtual Int32 Update (SqlInt32 Authorizationid, SqlString Attributekey, SqlString Attributevalue, TdoSqlExpressionDom.TdoSqlExpression clauses) {

				try {   
					AssignParameterValues(Authorizationid, Attributekey, Attributevalue);
					return Update(clauses);
				}
				catch (Exception) {
					throw;
				}
			}

			/// <summary>
			/// Runs one select, then creates one new object per row, gives each this TdoHelper and
			/// loads it from its row; no rows yields an empty array.
			/// </summary>
			public virtual AuthorizationattributesTable[] SelectAuthorizationattributes(string clauses, params ITdoColumn[] fields) { 

				try {	
					DataTable table = SelectDataTable(clauses, fields);
					AuthorizationattributesTable[] tables = new AuthorizationattributesTable[table.Rows.Count];

					for(int i=0; i < table.Rows.Count; i++) {
						AuthorizationattributesTable result = new AuthorizationattributesTable(TdoHelper);
						result.LoadFromDataRow(table.Rows[i]);
						tables[i] = result;
					}

					return tables;
				}
				catch (Exception) {
					throw;
				}
			}



			/// <summary>
			/// Takes element [0] of the result, so when no Authorizations row matches, the indexer
			/// throws IndexOutOfRangeException.
			/// </summary>
			public virtual AuthorizationsTable SelectParentFromAuthorizations(params ITdoColumn[] fields) { 

							AuthorizationsTable Authorizations, result;

				try {		
					Authorizations = new AuthorizationsTable(TdoHelper);
					result = Authorizations.SelectAuthorizations(TdoSqlExpressionDom.Clause.Where(Authorizations.Authorizationid == Authorizationid.Value.Value), fields)[0];
				}
				catch (Exception) {
					throw;
				}
				return result;
			}
		}
}
