/*
 * Binds the four columns of the dbo.StoreAttributes table function to typed column objects held by
 * this row: two integer ids and a key and value pair of strings. Construction sets the schema and
 * entity names, creates each column pointing back at this instance and records the columns in
 * pTdoColumns in result order. Each column has a property returning the column object and a
 * plain-value property for binding. AssignTableParameters supplies the empty parameter list
 * through ITdoTableFunction.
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
	/// Typed row over the dbo.StoreAttributes table function; no parameters, so both the
	/// parameter array and the value list stay empty.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.example/NetSqlAzMan/Tdo/StoreAttributesTF")]
	public class StoreAttributesTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fStoreAttributeId;
		
		protected TdoInt32 fStoreId;
		
		protected TdoString fAttributeKey;
		
		protected TdoString fAttributeValue;
		#endregion
		
		#region Constructors
		
		public StoreAttributesTF() 
		{
			// Replaced by the caller's helper when the ITdoHelper constructor chains here.
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "StoreAttributes";

			fStoreAttributeId = new TdoInt32(false, false, 0, 1, "StoreAttributeId", "StoreAttributeId", -1, false, false, this);
			fStoreId = new TdoInt32(false, false, 0, 1, "StoreId", "StoreId", -1, false, false, this);
			// Keys are sized at 255 and values at 4000; the integer columns pass -1 for no
			// length.
			fAttributeKey = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
			fAttributeValue = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);
			// Kept in result order; a later property set that swaps a column field leaves the
			// original object in this array.
			pTdoColumns = new ITdoColumn[]{fStoreAttributeId, fStoreId, fAttributeKey, fAttributeValue};
			// Empty because the function takes no arguments; AssignTableParameters passes a
			// matching empty list.
			pTableParameters = new SqlParameter[]{ };
		}
		
		public StoreAttributesTF(ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// StoreAttributeId
		/// </summary>
		public virtual TdoInt32 StoreAttributeId 
        {
            get { return fStoreAttributeId; }
            set { fStoreAttributeId = value; }
        }
		/// <summary>
		/// A null reads as 0 here, the same as a stored 0, so use StoreAttributeId.Value.IsNull
		/// when the difference matters; Browsable and DisplayName show this value to property grids
		/// and binding.
		/// </summary>
		[Browsable(true)]
		[DisplayName("StoreAttributeId")]
		public virtual int StoreAttributeId_Value 
        {
            get 
            {
				if (StoreAttributeId.Value.IsNull) return 0;
				return StoreAttributeId.Value.Value; 
            }
            set { StoreAttributeId.Value = value; }
        }
		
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
				// A null store id reads as 0.
				if (StoreId.Value.IsNull) return 0;
				return StoreId.Value.Value; 
            }
            set { StoreId.Value = value; }
        }
		
		/// <summary>
		/// AttributeKey
		/// </summary>
		public virtual TdoString AttributeKey 
        {
            get { return fAttributeKey; }
            set { fAttributeKey = value; }
        }
		[Browsable(true)]
		[DisplayName("AttributeKey")]
		public virtual string AttributeKey_Value 
        {
            get 
            {
				// A missing key reads as an empty string, never as null.
				if (AttributeKey.Value.IsNull) return string.Empty;
				return AttributeKey.Value.Value; 
            }
            set { AttributeKey.Value = value; }
        }
		
		/// <summary>
		/// AttributeValue
		/// </summary>
		public virtual TdoString AttributeValue 
        {
            get { return fAttributeValue; }
            set { fAttributeValue = value; }
        }
		[Browsable(true)]
		[DisplayName("AttributeValue")]
		public virtual string AttributeValue_Value 
        {
            get 
            {
				// A null value reads as an empty string, so a null and an empty value look alike.
				if (AttributeValue.Value.IsNull) return string.Empty;
				return AttributeValue.Value.Value; 
            }
            set { AttributeValue.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// The cast reaches the ITdoTableFunction member with an empty value list, one entry per
		/// table parameter.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* StoreAttributesTF */
}
