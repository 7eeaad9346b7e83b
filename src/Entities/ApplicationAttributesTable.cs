/*
 * Maps rows of the dbo.ApplicationAttributes table to an object that holds its four columns as
 * typed Tdo column fields, and adds typed insert, update, select and delete calls on top of the
 * inherited TdoTableBase operations. Typed Insert and Update first copy their arguments into the
 * column fields through AssignParameterValues, then call the inherited parameterless Insert or
 * clause-based Update. Selects either build one new instance per returned row or merge results
 * into the typed ApplicationAttributesDataTable of NetSqlAzManStorageDataSet. The DataObject
 * attributes expose Fill, SelectByPK, InsertForDataObject, UpdateForDataObject and DeleteByPK to
 * component data binding.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Tdo;
using Tdo.Common;
using Tdo.Common.Entities;
using Tdo.Common.Entities.Tables;
using Tdo.Common.TdoSqlExpressionDom;
using Tdo.Common.TdoTypes;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Entities
{
	[Serializable()]
	[XmlRoot(Namespace = "http://netsqlazman.example/NetSqlAzMan/Tdo/ApplicationAttributesTable")]
	[DataObject]
	public class ApplicationAttributesTable : TdoTableBase
	{

		/// <summary>
		/// Backing fields for the columns; each is created in the constructor with this instance as
		/// its owner and is also listed in pTdoColumns.
		/// </summary>
		protected TdoInt32  fApplicationAttributeId;
		protected TdoInt32  fApplicationId;
		protected TdoString  fAttributeKey;
		protected TdoString  fAttributeValue;
		


		/// <summary>
		/// Sets a default NetSqlAzMan TdoHelper, the dbo schema and the ApplicationAttributes
		/// entity name, then builds the four columns, so a new instance holds no row values until
		/// they are assigned or loaded.
		/// </summary>
		public ApplicationAttributesTable()
		{
			TdoHelper = new NetSqlAzMan.Tdo.Entities.TdoHelper();

			pSchemaName = @"dbo";
			pEntityName = @"ApplicationAttributes";

			fApplicationAttributeId = new TdoInt32(false, true, 0, 1, @"ApplicationAttributeId", @"ApplicationAttributeId", -1, true, true, this);
			fApplicationId = new TdoInt32(false, false, 0, 1, @"ApplicationId", @"ApplicationId", -1, false, false, this);
			fAttributeKey = new TdoString(false, false, 0, 1, @"AttributeKey", @"AttributeKey", 255, false, false, this);
			fAttributeValue = new TdoString(false, false, 0, 1, @"AttributeValue", @"AttributeValue", 4000, false, false, this);


			// pTdoColumns lists all four columns in field declaration order, key first.
			pTdoColumns = new ITdoColumn[]
			{
				fApplicationAttributeId
				,fApplicationId
				,fAttributeKey
				,fAttributeValue
			};

		}
		
		/// <summary>
		/// Runs the default constructor first, so the default helper it creates is then replaced by
		/// the given one; SelectApplicationAttributes and SelectParentFromApplications pass their
		/// own helper through here.
		/// </summary>
		public ApplicationAttributesTable(ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}

		public virtual TdoInt32 ApplicationAttributeId
		{
			get
			{
				return fApplicationAttributeId;
			}
			set
			{
				fApplicationAttributeId = value;
			}
		}

			/// <summary>
			/// Plain-value view for binding: a SQL null reads as 0, so a null key and a key of 0
			/// look the same here, and the setter stores into the existing column object.
			/// </summary>
			[DisplayName("ApplicationAttributeId"),Browsable(true)]
		public virtual Int32 ApplicationAttributeId_Value
		{
			get
			{
				if (ApplicationAttributeId.Value.IsNull) 
				{
					return 0;
				}
				return ApplicationAttributeId.Value.Value;
			} 
			set
			{
				ApplicationAttributeId.Value = value;
			}
		}
		public virtual TdoInt32 ApplicationId
		{
			get
			{
				return fApplicationId;
			}
			set
			{
				fApplicationId = value;
			}
		}

			[DisplayName("ApplicationId"),Browsable(true)]
		public virtual Int32 ApplicationId_Value
		{
			get
			{
				if (ApplicationId.Value.IsNull) 
				{
					return 0;
				}
				return ApplicationId.Value.Value;
			} 
			set
			{
				ApplicationId.Value = value;
			}
		}
		public virtual TdoString AttributeKey
		{
			get
			{
				return fAttributeKey;
			}
			set
			{
				fAttributeKey = value;
			}
		}

			/// <summary>
			/// A null AttributeKey reads as string.Empty, so a null key and an empty key cannot be
			/// told apart through this property.
			/// </summary>
			[DisplayName("AttributeKey"),Browsable(true)]
		public virtual String AttributeKey_Value
		{
			get
			{
				if (AttributeKey.Value.IsNull) 
				{
					return string.Empty ;
				}
				return AttributeKey.Value.Value;
			} 
			set
			{
				AttributeKey.Value = value;
			}
		}
		public virtual TdoString AttributeValue
		{
			get
			{
				return fAttributeValue;
			}
			set
			{
				fAttributeValue = value;
			}
		}

			[DisplayName("AttributeValue"),Browsable(true)]
		public virtual String AttributeValue_Value
		{
			get
			{
				if (AttributeValue.Value.IsNull) 
				{
					return string.Empty ;
				}
				return AttributeValue.Value.Value;
			} 
			set
			{
				AttributeValue.Value = value;
			}
		}



		/// <summary>
		/// Copies the three non-key arguments into the column values between BeginEdit and EndEdit;
		/// ApplicationAttributeId is never assigned here, so Insert and Update through this path
		/// leave the key column as it was.
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 ApplicationId, SqlString AttributeKey, SqlString AttributeValue)
		{

			BeginEdit();

			
			this.ApplicationId.Value = TdoInt32.ClonedValue(ApplicationId);
			
			this.AttributeKey.Value = TdoString.ClonedValue(AttributeKey);
			
			this.AttributeValue.Value = TdoString.ClonedValue(AttributeValue);
			
			EndEdit();
		}

		/// <summary>
		/// Assigns the arguments to the columns before calling the inherited parameterless Insert,
		/// which takes no values of its own, and returns its int result.
		/// </summary>
		public virtual int Insert
		(	SqlInt32 ApplicationId
			,SqlString AttributeKey
			,SqlString AttributeValue
			)
		{
			
			AssignParameterValues(ApplicationId, AttributeKey, AttributeValue);

	


			return Insert();
		}

		/// <summary>
		/// The clauses string chooses which rows are updated; UpdateForDataObject builds it from
		/// the original key with Clause.Where.
		/// </summary>
		public virtual int Update
		(	SqlInt32 ApplicationId
			,SqlString AttributeKey
			,SqlString AttributeValue
			, string clauses
			)
		{
			
			AssignParameterValues(ApplicationId, AttributeKey, AttributeValue);

	


			return Update(clauses);
		}

		/// <summary>
		/// Runs one select with the given clauses and columns, then builds a new instance per
		/// returned row, sharing this instance's helper and filled by LoadFromDataRow; no rows
		/// gives an empty array, and array order follows the DataTable's row order.
		/// </summary>
		public virtual ApplicationAttributesTable[] SelectApplicationAttributes
		(
			string clauses, params ITdoColumn[] fields
		)
		{
			DataTable mytable = SelectDataTable(clauses, fields);
			ApplicationAttributesTable[] myTables = new ApplicationAttributesTable[mytable.Rows.Count];
			for (int cnt = 0; cnt < mytable.Rows.Count; cnt++)
			{
				ApplicationAttributesTable item = new ApplicationAttributesTable(TdoHelper);
				item.LoadFromDataRow(mytable.Rows[cnt]);
				myTables[cnt] = item;
			}

			return myTables;


		}

		/// <summary>
		/// Looks up the owning Applications row by this instance's ApplicationId. ApplicationId
		/// must hold a value, since SqlInt32.Value throws on null, and at least one row must match,
		/// since indexing [0] of an empty array throws IndexOutOfRangeException.
		/// </summary>
		public virtual ApplicationsTable SelectParentFromApplications(params ITdoColumn[] fields)
		{
			ApplicationsTable application = new ApplicationsTable(TdoHelper);
			return application.SelectApplications(Clause.Where(application.ApplicationId == ApplicationId.Value.Value), fields)[0];
		}
		/// <summary>
		/// Non-default select for data binding; rows whose key equals
		/// original_ApplicationAttributeId are merged into a new typed table, so an unknown key
		/// yields an empty table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual NetSqlAzManStorageDataSet.ApplicationAttributesDataTable SelectByPK(int original_ApplicationAttributeId)
		{
			NetSqlAzManStorageDataSet.ApplicationAttributesDataTable dataTable = new NetSqlAzManStorageDataSet.ApplicationAttributesDataTable();
			dataTable.Merge(SelectDataTable(Clause.Where(ApplicationAttributeId == original_ApplicationAttributeId)));
			return dataTable;
		}
		/// <summary>
		/// Default select for data binding: the result of SelectDataTable with no arguments is
		/// merged into a fresh typed table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual NetSqlAzManStorageDataSet.ApplicationAttributesDataTable Fill()
		{
			NetSqlAzManStorageDataSet.ApplicationAttributesDataTable dataTable = new NetSqlAzManStorageDataSet.ApplicationAttributesDataTable();
			dataTable.Merge(SelectDataTable());
			return dataTable;
		}
		/// <summary>
		/// Wraps the CLR arguments in SqlInt32 and SqlString and forwards them to the typed Insert.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int InsertForDataObject(int ApplicationId, string AttributeKey, string AttributeValue)
		{
			return Insert(new SqlInt32(ApplicationId), new SqlString(AttributeKey), new SqlString(AttributeValue));
		}
		
		/// <summary>
		/// original_ApplicationAttributeId only picks the row to change; the new values cover the
		/// three non-key columns, so the key itself is not rewritten.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int UpdateForDataObject(int original_ApplicationAttributeId, int ApplicationId, string AttributeKey, string AttributeValue)
		{
			return Update(new SqlInt32(ApplicationId), new SqlString(AttributeKey), new SqlString(AttributeValue), Clause.Where(ApplicationAttributeId == original_ApplicationAttributeId));
		}
		
		/// <summary>
		/// Removes the rows whose ApplicationAttributeId equals the given key and returns the
		/// inherited Delete result.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public virtual int DeleteByPK(int original_ApplicationAttributeId)
		{
			return Delete(Clause.Where(ApplicationAttributeId == original_ApplicationAttributeId));
		}
	}
}
