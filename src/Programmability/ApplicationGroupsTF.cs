/*
 * Describes the ApplicationGroups entity in schema dbo as a parameterless table function with
 * seven typed columns, built on TdoTableFunctionBase. The constructor creates each column object
 * with this instance as its owner, then lists them in pTdoColumns and sets an empty
 * pTableParameters. Each column is exposed twice: as the column object itself and as a plain
 * _Value property that reads or writes the wrapped SQL value, turning SQL null into a default on
 * read. AssignTableParameters passes an empty value list on to the ITdoTableFunction interface.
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
	/// Serializable allows binary serialization, and XmlRoot fixes the XML namespace of the root
	/// element when an instance is serialized with XmlSerializer.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/ApplicationGroupsTF")]
	public class ApplicationGroupsTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		/// <summary>
		/// Every column field starts as the object made in the constructor, and the public
		/// properties read and replace these fields directly.
		/// </summary>
		protected TdoInt32 fApplicationGroupId;
		
		protected TdoInt32 fApplicationId;
		
		protected TdoBinary fobjectSid;
		
		protected TdoString fName;
		
		protected TdoString fDescription;
		
		protected TdoString fLDapQuery;
		
		protected TdoByte fGroupType;
		#endregion
		
		#region Constructors
		
		public ApplicationGroupsTF() 
		{
			// This default helper is set first in every construction path, so TdoHelper is never
			// left unset; the constructor that takes a helper then replaces it.
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			// Schema and entity name together identify the database object this class maps.
			pEntityName = "ApplicationGroups";

			fApplicationGroupId = new TdoInt32(false, false, 0, 1, "ApplicationGroupId", "ApplicationGroupId", -1, false, false, this);
			fApplicationId = new TdoInt32(false, false, 0, 1, "ApplicationId", "ApplicationId", -1, false, false, this);
			fobjectSid = new TdoBinary(false, false, 0, 1, "objectSid", "objectSid", -1, false, false, this);
			// The string columns pass 255, 1024 or 4000 in this position, while the non-string
			// columns pass -1.
			fName = new TdoString(false, false, 0, 1, "Name", "Name", 255, false, false, this);
			fDescription = new TdoString(false, false, 0, 1, "Description", "Description", 1024, false, false, this);
			// LDapQuery is the only column here whose first constructor argument is true; all the
			// others pass false.
			fLDapQuery = new TdoString(true, false, 0, 1, "LDapQuery", "LDapQuery", 4000, false, false, this);
			fGroupType = new TdoByte(false, false, 0, 1, "GroupType", "GroupType", -1, false, false, this);
			// The order of this array is the order the base class sees the columns in, so keep it
			// in step whenever a column is added or removed.
			pTdoColumns = new ITdoColumn[]{fApplicationGroupId, fApplicationId, fobjectSid, fName, fDescription, fLDapQuery, fGroupType};
			// No parameters are declared, which matches the empty value list that
			// AssignTableParameters passes.
			pTableParameters = new SqlParameter[]{ };
		}
		
		public ApplicationGroupsTF(ITdoHelper pTdoHelper) : this()
		{
			// this() has already run by this point, so the supplied helper overwrites the default
			// one; if null is passed, TdoHelper ends up null.
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// ApplicationGroupId
		/// </summary>
		public virtual TdoInt32 ApplicationGroupId 
        {
            get { return fApplicationGroupId; }
            // Assigning a new column object replaces only this field; pTdoColumns still refers to
            // the instance created in the constructor.
            set { fApplicationGroupId = value; }
        }
		/// <summary>
		/// Browsable and DisplayName come from System.ComponentModel and control how the property
		/// appears in property grids and data binding.
		/// </summary>
		[Browsable(true)]
		[DisplayName("ApplicationGroupId")]
		public virtual int ApplicationGroupId_Value 
        {
            get 
            {
				// SQL null is read as 0, so a caller cannot tell a null id from a stored 0 without
				// checking ApplicationGroupId.Value.IsNull.
				if (ApplicationGroupId.Value.IsNull) return 0;
				return ApplicationGroupId.Value.Value; 
            }
            // The setter writes into the existing column object's Value instead of replacing the
            // column, so pTdoColumns sees the change.
            set { ApplicationGroupId.Value = value; }
        }
		
		/// <summary>
		/// ApplicationId
		/// </summary>
		public virtual TdoInt32 ApplicationId 
        {
            get { return fApplicationId; }
            set { fApplicationId = value; }
        }
		[Browsable(true)]
		[DisplayName("ApplicationId")]
		public virtual int ApplicationId_Value 
        {
            get 
            {
				if (ApplicationId.Value.IsNull) return 0;
				return ApplicationId.Value.Value; 
            }
            set { ApplicationId.Value = value; }
        }
		
		/// <summary>
		/// objectSid
		/// </summary>
		public virtual TdoBinary objectSid 
        {
            get { return fobjectSid; }
            set { fobjectSid = value; }
        }
		[Browsable(true)]
		[DisplayName("objectSid")]
		public virtual byte[] objectSid_Value 
        {
            get 
            {
				// A null objectSid gives a new zero-length array on every read, never null, so
				// callers can check Length without guarding for null.
				if (objectSid.Value.IsNull) return new Byte[0];
				return objectSid.Value.Value; 
            }
            set { objectSid.Value = value; }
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
				// A null Name reads as string.Empty, which looks the same as a stored empty
				// string.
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
				if (Description.Value.IsNull) return string.Empty;
				return Description.Value.Value; 
            }
            set { Description.Value = value; }
        }
		
		/// <summary>
		/// LDapQuery
		/// </summary>
		public virtual TdoString LDapQuery 
        {
            get { return fLDapQuery; }
            set { fLDapQuery = value; }
        }
		[Browsable(true)]
		[DisplayName("LDapQuery")]
		public virtual string LDapQuery_Value 
        {
            get 
            {
				// LDapQuery maps null to string.Empty like the other string columns.
				if (LDapQuery.Value.IsNull) return string.Empty;
				return LDapQuery.Value.Value; 
            }
            set { LDapQuery.Value = value; }
        }
		
		/// <summary>
		/// GroupType
		/// </summary>
		public virtual TdoByte GroupType 
        {
            get { return fGroupType; }
            set { fGroupType = value; }
        }
		[Browsable(true)]
		[DisplayName("GroupType")]
		public virtual byte GroupType_Value 
        {
            get 
            {
				// A null GroupType reads as 0.
				if (GroupType.Value.IsNull) return 0;
				return GroupType.Value.Value; 
            }
            set { GroupType.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// Casting to ITdoTableFunction calls the interface's array-taking overload with an empty
		/// list, since this function declares no parameters.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* ApplicationGroupsTF */
}
