/*
 * Wraps the dbo.ApplicationGroupMemberDelete stored procedure. Its parameter array holds the
 * integer return value at slot 0 and the inputs ApplicationGroupMemberId and ApplicationId at
 * slots 1 and 2. The typed properties read and write those slots by index, and each wrapper loads
 * both inputs through the base class before running the matching base execute or fill call.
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
	/// Represents the store procedure dbo.ApplicationGroupMemberDelete
	/// </summary>
	[Serializable]
	public class ApplicationGroupMemberDeleteSP : TdoStoredProcedureBase
	{
		#region Constructors...

		public ApplicationGroupMemberDeleteSP()
		{
			//* Other Properties...
			this.pSchemaName = "dbo";
			this.procedurename = "ApplicationGroupMemberDelete";

			//* Parameters...
			SqlParameter _RETURN_VALUE = new SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 0);
			_RETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;

			// Both inputs are Int with size 0, since size has no effect on fixed-length types.
			SqlParameter _ApplicationGroupMemberId = new SqlParameter("@ApplicationGroupMemberId", System.Data.SqlDbType.Int, 0);
			_ApplicationGroupMemberId.Direction = System.Data.ParameterDirection.Input;

			SqlParameter _ApplicationId = new SqlParameter("@ApplicationId", System.Data.SqlDbType.Int, 0);
			_ApplicationId.Direction = System.Data.ParameterDirection.Input;


			// The properties and wrappers depend on these slot positions; the return value has to
			// stay at index 0.
			this.pParameters = new SqlParameter[]
			{
				_RETURN_VALUE,
				_ApplicationGroupMemberId,
				_ApplicationId
			};
		}

		/// <summary>
		/// Runs the default constructor first so the parameters exist before the helper is stored.
		/// </summary>
		public ApplicationGroupMemberDeleteSP(ITdoHelper pTdoHelper):this()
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
				// Unboxes to int first, so it works only once the slot holds a boxed int; a null
				// Value, DBNull or an SqlInt32 stored by the setter throws.
				return (System.Data.SqlTypes.SqlInt32)(int) this.pParameters[0].Value;
			}
			set
			{
				this.pParameters[0].Value = value;
			}
		}

		[XmlIgnore]
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationGroupMemberId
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
		public virtual System.Data.SqlTypes.SqlInt32 pApplicationId
		{
			get
			{ 
				return (System.Data.SqlTypes.SqlInt32) this.pParameters[2].Value;
			}
			set
			{
				this.pParameters[2].Value = value;
			}
		}
		#endregion

		#region Wrapper methods
		public virtual void AssignParameterValues(System.Data.SqlTypes.SqlInt32 ApplicationGroupMemberIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{ 
			// ApplicationGroupMemberId comes first and ApplicationId second, matching slots 1 and
			// 2.
			INullable[] _values= {
									 ApplicationGroupMemberIdValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
		}
	
		public virtual int ExecuteNonQuery(System.Data.SqlTypes.SqlInt32 ApplicationGroupMemberIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupMemberIdValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			// Returns the base class's int result for the procedure run with the values just
			// assigned.
			return base.ExecuteNonQuery();
		}
	
		public virtual object ExecuteScalar(System.Data.SqlTypes.SqlInt32 ApplicationGroupMemberIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupMemberIdValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			return base.ExecuteScalar();
		}

		/// <summary>
		/// Same assign-then-run pattern for the DataSet result, and for the DataTable result below.
		/// </summary>
		public virtual System.Data.DataSet FillDataSet(System.Data.SqlTypes.SqlInt32 ApplicationGroupMemberIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupMemberIdValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			return base.FillDataSet();
		}

		public virtual System.Data.DataTable FillDataTable(System.Data.SqlTypes.SqlInt32 ApplicationGroupMemberIdValue, System.Data.SqlTypes.SqlInt32 ApplicationIdValue)
		{
			INullable[] _values= {
									 ApplicationGroupMemberIdValue, 
									 ApplicationIdValue
								 };

			base.AssignParameterValues(_values);
			return base.FillDataTable();
		}
		#endregion
	} // End of ApplicationGroupMemberDeleteSP	
} // End of NetSqlAzMan.Tdo.Programmability namespace
