/*
 * Wraps the dbo.ApplicationGroupMemberInsert stored procedure. The constructor fixes the schema
 * and name and builds six parameters: the return value at slot 0, then ApplicationGroupId,
 * objectSid, WhereDefined, IsMember and ApplicationId at slots 1 to 5. Typed properties map each
 * slot to its SqlTypes struct by index. The wrapper methods load all five inputs in slot order
 * through the base class, then run the matching base execute or fill call on the same array.
 */
namespace NetSqlAzMan.Tdo.Programmability
{
	using System;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using global::Tdo.Common.Helper;
	using global::Tdo.Common.Programmability;

	/// <summary>
	/// This type supports the .NET Framework infrastructure and is not intended to be used directly from your code. 
	/// Represents the store procedure dbo.ApplicationGroupMemberInsert
	/// </summary>
	[Serializable]
	public class ApplicationGroupMemberInsertSP : TdoStoredProcedureBase
	{
		#region Constructors...

		/// <summary>
		/// Each SqlDbType here decides which SqlTypes struct the matching property uses: TinyInt
		/// maps to SqlByte and Bit maps to SqlBoolean.
		/// </summary>
		public ApplicationGroupMemberInsertSP()
		{
			//* Other Properties...
			this.pSchemaName = "dbo";
			this.procedurename = "ApplicationGroupMemberInsert";

			//* Parameters...
			SqlParameter _RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			_RETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;

			SqlParameter _ApplicationGroupId = new SqlParameter("@ApplicationGroupId", System.Data.SqlDbType.Int, 0);
			_ApplicationGroupId.Direction = System.Data.ParameterDirection.Input;

			// VarBinary with size 85 caps the objectSid bytes the parameter carries.
			SqlParameter _objectSid = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
			_objectSid.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _WhereDefined = new SqlParameter("@WhereDefined", System.Data.SqlDbType.TinyInt, 0);
			_WhereDefined.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _IsMember = new SqlParameter("@IsMember", System.Data.SqlDbType.Bit, 0);
			_IsMember.Direction = System.Data.ParameterDirection.Input;

			// ApplicationId comes last here, at slot 5, whereas it is the first input in the group
			// insert wrapper, so indexes cannot be copied between these classes.
			SqlParameter _ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
			_ApplicationId.Direction = System.Data.ParameterDirection.Input;


			// The property indexes and the wrapper value order both depend on this order; change
			// all three together.
			this.pParameters = new SqlParameter[]
			{
				_RETURN_VALUE,
				_ApplicationGroupId,
				_objectSid,
				_WhereDefined,
				_IsMember,
				_ApplicationId
			};
		}

		/// <summary>
		/// Runs the default constructor first so the parameters exist before the helper is stored.
		/// </summary>
		public ApplicationGroupMemberInsertSP(ITdoHelper pTdoHelper):this()
		{
			this.pTdoHelper = pTdoHelper;
		}
		#endregion

		#region Parameter Properties...

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pRETURN_VALUE
		{
			get
			{ 
				// Unboxes to int before converting, so a null Value, DBNull or an SqlInt32 stored
				// by the setter makes this getter throw.
				return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationGroupId
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlInt32) this.pParameters[1].Value;
			}
			set
			{
				this.pParameters[1].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlBinary pobjectSid
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlBinary) this.pParameters[2].Value;
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlByte pWhereDefined
		{
			get
			{ 
				// Reads slot 3 as SqlByte, which matches the TinyInt type and holds 0 to 255.
				return (System.Data.SqlTypes.SqlByte) this.pParameters[3].Value;
			}
			set
			{
				this.pParameters[3].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlBoolean pIsMember
		{
			get
			{ 
				// Reads slot 4 as SqlBoolean, which matches the Bit type; an unset slot with a
				// null Value throws on the cast.
				return (System.Data.SqlTypes.SqlBoolean) this.pParameters[4].Value;
			}
			set
			{
				this.pParameters[4].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlInt32) this.pParameters[5].Value;
			}
			set
			{
				this.pParameters[5].Value = value;
			}
		}
		#endregion

		#region Wrapper methods
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{ 
			// Values follow slots 1 to 5 in order, and INullable lets SQL nulls such as
			// SqlBinary.Null pass through.
			INullable[] _values= {
									 ApplicationGroupIdValue, 
									 objectSidValue, 
									 WhereDefinedValue, 
									 IsMemberValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
		}
	
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupIdValue, 
									 objectSidValue, 
									 WhereDefinedValue, 
									 IsMemberValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			// The base call takes no arguments, so the assignment just above is what it runs with;
			// its int result is returned.
			return base.ExecuteNonQuery();
		}
	
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupIdValue, 
									 objectSidValue, 
									 WhereDefinedValue, 
									 IsMemberValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			// Same assign-then-run order, returning the base class's scalar result as object.
			return base.ExecuteScalar();
		}

		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupIdValue, 
									 objectSidValue, 
									 WhereDefinedValue, 
									 IsMemberValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			// Same pattern, returning the DataSet filled by the base class.
			return base.FillDataSet();
		}

		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 ApplicationGroupIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlByte WhereDefinedValue, System.Data.SqlTypes.SqlBoolean IsMemberValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupIdValue, 
									 objectSidValue, 
									 WhereDefinedValue, 
									 IsMemberValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			// Same pattern, returning the DataTable filled by the base class.
			return base.FillDataTable();
		}
		#endregion
	} // End of ApplicationGroupMemberInsertSP	
} // End of NetSqlAzMan.Tdo.Programmability namespace
