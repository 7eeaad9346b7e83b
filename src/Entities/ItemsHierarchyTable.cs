/*
 * Maps rows of the ItemsHierarchy table, each a pair of item ids, to objects whose two typed
 * column fields hold one row's values. The constructor builds both columns and registers them in
 * pTdoColumns. The typed Insert and Update overloads first copy their arguments into those fields
 * through AssignParameterValues and then call the base insert or update, so the instance's own
 * values change as a side effect. Select methods turn each returned DataRow into a new instance
 * that shares the caller's TdoHelper. The DataObjectMethod wrappers take plain Int32 values and
 * find a row by both key columns together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Drawing.Design;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Tdo.Common.Entities.Tables;
using Tdo.Common.TdoTypes;
using Tdo.Common.Entities;
using Tdo.Common.TdoSqlExpressionDom;
using Tdo.Common.Helper;
using NetSqlAzMan.Tdo.Entities;

namespace NetSqlAzMan.Tdo.Entities
{
#region ItemsHierarchyTable
/// <summary>
/// ItemsHierarchyTable handles the child query capabilities as well.
/// </summary>
[XmlRoot(Namespace = "http://authstore.example/NetSqlAzMan/Tdo/ItemsHierarchyTable")]
[Serializable, DataObject]
public class ItemsHierarchyTable
: global::Tdo.Common.Entities.Tables.TdoTableBase
{
    #region Private and Protected Members
    protected global::Tdo.Common.TdoTypes.TdoInt32 fItemId;
    protected global::Tdo.Common.TdoTypes.TdoInt32 fMemberOfItemId;
    #endregion

    #region Constructors
    
    public ItemsHierarchyTable()
    {
        // A default helper is created so that a parameterless instance can be used; the other
        // constructor runs this one first and then replaces the helper.
        TdoHelper = new TdoHelper();
    
        pSchemaName = "dbo";
        pEntityName = "ItemsHierarchy";
        fItemId = new global::Tdo.Common.TdoTypes.TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
        fMemberOfItemId = new global::Tdo.Common.TdoTypes.TdoInt32(false, false, 0, 1, "MemberOfItemId", "MemberOfItemId", -1, false, false, this);
        
    	pTdoColumns = new global::Tdo.Common.TdoTypes.ITdoColumn[] {fItemId, fMemberOfItemId };
    }
    
    public ItemsHierarchyTable(ITdoHelper pTdoHelper)
    :this()
    {
        // The chained call to this() has already built the columns, so only the helper is swapped
        // here.
        TdoHelper = pTdoHelper;
    }
    
    #endregion
    
    #region Public Properties
    
    // Properties for data members        
    public virtual global::Tdo.Common.TdoTypes.TdoInt32 ItemId
   	{
    	get { return fItemId; }
        set { fItemId = value; }
    }
    
    [Browsable(true)
    , DisplayName("ItemId")]
    public virtual Int32 ItemId_Value
   	{
    	// A SQL null reads as 0, so this property cannot tell a null column from a stored 0.
    	get { return (ItemId.Value.IsNull)?0:ItemId.Value.Value; }
        set { ItemId.Value = value; }
    }
    public virtual global::Tdo.Common.TdoTypes.TdoInt32 MemberOfItemId
   	{
    	get { return fMemberOfItemId; }
        set { fMemberOfItemId = value; }
    }
    
    [DisplayName("MemberOfItemId")
    , Browsable(true)]
    public virtual Int32 MemberOfItemId_Value
   	{
    	get { return (MemberOfItemId.Value.IsNull)?0:MemberOfItemId.Value.Value; }
        set { MemberOfItemId.Value = value; }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Copies both arguments into this instance's column fields through ClonedValue, inside one
    /// BeginEdit/EndEdit pair, and overwrites what the instance held before.
    /// </summary>
    public virtual void AssignParameterValues(SqlInt32 ItemId, SqlInt32 MemberOfItemId)
    {
    	BeginEdit();
    	this.ItemId.Value = global::Tdo.Common.TdoTypes.TdoInt32.ClonedValue(ItemId);
    	this.MemberOfItemId.Value = global::Tdo.Common.TdoTypes.TdoInt32.ClonedValue(MemberOfItemId);
		EndEdit();
    }
    
    public virtual int Insert(SqlInt32 ItemId, SqlInt32 MemberOfItemId)
    {
        AssignParameterValues(ItemId, MemberOfItemId);
        // The base insert takes no arguments, so the pair it stores is the one
        // AssignParameterValues has just placed in the fields.
        return base.Insert();
    }
    public virtual int Update(SqlInt32 ItemId, SqlInt32 MemberOfItemId, string clauses)
    {
        AssignParameterValues(ItemId, MemberOfItemId);
        // Only the clauses string decides which rows change; the new values come from the fields
        // that were just assigned.
        return base.Update(clauses);
    }
    public virtual ItemsHierarchyTable[] SelectItemsHierarchy(string clauses, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
        // Each result row becomes a separate new instance built with this instance's TdoHelper; if
        // no rows come back, the result is an empty array.
        DataTable dt = SelectDataTable(clauses, fields);
        ItemsHierarchyTable[] itemshierarchy = new ItemsHierarchyTable[dt.Rows.Count];
        for (int i = 0; i < dt.Rows.Count; i++)
        {
            ItemsHierarchyTable t = new ItemsHierarchyTable(TdoHelper);
            t.LoadFromDataRow(dt.Rows[i]);
            itemshierarchy[i] = t;
        }
        return itemshierarchy;
    }
    public virtual ItemsTable SelectParentFromItems(params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
    	ItemsTable parent = new ItemsTable(this.TdoHelper);
        // Looks up the Items row whose ItemId equals this row's ItemId, not its MemberOfItemId;
        // indexing [0] throws IndexOutOfRangeException when no such item exists.
        return parent.SelectItems(Clause.Where(parent.ItemId == ItemId.Value.Value), fields)[0];
    }
    #endregion
    
    #region Typed DataSet Support Methods
    [DataObjectMethod(DataObjectMethodType.Select)]
    public virtual NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable SelectByPK(Int32 original_ItemId, Int32 original_MemberOfItemId)
    {
        NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable _dataTable = new NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable();
        // Both key columns must match, so for the arguments 5 and 2 only the pair (5, 2) is
        // selected and merged into a new typed table.
        _dataTable.Merge(this.SelectDataTable(Clause.Where(this.ItemId==original_ItemId & this.MemberOfItemId==original_MemberOfItemId)));
        return _dataTable;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public virtual NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable Fill()
    {
        NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable _dataTable = new NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsHierarchyDataTable();
        // With no clause, every row of the table is read and merged.
        _dataTable.Merge(this.SelectDataTable());
        return _dataTable;
    }
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public virtual int InsertForDataObject(Int32 ItemId, Int32 MemberOfItemId)
    {
        // Plain Int32 arguments are wrapped as non-null SqlInt32 values, so this path never
        // inserts a null.
        return Insert(new SqlInt32(ItemId), new SqlInt32(MemberOfItemId));
    }
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public virtual int UpdateForDataObject(Int32 original_ItemId, Int32 original_MemberOfItemId, Int32 ItemId, Int32 MemberOfItemId)
    {
        // The WHERE clause uses the original pair and the new pair is assigned; changing (5, 2) to
        // (5, 3) matches ItemId 5 and MemberOfItemId 2, then writes 5 and 3.
        return Update(new SqlInt32(ItemId), new SqlInt32(MemberOfItemId), Clause.Where(this.ItemId == original_ItemId & this.MemberOfItemId == original_MemberOfItemId));
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public virtual int DeleteByPK(Int32 original_ItemId, Int32 original_MemberOfItemId)
    {
        // Both original key values must match for a row to be deleted.
        return Delete(Clause.Where(this.ItemId == original_ItemId & this.MemberOfItemId == original_MemberOfItemId));
    }
    #endregion
} // End of ItemsHierarchyTable
#endregion
} // End of Namespace
