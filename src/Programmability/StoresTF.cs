/*
 * Wraps the dbo.Stores table function as a typed row of three columns: StoreId, Name and
 * Description. Each column is held as a Tdo column object bound to this wrapper. The constructor
 * fills in the schema and entity names, the column objects and the column array that the base
 * class works from. The overload that takes a helper runs that constructor first and then swaps in
 * its own helper. Each column has one property that exposes the column object and one _Value
 * property that reads and writes its plain value.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;

using Tdo.Common.TdoTypes;
using Tdo.Common.Entities;
using Tdo.Common.Programmability;
using Tdo.Common.Query;
using Tdo.Common.Where;
using Tdo.Common.OrderBy;
using Tdo.Common.Helper;

namespace NetSqlAzMan.Tdo.Programmability
{
	/// <summary>
	/// Typed row over the dbo.Stores table function; no parameters, so both the parameter array
	/// and the value list stay empty.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/StoresTF")]
	public class StoresTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fStoreId;
		
		protected TdoString fName;
		
		protected TdoString fDescription;
		#endregion
		
		#region Constructors
		
		public StoresTF() 
		{
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "Stores";

			fStoreId = new TdoInt32(false, false, 0, 1, "StoreId", "StoreId", -1, false, false, this);
			// Name is sized at 255 and Description at 1024; StoreId passes -1 for no length.
			fName = new TdoString(false, false, 0, 1, "Name", "Name", 255, false, false, this);
			fDescription = new TdoString(false, false, 0, 1, "Description", "Description", 1024, false, false, this);
			// This array fixes the order of the columns the base class works with. It holds the
			// objects created here, so a column object assigned later through a property setter
			// replaces the field but not its entry in this array.
			pTdoColumns = new ITdoColumn[]{fStoreId, fName, fDescription};
			pTableParameters = new SqlParameter[]{ };
		}
		
		public StoresTF(ITdoHelper pTdoHelper) : this()
		{
			// This runs after the parameterless constructor, so it replaces the helper that
			// constructor created with the one passed in.
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// StoreId
		/// </summary>
		public virtual TdoInt32 StoreId 
        {
            get { return fStoreId; }
            set { fStoreId = value; }
        }
		[Browsable(true)]
		[DisplayName("StoreId")]
		public virtual int StoreId_Value 
        {
            get 
            {
				// A null StoreId reads as 0, so through this property a null cannot be told from a
				// stored 0.
				if (StoreId.Value.IsNull) return 0;
				return StoreId.Value.Value; 
            }
            set { StoreId.Value = value; }
        }
		
		/// <summary>
		/// Name
		/// </summary>
		public virtual TdoString Name 
        {
            get { return fName; }
            set { fName = value; }
        }
		[Browsable(true)]
		[DisplayName("Name")]
		public virtual string Name_Value 
        {
            get 
            {
				// A null Name reads as an empty string, so a null and a stored empty name look the
				// same here.
				if (Name.Value.IsNull) return string.Empty;
				return Name.Value.Value; 
            }
            set { Name.Value = value; }
        }
		
		/// <summary>
		/// Description
		/// </summary>
		public virtual TdoString Description 
        {
            get { return fDescription; }
            set { fDescription = value; }
        }
		[Browsable(true)]
		[DisplayName("Description")]
		public virtual string Description_Value 
        {
            get 
            {
				// As with Name, a null Description reads as an empty string.
				if (Description.Value.IsNull) return string.Empty;
				return Description.Value.Value; 
            }
            set { Description.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// Passes an empty value array to the interface method, which matches the empty parameter
		/// array set in the constructor.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* StoresTF */
}
