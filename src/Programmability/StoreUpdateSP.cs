/*
 * Calls dbo.StoreUpdate, sending a new name and description together with @Original_StoreId, which
 * comes last. The constructor's parameter order is return value, name, description, id. The
 * indexed properties and the value arrays of the run methods depend on that order. Each run method
 * binds the three values through the base class and then calls the base method of the same name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Tdo.Common.Helper;
using Tdo;
using Tdo.Common.Programmability;
using Tdo.Common.Exceptions;

namespace NetSqlAzMan.Tdo.Programmability
{
	[System.Serializable()]
public 	class StoreUpdateSP : TdoStoredProcedureBase
	{

		public StoreUpdateSP()
		{
			pSchemaName = "dbo";
			procedurename = "StoreUpdate";
			// @Name and @Description keep the 255 and 1024 sizes used by StoreInsertSP, so both
			// procedures accept the same lengths.
			pParameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0) { Direction = ParameterDirection.ReturnValue },
			new SqlParameter("@Name", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Input },
			new SqlParameter("@Description", SqlDbType.VarChar, 1024) { Direction = ParameterDirection.Input },
			new SqlParameter("@Original_StoreId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			};
		}

	public	StoreUpdateSP( ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		#region Public Properties
	[XmlIgnore()]
	public virtual SqlInt32 pRETURN_VALUE
		{
			// Unboxes to int, so it needs a boxed int in the slot, as it holds after the procedure
			// has run.
			get { return (SqlInt32)(int)pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlString pName
		{
			get { return (SqlString)pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlString pDescription
		{
			get { return (SqlString)pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pOriginal_StoreId
		{
			get { return (SqlInt32)pParameters[3].Value; }
			set { pParameters[3].Value = value; }
		}
		#endregion
		#region Public Methods
	/// <summary>
	/// The id is the third argument here, after the two strings, unlike StorePermissionDeleteSP
	/// where the ids lead.
	/// </summary>
	public virtual void AssignParameterValues( SqlString NameValue , SqlString DescriptionValue , SqlInt32 Original_StoreIdValue )
			{	
				 base.AssignParameterValues( new INullable[]{NameValue, DescriptionValue, Original_StoreIdValue});
			}
	public virtual int  ExecuteNonQuery( SqlString NameValue , SqlString DescriptionValue , SqlInt32 Original_StoreIdValue )
			{	
				 // Binds through base.AssignParameterValues directly, so an override of the method
				 // above is skipped by every run method.
				 base.AssignParameterValues( new INullable[]{NameValue, DescriptionValue, Original_StoreIdValue});

				 return base.ExecuteNonQuery();
			}
	public virtual object ExecuteScalar( SqlString NameValue , SqlString DescriptionValue , SqlInt32 Original_StoreIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{NameValue, DescriptionValue, Original_StoreIdValue});

				 return base.ExecuteScalar();
			}
	public virtual DataSet FillDataSet( SqlString NameValue , SqlString DescriptionValue , SqlInt32 Original_StoreIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{NameValue, DescriptionValue, Original_StoreIdValue});

				 return base.FillDataSet();
			}
	public virtual DataTable FillDataTable( SqlString NameValue , SqlString DescriptionValue , SqlInt32 Original_StoreIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{NameValue, DescriptionValue, Original_StoreIdValue});

				 return base.FillDataTable();
			}
		#endregion
	}
}
