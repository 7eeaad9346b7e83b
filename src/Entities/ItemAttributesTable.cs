/*
 * Maps the dbo.ItemAttributes table: an identity-like ItemAttributeId, the owning ItemId, and a
 * key/value string pair. Each column has a Tdo property and a _Value property that turns a null
 * into 0 or string.Empty. Insert and Update assign ItemId, AttributeKey and AttributeValue through
 * AssignParameterValues and leave ItemAttributeId alone, so it acts only as the key in filters.
 * SelectParentFromItems follows ItemId to its ItemsTable row. The DataObjectMethod members support
 * designer data binding and return the typed NetSqlAzManStorageDataSet.ItemAttributesDataTable.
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
	/// Represents the strongly named ItemAttributesTable DataTable.
	/// </summary>
	[
	Serializable(),
	System.ComponentModel.DataObject(),
	XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/ItemAttributesTable")
	]
	public class ItemAttributesTable : TdoTableBase
	{
		#region Instance members
		
		/// <summary>
		/// Column wrappers owned by this instance; they also form pTdoColumns.
		/// </summary>
		protected global::Tdo.Common.TdoTypes.TdoInt32		fItemAttributeId;
		protected global::Tdo.Common.TdoTypes.TdoInt32		fItemId;
		protected global::Tdo.Common.TdoTypes.TdoString		fAttributeKey;
		protected global::Tdo.Common.TdoTypes.TdoString		fAttributeValue;

		
		#region ctor...
		
		/// <summary>
		/// Targets dbo.ItemAttributes and builds the columns that every base query relies on.
		/// </summary>
		public ItemAttributesTable()
		{
			this.TdoHelper = new TdoHelper();
			// variable initializations
			this.pSchemaName = "dbo";
			this.pEntityName = "ItemAttributes";
			// ItemAttributeId is the only column built with the true flags that BizRulesTable also
			// gives its id; it is never assigned by AssignParameterValues.
			this.fItemAttributeId = new global::Tdo.Common.TdoTypes.TdoInt32(false, true, 0, 1, "ItemAttributeId", "ItemAttributeId", -1, true, true, this);
			this.fItemId = new global::Tdo.Common.TdoTypes.TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
			// AttributeKey is given a size of 255 and AttributeValue 4000; the two int columns
			// pass -1.
			this.fAttributeKey = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
			this.fAttributeValue = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);
			// Array order (attribute id, item id, key, value) is the set of columns the base class
			// works with.
			this.pTdoColumns = new global::Tdo.Common.TdoTypes.ITdoColumn[]{this.fItemAttributeId, this.fItemId, this.fAttributeKey, this.fAttributeValue};
		}
		
		/// <summary>
		/// Chains to the default constructor so the columns exist, then replaces the default helper
		/// with the given one.
		/// </summary>
		public ItemAttributesTable(global::Tdo.Common.Helper.ITdoHelper pTdoHelper): this() 
		{
			this.TdoHelper = pTdoHelper;
		}
		

		#endregion	
	
		#endregion

		#region Public Properties


		
		public virtual global::Tdo.Common.TdoTypes.TdoInt32 ItemAttributeId
		{
			get
			{
				return fItemAttributeId;
			}
			set
			{
				fItemAttributeId=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("ItemAttributeId"),
		System.ComponentModel.Browsable(true)
		]
		public virtual System.Int32 ItemAttributeId_Value
		{
			get
			{
				// A null attribute id reads as 0.
				if (ItemAttributeId.Value.IsNull) return 0; 
				return ItemAttributeId.Value.Value;
			}
			set
			{
				ItemAttributeId.Value = value;
			}
		}
		

		
		public virtual global::Tdo.Common.TdoTypes.TdoInt32 ItemId
		{
			get
			{
				return fItemId;
			}
			set
			{
				fItemId=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("ItemId"),
		System.ComponentModel.Browsable(true)
		]
		public virtual System.Int32 ItemId_Value
		{
			get
			{
				// A null ItemId also reads as 0, the same as a stored 0.
				if (ItemId.Value.IsNull) return 0; 
				return ItemId.Value.Value;
			}
			set
			{
				ItemId.Value = value;
			}
		}
		

		
		public virtual global::Tdo.Common.TdoTypes.TdoString AttributeKey
		{
			get
			{
				return fAttributeKey;
			}
			set
			{
				fAttributeKey=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("AttributeKey"),
		System.ComponentModel.Browsable(true)
		]
		public virtual String AttributeKey_Value
		{
			get
			{
				// Null key and value (below) both read as string.Empty.
				if (AttributeKey.Value.IsNull) return string.Empty; 
				return AttributeKey.Value.Value;
			}
			set
			{
				AttributeKey.Value = value;
			}
		}
		

		
		public virtual global::Tdo.Common.TdoTypes.TdoString AttributeValue
		{
			get
			{
				return fAttributeValue;
			}
			set
			{
				fAttributeValue=value;
			}
		}
		


		[
		System.ComponentModel.DisplayName("AttributeValue"),
		System.ComponentModel.Browsable(true)
		]
		public virtual String AttributeValue_Value
		{
			get
			{
				if (AttributeValue.Value.IsNull) return string.Empty; 
				return AttributeValue.Value.Value;
			}
			set
			{
				AttributeValue.Value = value;
			}
		}
		

		#endregion
		
		#region Public Methods

		public virtual void AssignParameterValues(SqlInt32 ItemId, SqlString AttributeKey, SqlString AttributeValue)
		{
			// Stores ClonedValue copies of the three writable columns inside one BeginEdit/EndEdit
			// pair; ItemAttributeId is left as it was.
			this.BeginEdit();
			this.ItemId.Value = TdoInt32.ClonedValue(ItemId);
			this.AttributeKey.Value = TdoString.ClonedValue(AttributeKey);
			this.AttributeValue.Value = TdoString.ClonedValue(AttributeValue);
			this.EndEdit();
		}

		/// <summary>
		/// Assigns, then returns whatever the base Insert returns.
		/// </summary>
		public virtual int Insert(SqlInt32 ItemId, SqlString AttributeKey, SqlString AttributeValue)
		{
			this.AssignParameterValues(ItemId, AttributeKey, AttributeValue);
			return this.Insert();
		}

		/// <summary>
		/// Every row matched by the clauses string receives the same ItemId, key and value.
		/// </summary>
		public virtual int Update(SqlInt32 ItemId, SqlString AttributeKey, SqlString AttributeValue, string clauses)
		{
			this.AssignParameterValues(ItemId, AttributeKey, AttributeValue);
			return this.Update(clauses);
		}

		/// <summary>
		/// Builds one ItemAttributesTable per result row, each sharing this TdoHelper; an empty
		/// result gives an empty array.
		/// </summary>
		public virtual ItemAttributesTable[] SelectItemAttributes(string clauses, params ITdoColumn[] fields)
		{
			DataTable dt = this.SelectDataTable(clauses, fields);
			ItemAttributesTable[] arr = new ItemAttributesTable[dt.Rows.Count];
			for(int i = 0; i < dt.Rows.Count; i++)
			{
				ItemAttributesTable obj = new ItemAttributesTable(this.TdoHelper);
				obj.LoadFromDataRow(dt.Rows[i]);
				arr[i] = obj;
			}
			return arr;
		}

		/// <summary>
		/// Selects the Items row whose ItemId matches this row's and returns element [0]. If no
		/// Items row matches, indexing the empty array throws; if several match, only the first is
		/// returned. ItemId is read with no IsNull check, so it must be loaded.
		/// </summary>
		public virtual ItemsTable SelectParentFromItems(params ITdoColumn[] fields)
		{
			ItemsTable entity = new ItemsTable(this.TdoHelper);
			return entity.SelectItems(Clause.Where(entity.ItemId == this.ItemId.Value.Value), 
				fields)[0];
		}

		#endregion 
	
		#region DataObjectMethod members

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NetSqlAzManStorageDataSet.ItemAttributesDataTable SelectByPK(int original_ItemAttributeId)
		{
			// Merge copies the plain result into the dataset's typed table.
			NetSqlAzManStorageDataSet.ItemAttributesDataTable dataTable = new NetSqlAzManStorageDataSet.ItemAttributesDataTable();
			dataTable.Merge(SelectDataTable(Clause.Where(this.ItemAttributeId == original_ItemAttributeId)));
			return dataTable;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
		public virtual NetSqlAzManStorageDataSet.ItemAttributesDataTable Fill()
		{
			// No clause, so every attribute row is returned.
			NetSqlAzManStorageDataSet.ItemAttributesDataTable dataTable = new NetSqlAzManStorageDataSet.ItemAttributesDataTable();
			dataTable.Merge(SelectDataTable());
			return dataTable;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int InsertForDataObject(int ItemId, string AttributeKey, string AttributeValue)
		{
			// Forwards to the Sql-typed Insert overload.
			return this.Insert(ItemId, AttributeKey, AttributeValue);
		}
			
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int UpdateForDataObject(int original_ItemAttributeId, int ItemId, string AttributeKey, string AttributeValue)
		{
			// original_ItemAttributeId picks the row; the new ItemId may point the attribute at
			// another item.
			return this.Update(ItemId, AttributeKey, AttributeValue, Clause.Where(this.ItemAttributeId == original_ItemAttributeId));
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public virtual int DeleteByPK(int original_ItemAttributeId)
		{
			// Deletes the rows whose attribute id matches and returns the base Delete result.
			return this.Delete(Clause.Where(this.ItemAttributeId == original_ItemAttributeId));
		}

		#endregion

	}
}
