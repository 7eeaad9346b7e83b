/*
 * Maps rows of the Items table to objects with six typed column fields and lets callers move to
 * related tables. Values go in through AssignParameterValues, which sets every column except
 * ItemId, and are then stored by the base insert or update. ItemId is used only to pick rows, in
 * WHERE clauses and in the child and parent lookups. Child queries return the matching
 * AuthorizationsTable, ItemAttributesTable or ItemsHierarchyTable rows for this item, narrowed by
 * an expression the caller supplies. Parent queries return the first ApplicationsTable or
 * BizRulesTable row that this item refers to, and every related-table object is created with this
 * instance's TdoHelper.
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
#region ItemsTable
/// <summary>
/// ItemsTable handles the child query capabilities as well.
/// </summary>
[XmlRoot(Namespace = "http://authstore.example/NetSqlAzMan/Tdo/ItemsTable")]
[Serializable, DataObject]
public class ItemsTable
: global::Tdo.Common.Entities.Tables.TdoTableBase
{
    #region Private and Protected Members
    protected global::Tdo.Common.TdoTypes.TdoInt32 fItemId;
    protected global::Tdo.Common.TdoTypes.TdoInt32 fApplicationId;
    protected global::Tdo.Common.TdoTypes.TdoString fName;
    protected global::Tdo.Common.TdoTypes.TdoString fDescription;
    protected global::Tdo.Common.TdoTypes.TdoByte fItemType;
    protected global::Tdo.Common.TdoTypes.TdoInt32 fBizRuleId;
    #endregion

    #region Constructors
    
    public ItemsTable()
    {
        TdoHelper = new TdoHelper();
    
        pSchemaName = "dbo";
        pEntityName = "Items";
        // Unlike the other five columns, ItemId is never written by AssignParameterValues; in this
        // class it serves only to identify rows in WHERE clauses and lookups.
        fItemId = new global::Tdo.Common.TdoTypes.TdoInt32(false, true, 0, 1, "ItemId", "ItemId", -1, true, true, this);
        fApplicationId = new global::Tdo.Common.TdoTypes.TdoInt32(false, false, 0, 1, "ApplicationId", "ApplicationId", -1, false, false, this);
        fName = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0, 1, "Name", "Name", 255, false, false, this);
        fDescription = new global::Tdo.Common.TdoTypes.TdoString(false, false, 0, 1, "Description", "Description", 1024, false, false, this);
        fItemType = new global::Tdo.Common.TdoTypes.TdoByte(false, false, 0, 1, "ItemType", "ItemType", -1, false, false, this);
        fBizRuleId = new global::Tdo.Common.TdoTypes.TdoInt32(true, false, 0, 1, "BizRuleId", "BizRuleId", -1, false, false, this);
        
    	pTdoColumns = new global::Tdo.Common.TdoTypes.ITdoColumn[] {fItemId, fApplicationId, fName, fDescription, fItemType, fBizRuleId };
    }
    
    public ItemsTable(ITdoHelper pTdoHelper)
    :this()
    {
        // The chained call to this() has already built the columns before the supplied helper
        // replaces the default one.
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
    
    [DisplayName("ItemId")
    , Browsable(true)]
    public virtual Int32 ItemId_Value
   	{
    	// A SQL null reads as 0, so a null ItemId and a stored 0 look the same here.
    	get { return (ItemId.Value.IsNull)?0:ItemId.Value.Value; }
        set { ItemId.Value = value; }
    }
    public virtual global::Tdo.Common.TdoTypes.TdoInt32 ApplicationId
   	{
    	get { return fApplicationId; }
        set { fApplicationId = value; }
    }
    
    [Browsable(true)
    , DisplayName("ApplicationId")]
    public virtual Int32 ApplicationId_Value
   	{
    	get { return (ApplicationId.Value.IsNull)?0:ApplicationId.Value.Value; }
        set { ApplicationId.Value = value; }
    }
    public virtual global::Tdo.Common.TdoTypes.TdoString Name
   	{
    	get { return fName; }
        set { fName = value; }
    }
    
    [Browsable(true)
    , DisplayName("Name")]
    public virtual String Name_Value
   	{
    	// A null Name reads as String.Empty, so null and empty names cannot be told apart through
    	// this property.
    	get { return (Name.Value.IsNull)?String.Empty:Name.Value.Value; }
        set { Name.Value = value; }
    }
    public virtual global::Tdo.Common.TdoTypes.TdoString Description
   	{
    	get { return fDescription; }
        set { fDescription = value; }
    }
    
    [DisplayName("Description")
    , Browsable(true)]
    public virtual String Description_Value
   	{
    	get { return (Description.Value.IsNull)?String.Empty:Description.Value.Value; }
        set { Description.Value = value; }
    }
    public virtual global::Tdo.Common.TdoTypes.TdoByte ItemType
   	{
    	get { return fItemType; }
        set { fItemType = value; }
    }
    
    [Browsable(true)
    , DisplayName("ItemType")]
    public virtual Byte ItemType_Value
   	{
    	// The cast to Byte is needed because a bare 0 is an int, which would make the conditional
    	// an int that cannot be returned as Byte; a null ItemType reads as 0.
    	get { return (ItemType.Value.IsNull)?(Byte)0:ItemType.Value.Value; }
        set { ItemType.Value = value; }
    }
    public virtual global::Tdo.Common.TdoTypes.TdoInt32 BizRuleId
   	{
    	get { return fBizRuleId; }
        set { fBizRuleId = value; }
    }
    
    [Browsable(true)
    , DisplayName("BizRuleId")]
    public virtual Int32 BizRuleId_Value
   	{
    	// A null BizRuleId reads as 0, the same as a stored 0.
    	get { return (BizRuleId.Value.IsNull)?0:BizRuleId.Value.Value; }
        set { BizRuleId.Value = value; }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Sets five of the six columns from the arguments through ClonedValue inside one
    /// BeginEdit/EndEdit pair; ItemId keeps its current value, so this method can never change the
    /// key.
    /// </summary>
    public virtual void AssignParameterValues(SqlInt32 ApplicationId, SqlString Name, SqlString Description, SqlByte ItemType, SqlInt32 BizRuleId)
    {
    	BeginEdit();
    	this.ApplicationId.Value = global::Tdo.Common.TdoTypes.TdoInt32.ClonedValue(ApplicationId);
    	this.Name.Value = global::Tdo.Common.TdoTypes.TdoString.ClonedValue(Name);
    	this.Description.Value = global::Tdo.Common.TdoTypes.TdoString.ClonedValue(Description);
    	this.ItemType.Value = global::Tdo.Common.TdoTypes.TdoByte.ClonedValue(ItemType);
    	this.BizRuleId.Value = global::Tdo.Common.TdoTypes.TdoInt32.ClonedValue(BizRuleId);
		EndEdit();
    }
    
    public virtual int Insert(SqlInt32 ApplicationId, SqlString Name, SqlString Description, SqlByte ItemType, SqlInt32 BizRuleId)
    {
        AssignParameterValues(ApplicationId, Name, Description, ItemType, BizRuleId);
        // The base insert takes no arguments, so the values it stores are the ones assigned just
        // before.
        return base.Insert();
    }
    public virtual int Update(SqlInt32 ApplicationId, SqlString Name, SqlString Description, SqlByte ItemType, SqlInt32 BizRuleId, string clauses)
    {
        AssignParameterValues(ApplicationId, Name, Description, ItemType, BizRuleId);
        // Only the clauses string decides which rows change; the new values come from the fields
        // that were just assigned.
        return base.Update(clauses);
    }
    public virtual ItemsTable[] SelectItems(string clauses, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
        // Each result row becomes a separate new instance that shares this TdoHelper; if no rows
        // come back, the result is an empty array.
        DataTable dt = SelectDataTable(clauses, fields);
        ItemsTable[] items = new ItemsTable[dt.Rows.Count];
        for (int i = 0; i < dt.Rows.Count; i++)
        {
            ItemsTable t = new ItemsTable(TdoHelper);
            t.LoadFromDataRow(dt.Rows[i]);
            items[i] = t;
        }
        return items;
    }
    public virtual AuthorizationsTable[] SelectChildrenFromAuthorizations(TdoSqlExpression whereExpression, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
        AuthorizationsTable children = new AuthorizationsTable(this.TdoHelper);
        // The filter is this item's ItemId combined by AND with whereExpression, so the caller's
        // expression can only narrow the set of authorizations.
        return children.SelectAuthorizations(Clause.Where(children.ItemId == ItemId.Value.Value & whereExpression), fields);
        
    }
    public virtual ItemAttributesTable[] SelectChildrenFromItemAttributes(TdoSqlExpression whereExpression, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
        ItemAttributesTable children = new ItemAttributesTable(this.TdoHelper);
        // The filter is this item's ItemId combined by AND with whereExpression, so it returns
        // only attributes of this item that also match the caller's expression.
        return children.SelectItemAttributes(Clause.Where(children.ItemId == ItemId.Value.Value & whereExpression), fields);
        
    }
    public virtual ItemsHierarchyTable[] SelectChildrenFromItemsHierarchy(TdoSqlExpression whereExpression, params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
        ItemsHierarchyTable children = new ItemsHierarchyTable(this.TdoHelper);
        // Matches on the hierarchy's ItemId column, so it returns rows where this item is the
        // ItemId side of the pair, not rows where it appears as MemberOfItemId.
        return children.SelectItemsHierarchy(Clause.Where(children.ItemId == ItemId.Value.Value & whereExpression), fields);
        
    }
    public virtual ApplicationsTable SelectParentFromApplications(params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
    	ApplicationsTable parent = new ApplicationsTable(this.TdoHelper);
        // Indexing [0] throws IndexOutOfRangeException if no application has this ApplicationId;
        // if several rows match, only the first is returned.
        return parent.SelectApplications(Clause.Where(parent.ApplicationId == ApplicationId.Value.Value), fields)[0];
    }
    public virtual BizRulesTable SelectParentFromBizRules(params global::Tdo.Common.TdoTypes.ITdoColumn[] fields)
    {
    	BizRulesTable parent = new BizRulesTable(this.TdoHelper);
        // Reads BizRuleId through Value.Value, not through the null-guarded BizRuleId_Value; [0]
        // throws IndexOutOfRangeException when no rule matches.
        return parent.SelectBizRules(Clause.Where(parent.BizRuleId == BizRuleId.Value.Value), fields)[0];
    }
    #endregion
    
    #region Typed DataSet Support Methods
    [DataObjectMethod(DataObjectMethodType.Select)]
    public virtual NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsDataTable SelectByPK(Int32 original_ItemId)
    {
        NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsDataTable _dataTable = new NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsDataTable();
        // Rows matching original_ItemId are merged into a new typed ItemsDataTable.
        _dataTable.Merge(this.SelectDataTable(Clause.Where(this.ItemId==original_ItemId)));
        return _dataTable;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public virtual NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsDataTable Fill()
    {
        NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsDataTable _dataTable = new NetSqlAzMan.Tdo.Entities.NetSqlAzManStorageDataSet.ItemsDataTable();
        // With no clause, the whole Items table is read and merged.
        _dataTable.Merge(this.SelectDataTable());
        return _dataTable;
    }
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public virtual int InsertForDataObject(Int32 ApplicationId, String Name, String Description, Byte ItemType, Int32 BizRuleId)
    {
        // Each argument is wrapped as a non-null SQL value, so a BizRuleId of 0 is stored as 0,
        // not as null.
        return Insert(new SqlInt32(ApplicationId), new SqlString(Name), new SqlString(Description), new SqlByte(ItemType), new SqlInt32(BizRuleId));
    }
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public virtual int UpdateForDataObject(Int32 original_ItemId, Int32 ApplicationId, String Name, String Description, Byte ItemType, Int32 BizRuleId)
    {
        // Finds the row by original_ItemId and, because ItemId is not among the assigned columns,
        // keeps the key; for original_ItemId 7, the other five columns of item 7 are rewritten.
        return Update(new SqlInt32(ApplicationId), new SqlString(Name), new SqlString(Description), new SqlByte(ItemType), new SqlInt32(BizRuleId), Clause.Where(this.ItemId == original_ItemId));
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public virtual int DeleteByPK(Int32 original_ItemId)
    {
        // Deletes the rows whose ItemId equals original_ItemId.
        return Delete(Clause.Where(this.ItemId == original_ItemId));
    }
    #endregion
} // End of ItemsTable
#endregion
} // End of Namespace
