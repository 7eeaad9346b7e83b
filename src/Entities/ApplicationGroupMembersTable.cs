/*
 * Maps rows of the dbo.ApplicationGroupMembers table to an object holding five typed Tdo columns:
 * an int key, the ApplicationGroupId, a binary objectSid, a byte WhereDefined and a boolean
 * IsMember. Typed Insert and Update copy their arguments into the column fields through
 * AssignParameterValues and then call the inherited parameterless Insert or clause-based Update.
 * Selects either build one new instance per returned row or merge results into the typed
 * ApplicationGroupMembersDataTable of NetSqlAzManStorageDataSet. SelectParentFromApplicationGroups
 * follows ApplicationGroupId to the owning ApplicationGroups row, and the DataObject attributes
 * expose the by-key and fill methods to component data binding.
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
	[XmlRoot(Namespace = "http://netsqlazman.example/NetSqlAzMan/Tdo/ApplicationGroupMembersTable")]
	[DataObject]
	public class ApplicationGroupMembersTable : TdoTableBase
	{

		/// <summary>
		/// Backing fields for the five columns; each is created in the constructor with this
		/// instance as its owner and listed in pTdoColumns.
		/// </summary>
		protected TdoInt32  fApplicationGroupMemberId;
		protected TdoInt32  fApplicationGroupId;
		protected TdoBinary  fobjectSid;
		protected TdoByte  fWhereDefined;
		protected TdoBoolean  fIsMember;
		


		/// <summary>
		/// Sets a default NetSqlAzMan TdoHelper, the dbo schema and the ApplicationGroupMembers
		/// entity name, then builds the columns, so a new instance holds no row values until
		/// assigned or loaded.
		/// </summary>
		public ApplicationGroupMembersTable()
		{
			TdoHelper = new NetSqlAzMan.Tdo.Entities.TdoHelper();

			pSchemaName = @"dbo";
			pEntityName = @"ApplicationGroupMembers";

			fApplicationGroupMemberId = new TdoInt32(false, true, 0, 1, @"ApplicationGroupMemberId", @"ApplicationGroupMemberId", -1, true, true, this);
			fApplicationGroupId = new TdoInt32(false, false, 0, 1, @"ApplicationGroupId", @"ApplicationGroupId", -1, false, false, this);
			fobjectSid = new TdoBinary(false, false, 0, 1, @"objectSid", @"objectSid", -1, false, false, this);
			fWhereDefined = new TdoByte(false, false, 0, 1, @"WhereDefined", @"WhereDefined", -1, false, false, this);
			fIsMember = new TdoBoolean(false, false, 0, 1, @"IsMember", @"IsMember", -1, false, false, this);


			// pTdoColumns lists all five columns in field declaration order, key first.
			pTdoColumns = new ITdoColumn[]
			{
				fApplicationGroupMemberId
				,fApplicationGroupId
				,fobjectSid
				,fWhereDefined
				,fIsMember
			};

		}
		
		/// <summary>
		/// Runs the default constructor first, then replaces its default helper with the given one;
		/// the select methods use this so that new instances share the caller's helper.
		/// </summary>
		public ApplicationGroupMembersTable(ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}

		public virtual TdoInt32 ApplicationGroupMemberId
		{
			get
			{
				return fApplicationGroupMemberId;
			}
			set
			{
				fApplicationGroupMemberId = value;
			}
		}

			/// <summary>
			/// A SQL null key reads as 0, so a null key and a key of 0 look the same through this
			/// property.
			/// </summary>
			[DisplayName("ApplicationGroupMemberId"),Browsable(true)]
		public virtual Int32 ApplicationGroupMemberId_Value
		{
			get
			{
				if (ApplicationGroupMemberId.Value.IsNull) 
				{
					return 0;
				}
				return ApplicationGroupMemberId.Value.Value;
			} 
			set
			{
				ApplicationGroupMemberId.Value = value;
			}
		}
		public virtual TdoInt32 ApplicationGroupId
		{
			get
			{
				return fApplicationGroupId;
			}
			set
			{
				fApplicationGroupId = value;
			}
		}

			[DisplayName("ApplicationGroupId"),Browsable(true)]
		public virtual Int32 ApplicationGroupId_Value
		{
			get
			{
				if (ApplicationGroupId.Value.IsNull) 
				{
					return 0;
				}
				return ApplicationGroupId.Value.Value;
			} 
			set
			{
				ApplicationGroupId.Value = value;
			}
		}
		public virtual TdoBinary objectSid
		{
			get
			{
				return fobjectSid;
			}
			set
			{
				fobjectSid = value;
			}
		}

			/// <summary>
			/// A null objectSid reads as a newly allocated zero-length array on each get, so
			/// changing that array's contents never changes the column, and null cannot be told
			/// apart from an empty binary value.
			/// </summary>
			[DisplayName("objectSid"),Browsable(true)]
		public virtual Byte[] objectSid_Value
		{
			get
			{
				if (objectSid.Value.IsNull) 
				{
					return new Byte[0] ;
				}
				return objectSid.Value.Value;
			} 
			set
			{
				objectSid.Value = value;
			}
		}
		public virtual TdoByte WhereDefined
		{
			get
			{
				return fWhereDefined;
			}
			set
			{
				fWhereDefined = value;
			}
		}

			/// <summary>
			/// A null WhereDefined reads as 0, the same as a stored 0.
			/// </summary>
			[DisplayName("WhereDefined"),Browsable(true)]
		public virtual Byte WhereDefined_Value
		{
			get
			{
				if (WhereDefined.Value.IsNull) 
				{
					return 0;
				}
				return WhereDefined.Value.Value;
			} 
			set
			{
				WhereDefined.Value = value;
			}
		}
		public virtual TdoBoolean IsMember
		{
			get
			{
				return fIsMember;
			}
			set
			{
				fIsMember = value;
			}
		}

			/// <summary>
			/// A null IsMember reads as false, so a null flag and an explicit false look the same
			/// here.
			/// </summary>
			[DisplayName("IsMember"),Browsable(true)]
		public virtual Boolean IsMember_Value
		{
			get
			{
				if (IsMember.Value.IsNull) 
				{
					return false;
				}
				return IsMember.Value.Value;
			} 
			set
			{
				IsMember.Value = value;
			}
		}



		/// <summary>
		/// Copies the four non-key arguments into the column values between BeginEdit and EndEdit;
		/// ApplicationGroupMemberId is never assigned, so Insert and Update through this path leave
		/// the key column unchanged.
		/// </summary>
		public virtual void AssignParameterValues(SqlInt32 ApplicationGroupId, SqlBinary objectSid, SqlByte WhereDefined, SqlBoolean IsMember)
		{

			BeginEdit();

			
			this.ApplicationGroupId.Value = TdoInt32.ClonedValue(ApplicationGroupId);
			
			this.objectSid.Value = TdoBinary.ClonedValue(objectSid);
			
			this.WhereDefined.Value = TdoByte.ClonedValue(WhereDefined);
			
			this.IsMember.Value = TdoBoolean.ClonedValue(IsMember);
			
			EndEdit();
		}

		/// <summary>
		/// Assigns the arguments to the columns before calling the inherited parameterless Insert,
		/// which takes no values of its own, and returns its int result.
		/// </summary>
		public virtual int Insert
		(	SqlInt32 ApplicationGroupId
			,SqlBinary objectSid
			,SqlByte WhereDefined
			,SqlBoolean IsMember
			)
		{
			
			AssignParameterValues(ApplicationGroupId, objectSid, WhereDefined, IsMember);

	


			return Insert();
		}

		/// <summary>
		/// The clauses string chooses which rows are updated; UpdateForDataObject builds it from
		/// the original key with Clause.Where.
		/// </summary>
		public virtual int Update
		(	SqlInt32 ApplicationGroupId
			,SqlBinary objectSid
			,SqlByte WhereDefined
			,SqlBoolean IsMember
			, string clauses
			)
		{
			
			AssignParameterValues(ApplicationGroupId, objectSid, WhereDefined, IsMember);

	


			return Update(clauses);
		}

		/// <summary>
		/// Runs one select with the given clauses and columns, then builds a new instance per
		/// returned row, sharing this instance's helper and filled by LoadFromDataRow; no rows
		/// gives an empty array, in the DataTable's row order.
		/// </summary>
		public virtual ApplicationGroupMembersTable[] SelectApplicationGroupMembers
		(
			string clauses, params ITdoColumn[] fields
		)
		{
			DataTable mytable = SelectDataTable(clauses, fields);
			ApplicationGroupMembersTable[] myTables = new ApplicationGroupMembersTable[mytable.Rows.Count];
			for (int cnt = 0; cnt < mytable.Rows.Count; cnt++)
			{
				ApplicationGroupMembersTable item = new ApplicationGroupMembersTable(TdoHelper);
				item.LoadFromDataRow(mytable.Rows[cnt]);
				myTables[cnt] = item;
			}

			return myTables;


		}

		/// <summary>
		/// Looks up the owning ApplicationGroups row by this instance's ApplicationGroupId. That
		/// column must hold a value, since SqlInt32.Value throws on null, and a matching row must
		/// exist, since indexing [0] of an empty array throws IndexOutOfRangeException.
		/// </summary>
		public virtual ApplicationGroupsTable SelectParentFromApplicationGroups(params ITdoColumn[] fields)
		{
			ApplicationGroupsTable applicationgroup = new ApplicationGroupsTable(TdoHelper);
			return applicationgroup.SelectApplicationGroups(Clause.Where(applicationgroup.ApplicationGroupId == ApplicationGroupId.Value.Value), fields)[0];
		}
		/// <summary>
		/// Non-default select for data binding; rows whose key equals
		/// original_ApplicationGroupMemberId are merged into a new typed table, so an unknown key
		/// yields an empty table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable SelectByPK(int original_ApplicationGroupMemberId)
		{
			NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable dataTable = new NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable();
			dataTable.Merge(SelectDataTable(Clause.Where(ApplicationGroupMemberId == original_ApplicationGroupMemberId)));
			return dataTable;
		}
		/// <summary>
		/// Default select for data binding: the result of SelectDataTable with no arguments is
		/// merged into a fresh typed table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable Fill()
		{
			NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable dataTable = new NetSqlAzManStorageDataSet.ApplicationGroupMembersDataTable();
			dataTable.Merge(SelectDataTable());
			return dataTable;
		}
		/// <summary>
		/// Wraps the CLR arguments in SqlInt32, SqlBinary, SqlByte and SqlBoolean and forwards them
		/// to the typed Insert.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int InsertForDataObject(int ApplicationGroupId, byte[] objectSid, byte WhereDefined, bool IsMember)
		{
			return Insert(new SqlInt32(ApplicationGroupId), new SqlBinary(objectSid), new SqlByte(WhereDefined), new SqlBoolean(IsMember));
		}
		
		/// <summary>
		/// original_ApplicationGroupMemberId only picks the row to change; the new values cover the
		/// four non-key columns, so the key itself is not rewritten.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int UpdateForDataObject(int original_ApplicationGroupMemberId, int ApplicationGroupId, byte[] objectSid, byte WhereDefined, bool IsMember)
		{
			return Update(new SqlInt32(ApplicationGroupId), new SqlBinary(objectSid), new SqlByte(WhereDefined), new SqlBoolean(IsMember), Clause.Where(ApplicationGroupMemberId == original_ApplicationGroupMemberId));
		}
		
		/// <summary>
		/// Removes the rows whose ApplicationGroupMemberId equals the given key and returns the
		/// inherited Delete result.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public virtual int DeleteByPK(int original_ApplicationGroupMemberId)
		{
			return Delete(Clause.Where(ApplicationGroupMemberId == original_ApplicationGroupMemberId));
		}
	}
}
