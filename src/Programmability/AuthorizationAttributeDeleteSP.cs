/*
 * Wraps the dbo.AuthorizationAttributeDelete stored procedure as a serializable object whose
 * parameter array holds the return value at index 0 and two input ids after it. The typed
 * properties read and write that array by fixed index. The overloads hand their two ids to the
 * base class in input order and then run the command through the base.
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
public 	class AuthorizationAttributeDeleteSP : TdoStoredProcedureBase
	{

		public AuthorizationAttributeDeleteSP()
		{
			pSchemaName = "dbo";
			procedurename = "AuthorizationAttributeDelete";
			// Every property reads this array by fixed index, so adding or reordering a parameter
			// means updating the property indexes and the order of the value arrays below.
			pParameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0) { Direction = ParameterDirection.ReturnValue },
			new SqlParameter("@AuthorizationAttributeId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			new SqlParameter("@ApplicationId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			};
		}

	/// <summary>
	/// Chains to the parameterless constructor first, so the parameter array exists before the
	/// helper is stored.
	/// </summary>
	public	AuthorizationAttributeDeleteSP( ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		#region Public Properties
	[XmlIgnore()]
	public virtual SqlInt32 pRETURN_VALUE
		{
			// Unboxes Value as int before converting, so this only succeeds while the parameter
			// holds a boxed int; the other getters cast straight to SqlInt32.
			get { return (SqlInt32)(int)pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pAuthorizationAttributeId
		{
			// Throws if Value is still null, so set it before reading.
			get { return (SqlInt32)pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pApplicationId
		{
			get { return (SqlInt32)pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
		#endregion
		#region Public Methods
	public virtual void AssignParameterValues( SqlInt32 AuthorizationAttributeIdValue , SqlInt32 ApplicationIdValue )
			{	
				 base.AssignParameterValues( new INullable[]{AuthorizationAttributeIdValue, ApplicationIdValue});
			}
	public virtual int  ExecuteNonQuery( SqlInt32 AuthorizationAttributeIdValue , SqlInt32 ApplicationIdValue )
			{	
				 // Both inputs are SqlInt32, so swapping them still compiles and runs with the ids
				 // reversed; for (9, 2) the array {9, 2} lines up with @AuthorizationAttributeId
				 // at index 1 and @ApplicationId at index 2.
				 base.AssignParameterValues( new INullable[]{AuthorizationAttributeIdValue, ApplicationIdValue});

				 return base.ExecuteNonQuery();
			}
	public virtual object ExecuteScalar( SqlInt32 AuthorizationAttributeIdValue , SqlInt32 ApplicationIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{AuthorizationAttributeIdValue, ApplicationIdValue});

				 return base.ExecuteScalar();
			}
	public virtual DataSet FillDataSet( SqlInt32 AuthorizationAttributeIdValue , SqlInt32 ApplicationIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{AuthorizationAttributeIdValue, ApplicationIdValue});

				 return base.FillDataSet();
			}
	public virtual DataTable FillDataTable( SqlInt32 AuthorizationAttributeIdValue , SqlInt32 ApplicationIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{AuthorizationAttributeIdValue, ApplicationIdValue});

				 return base.FillDataTable();
			}
		#endregion
	}
}
