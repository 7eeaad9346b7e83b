/*
 * Describes the AuthorizationAttributes entity in schema dbo as a parameterless table function
 * with four columns, built on TdoTableFunctionBase. The constructor creates the column objects
 * with this instance as owner, then publishes them in pTdoColumns with an empty parameter list.
 * Each column has a typed property for the column object and a _Value property that reads through
 * to its SQL value, giving 0 or string.Empty for null. AssignTableParameters sends an empty value
 * list to the ITdoTableFunction interface.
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
	/// Serializable for binary serialization; XmlRoot sets the namespace of the root element in XML
	/// output.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/AuthorizationAttributesTF")]
	public class AuthorizationAttributesTF : TdoTableFunctionBase
	{
		#region Protected and private fields
		
		protected TdoInt32 fAuthorizationAttributeId;
		
		protected TdoInt32 fAuthorizationId;
		
		protected TdoString fAttributeKey;
		
		protected TdoString fAttributeValue;
		#endregion
		
		#region Constructors
		
		public AuthorizationAttributesTF() 
		{
			// A default helper is created first, so TdoHelper is set on every construction path.
			TdoHelper = new TdoHelper();
			
			pSchemaName = "dbo";
			pEntityName = "AuthorizationAttributes";

			fAuthorizationAttributeId = new TdoInt32(false, false, 0, 1, "AuthorizationAttributeId", "AuthorizationAttributeId", -1, false, false, this);
			fAuthorizationId = new TdoInt32(false, false, 0, 1, "AuthorizationId", "AuthorizationId", -1, false, false, this);
			fAttributeKey = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
			// AttributeValue passes 4000 here and AttributeKey passes 255, while the id columns
			// pass -1.
			fAttributeValue = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);
			// This array decides the column order seen through the base class; keep it in step
			// with the fields.
			pTdoColumns = new ITdoColumn[]{fAuthorizationAttributeId, fAuthorizationId, fAttributeKey, fAttributeValue};
			// No parameters are declared, matching the empty list passed by AssignTableParameters.
			pTableParameters = new SqlParameter[]{ };
		}
		
		public AuthorizationAttributesTF(ITdoHelper pTdoHelper) : this()
		{
			// this() has already run, so the supplied helper replaces the default one.
			TdoHelper = pTdoHelper;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// AuthorizationAttributeId
		/// </summary>
		public virtual TdoInt32 AuthorizationAttributeId 
        {
            get { return fAuthorizationAttributeId; }
            // Replacing the column object does not update pTdoColumns.
            set { fAuthorizationAttributeId = value; }
        }
		[Browsable(true)]
		[DisplayName("AuthorizationAttributeId")]
		public virtual int AuthorizationAttributeId_Value 
        {
            get 
            {
				if (AuthorizationAttributeId.Value.IsNull) return 0;
				return AuthorizationAttributeId.Value.Value; 
            }
            // Writes through to the existing column's Value, so pTdoColumns sees the change.
            set { AuthorizationAttributeId.Value = value; }
        }
		
		/// <summary>
		/// AuthorizationId
		/// </summary>
		public virtual TdoInt32 AuthorizationId 
        {
            get { return fAuthorizationId; }
            set { fAuthorizationId = value; }
        }
		[Browsable(true)]
		[DisplayName("AuthorizationId")]
		public virtual int AuthorizationId_Value 
        {
            get 
            {
				if (AuthorizationId.Value.IsNull) return 0;
				return AuthorizationId.Value.Value; 
            }
            set { AuthorizationId.Value = value; }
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
				// A null key reads as string.Empty, the same as a stored empty string.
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
				// A null AttributeValue reads as string.Empty.
				if (AttributeValue.Value.IsNull) return string.Empty;
				return AttributeValue.Value.Value; 
            }
            set { AttributeValue.Value = value; }
        }
		#endregion

		
		#region Public Methods
		
		/// <summary>
		/// The cast reaches the interface overload that takes a value array, which is empty because
		/// the function declares no parameters.
		/// </summary>
		public virtual void AssignTableParameters()
		{
			((ITdoTableFunction)this).AssignTableParameters(new INullable[]{});
		}
		#endregion
	} /* AuthorizationAttributesTF */
}
