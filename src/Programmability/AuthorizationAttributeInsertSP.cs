/*
 * Wraps the dbo.AuthorizationAttributeInsert stored procedure as a serializable object, with the
 * return value at index 0 and four inputs after it. The inputs are an authorization id, a key
 * string, a value string and an application id. The typed properties read and write that array by
 * fixed index. The overloads pass their four values to the base class in input order and then run
 * the command through the base.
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
public 	class AuthorizationAttributeInsertSP : TdoStoredProcedureBase
	{

		public AuthorizationAttributeInsertSP()
		{
			pSchemaName = "dbo";
			procedurename = "AuthorizationAttributeInsert";
			// @AttributeKey is limited to 255 characters and @AttributeValue to 4000, and longer
			// strings are cut when sent; the two Int ids sit at indexes 1 and 4, so they bracket
			// the two strings.
			pParameters = new SqlParameter[] {
			new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 0) { Direction = ParameterDirection.ReturnValue },
			new SqlParameter("@AuthorizationId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			new SqlParameter("@AttributeKey", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Input },
			new SqlParameter("@AttributeValue", SqlDbType.VarChar, 4000) { Direction = ParameterDirection.Input },
			new SqlParameter("@ApplicationId", SqlDbType.Int, 0) { Direction = ParameterDirection.Input },
			};
		}

	/// <summary>
	/// Chains to the parameterless constructor first, so the parameter array exists before the
	/// helper is stored.
	/// </summary>
	public	AuthorizationAttributeInsertSP( ITdoHelper pTdoHelper) : this()
		{
			this.pTdoHelper = pTdoHelper;
		}

		#region Public Properties
	[XmlIgnore()]
	public virtual SqlInt32 pRETURN_VALUE
		{
			// Unboxes Value as int before converting, so this only succeeds while the parameter
			// holds a boxed int; the other getters cast straight to their Sql type.
			get { return (SqlInt32)(int)pParameters[0].Value; }
			set { pParameters[0].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pAuthorizationId
		{
			// Throws if Value is still null, so set it before reading.
			get { return (SqlInt32)pParameters[1].Value; }
			set { pParameters[1].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlString pAttributeKey
		{
			get { return (SqlString)pParameters[2].Value; }
			set { pParameters[2].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlString pAttributeValue
		{
			get { return (SqlString)pParameters[3].Value; }
			set { pParameters[3].Value = value; }
		}
	[XmlIgnore()]
	public virtual SqlInt32 pApplicationId
		{
			get { return (SqlInt32)pParameters[4].Value; }
			set { pParameters[4].Value = value; }
		}
		#endregion
		#region Public Methods
	public virtual void AssignParameterValues( SqlInt32 AuthorizationIdValue , SqlString AttributeKeyValue , SqlString AttributeValueValue , SqlInt32 ApplicationIdValue )
			{	
				 base.AssignParameterValues( new INullable[]{AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue});
			}
	public virtual int  ExecuteNonQuery( SqlInt32 AuthorizationIdValue , SqlString AttributeKeyValue , SqlString AttributeValueValue , SqlInt32 ApplicationIdValue )
			{	
				 // The ids at the two ends share a type, as do the two strings in the middle, so
				 // swapping either pair compiles but sends reversed values; for example, (4, "k",
				 // "v", 2) sets @AuthorizationId 4, @AttributeKey "k", @AttributeValue "v" and
				 // @ApplicationId 2.
				 base.AssignParameterValues( new INullable[]{AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue});

				 return base.ExecuteNonQuery();
			}
	public virtual object ExecuteScalar( SqlInt32 AuthorizationIdValue , SqlString AttributeKeyValue , SqlString AttributeValueValue , SqlInt32 ApplicationIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue});

				 return base.ExecuteScalar();
			}
	public virtual DataSet FillDataSet( SqlInt32 AuthorizationIdValue , SqlString AttributeKeyValue , SqlString AttributeValueValue , SqlInt32 ApplicationIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue});

				 return base.FillDataSet();
			}
	public virtual DataTable FillDataTable( SqlInt32 AuthorizationIdValue , SqlString AttributeKeyValue , SqlString AttributeValueValue , SqlInt32 ApplicationIdValue )
			{ 
				 base.AssignParameterValues( new INullable[]{AuthorizationIdValue, AttributeKeyValue, AttributeValueValue, ApplicationIdValue});

				 return base.FillDataTable();
			}
		#endregion
	}
}
