/*
 * Wraps the dbo.ApplicationGroupInsert stored procedure as a TdoStoredProcedureBase. The
 * constructor sets the schema and procedure name and builds a single SqlParameter array, and every
 * other member reads or writes that array by fixed position. Slot 0 holds the return value, and
 * slots 1 to 6 hold the inputs ApplicationId, objectSid, Name, Description, LDapQuery and
 * GroupType. Callers either set the typed properties or pass all six values to a wrapper, which
 * loads them through the base class and then runs the base execute or fill call on the same array.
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
	/// Represents the store procedure dbo.ApplicationGroupInsert
	/// </summary>
	[Serializable]
	public class ApplicationGroupInsertSP : TdoStoredProcedureBase
	{
		#region Constructors...

		/// <summary>
		/// Builds the parameter list with sizes that match the declared SQL types; size 0 is given
		/// for fixed-length types such as Int and TinyInt, where only the type matters.
		/// </summary>
		public ApplicationGroupInsertSP()
		{
			//* Other Properties...
			this.pSchemaName = "dbo";
			this.procedurename = "ApplicationGroupInsert";

			//* Parameters...
			SqlParameter _RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			// ReturnValue direction makes this slot receive the procedure's integer RETURN result
			// instead of sending a value; it sits first in the array, so the input slots start at
			// index 1.
			_RETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;

			SqlParameter _ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
			_ApplicationId.Direction = System.Data.ParameterDirection.Input;

			// For VarBinary and VarChar the size sets the most data the parameter carries: 85
			// bytes here, then 255, 1024 and 4000 characters for the string inputs below.
			SqlParameter _objectSid = new SqlParameter("@objectSid", System.Data.SqlDbType.VarBinary, 85);
			_objectSid.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _Name = new SqlParameter("@Name", System.Data.SqlDbType.VarChar, 255);
			_Name.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _Description = new SqlParameter("@Description", System.Data.SqlDbType.VarChar, 1024);
			_Description.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _LDapQuery = new SqlParameter("@LDapQuery", System.Data.SqlDbType.VarChar, 4000);
			_LDapQuery.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _GroupType = new SqlParameter("@GroupType", System.Data.SqlDbType.TinyInt, 0);
			_GroupType.Direction = System.Data.ParameterDirection.Input;


			// The order of this array is what the whole class relies on: each property uses a
			// hard-coded index into it, and each wrapper lists its values in the same order from
			// index 1 on, so adding or moving a parameter means updating both.
			this.pParameters = new SqlParameter[]
			{
				_RETURN_VALUE,
				_ApplicationId,
				_objectSid,
				_Name,
				_Description,
				_LDapQuery,
				_GroupType
			};
		}

		/// <summary>
		/// Chains to the default constructor first so the parameter array exists before the helper
		/// is stored for the base class.
		/// </summary>
		public ApplicationGroupInsertSP(ITdoHelper pTdoHelper):this()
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
				// The Value is unboxed to int before conversion, so this works only once a boxed
				// int sits in the slot; a null Value throws NullReferenceException, and DBNull or
				// an SqlInt32 stored by the setter throws InvalidCastException.
				return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get
			{ 
				// The input getters cast straight to the SqlTypes struct, which matches what the
				// setters and wrappers store; an unset slot with a null Value makes the unboxing
				// cast throw.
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
		public virtual System.Data.SqlTypes.SqlString pName
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlString) this.pParameters[3].Value;
			}
			set
			{
				this.pParameters[3].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pDescription
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlString) this.pParameters[4].Value;
			}
			set
			{
				this.pParameters[4].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlString pLDapQuery
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlString) this.pParameters[5].Value;
			}
			set
			{
				this.pParameters[5].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlByte pGroupType
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlByte) this.pParameters[6].Value;
			}
			set
			{
				this.pParameters[6].Value = value;
			}
		}
		#endregion

		#region Wrapper methods
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 ApplicationIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{ 
			// Values follow pParameters from index 1, leaving out the return value, and are typed
			// as INullable so SQL nulls such as SqlString.Null can be passed.
			INullable[] _values= {
									 ApplicationIdValue, 
									 objectSidValue, 
									 NameValue, 
									 DescriptionValue, 
									 LDapQueryValue, 
									 GroupTypeValue
								 };

			base.AssignParameterValues(_values);
		}
	
		/// <summary>
		/// Assignment has to come before the run, because the base call takes no arguments and uses
		/// whatever the array holds; the int result of the base call is returned.
		/// </summary>
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 ApplicationIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			INullable[] _values= {
									 ApplicationIdValue, 
									 objectSidValue, 
									 NameValue, 
									 DescriptionValue, 
									 LDapQueryValue, 
									 GroupTypeValue
								 };

			base.AssignParameterValues(_values);
			return base.ExecuteNonQuery();
		}
	
		/// <summary>
		/// Same assign-then-run order, returning the base class's scalar result as object.
		/// </summary>
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 ApplicationIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			INullable[] _values= {
									 ApplicationIdValue, 
									 objectSidValue, 
									 NameValue, 
									 DescriptionValue, 
									 LDapQueryValue, 
									 GroupTypeValue
								 };

			base.AssignParameterValues(_values);
			return base.ExecuteScalar();
		}

		/// <summary>
		/// Same pattern, returning the DataSet filled by the base class.
		/// </summary>
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 ApplicationIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			INullable[] _values= {
									 ApplicationIdValue, 
									 objectSidValue, 
									 NameValue, 
									 DescriptionValue, 
									 LDapQueryValue, 
									 GroupTypeValue
								 };

			base.AssignParameterValues(_values);
			return base.FillDataSet();
		}

		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 ApplicationIdValue, System.Data.SqlTypes.SqlBinary objectSidValue, System.Data.SqlTypes.SqlString NameValue, System.Data.SqlTypes.SqlString DescriptionValue, System.Data.SqlTypes.SqlString LDapQueryValue, System.Data.SqlTypes.SqlByte GroupTypeValue)
		{
			INullable[] _values= {
									 ApplicationIdValue, 
									 objectSidValue, 
									 NameValue, 
									 DescriptionValue, 
									 LDapQueryValue, 
									 GroupTypeValue
								 };

			base.AssignParameterValues(_values);
			return base.FillDataTable();
		}
		#endregion
	} // End of ApplicationGroupInsertSP	
} // End of NetSqlAzMan.Tdo.Programmability namespace
