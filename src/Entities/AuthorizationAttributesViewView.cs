/*
 * Represents one row of the dbo.AuthorizationAttributesView database view as a serializable object
 * that holds twelve typed column objects. The parameterless constructor builds each column with
 * this instance as its owner and records them all in pTdoColumns, which the TdoViewBase machinery
 * can work from. Each column is exposed twice: once as its Tdo-typed object, and once as a plain
 * .NET value through a _Value property. The _Value properties read and write through the column
 * object's Value, and they turn a null into a fixed default.
 */
namespace NetSqlAzMan.Tdo.Entities {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using global::Tdo.Common.Entities;
	using global::Tdo.Common.Entities.Views;
	using global::Tdo.Common.TdoTypes;
	
	[Serializable, XmlRoot(Namespace="http://schemas.example/NetSqlAzMan/Tdo/AuthorizationAttributesViewView")]
	public class AuthorizationAttributesViewView : TdoViewBase {
		
		/// <summary>
		/// Each field gets its object in the parameterless constructor. A Tdo-typed property setter
		/// can later put a different object here, but pTdoColumns still holds the object that was
		/// built first.
		/// </summary>
		protected TdoInt32 fAuthorizationId;
		protected TdoInt32 fItemId;
		protected TdoString fOwner;
		protected TdoString fName;
		protected TdoBinary fobjectSid;
		protected TdoString fSidWhereDefined;
		protected TdoString fAuthorizationType;
		protected TdoDateTime fValidFrom;
		protected TdoDateTime fValidTo;
		protected TdoInt32 fAuthorizationAttributeId;
		protected TdoString fAttributeKey;
		protected TdoString fAttributeValue;
		
		/// <summary>
		/// Sets the schema and entity names, builds every column, then gathers them into
		/// pTdoColumns. The TdoHelper created here is only a default, and the helper-taking
		/// constructor overwrites it.
		/// </summary>
		public AuthorizationAttributesViewView() {
			this.TdoHelper = new TdoHelper();
			this.pSchemaName = "dbo";
			this.pEntityName = "AuthorizationAttributesView";
			// AuthorizationId and AuthorizationAttributeId share the flag pattern false, true, …,
			// true, false, which sets them apart from the other columns in this view.
			fAuthorizationId = new TdoInt32(false, true, 0, 1, "AuthorizationId", "AuthorizationId", -1, true, false, this);
			fItemId = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
			fOwner = new TdoString(true, false, 0, 1, "Owner", "Owner", 255, true, false, this);
			fName = new TdoString(true, false, 0, 1, "Name", "Name", 255, true, false, this);
			fobjectSid = new TdoBinary(false, false, 0, 1, "objectSid", "objectSid", -1, false, false, this);
			fSidWhereDefined = new TdoString(true, false, 0, 1, "SidWhereDefined", "SidWhereDefined", 11, true, false, this);
			fAuthorizationType = new TdoString(true, false, 0, 1, "AuthorizationType", "AuthorizationType", 19, true, false, this);
			fValidFrom = new TdoDateTime(true, false, 0, 1, "ValidFrom", "ValidFrom", -1, false, false, this);
			fValidTo = new TdoDateTime(true, false, 0, 1, "ValidTo", "ValidTo", -1, false, false, this);
			fAuthorizationAttributeId = new TdoInt32(false, true, 0, 1, "AuthorizationAttributeId", "AuthorizationAttributeId", -1, true, false, this);
			fAttributeKey = new TdoString(false, false, 0, 1, "AttributeKey", "AttributeKey", 255, false, false, this);
			fAttributeValue = new TdoString(false, false, 0, 1, "AttributeValue", "AttributeValue", 4000, false, false, this);
			// The array lists the column objects in the same order as the fields above. It stores
			// the objects that exist at this moment, so later reassignment through a property
			// setter does not update it.
			this.pTdoColumns = new ITdoColumn[] {fAuthorizationId, fItemId, fOwner, fName, fobjectSid, fSidWhereDefined, fAuthorizationType, fValidFrom, fValidTo, fAuthorizationAttributeId, fAttributeKey, fAttributeValue};
		}
		
		/// <summary>
		/// Chains to the parameterless constructor first, so all columns and names are in place
		/// before the supplied helper replaces the default one.
		/// </summary>
		public AuthorizationAttributesViewView(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
				this() {
			this.TdoHelper = pTdoHelper;
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoInt32 AuthorizationId {
			get {
				return this.fAuthorizationId;
			}
			set {
				this.fAuthorizationId = value;
			}
		}
		
		/// <summary>
		/// A null value reads as 0, so a null AuthorizationId and a stored 0 look the same here.
		/// Check AuthorizationId.Value.IsNull when the difference matters. The setter writes into
		/// the existing column object instead of replacing it.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("AuthorizationId")]
		public virtual int AuthorizationId_Value {
			get {
				if (AuthorizationId.Value.IsNull) return 0;
				return this.AuthorizationId.Value.Value;
			}
			set {
				AuthorizationId.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoInt32 ItemId {
			get {
				return this.fItemId;
			}
			set {
				this.fItemId = value;
			}
		}
		
		/// <summary>
		/// Uses the same null-to-0 mapping as AuthorizationId_Value.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("ItemId")]
		public virtual int ItemId_Value {
			get {
				if (ItemId.Value.IsNull) return 0;
				return this.ItemId.Value.Value;
			}
			set {
				ItemId.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoString Owner {
			get {
				return this.fOwner;
			}
			set {
				this.fOwner = value;
			}
		}
		
		/// <summary>
		/// A null value reads as string.Empty, so an empty Owner and a null Owner cannot be told
		/// apart through this property.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("Owner")]
		public virtual string Owner_Value {
			get {
				if (Owner.Value.IsNull) return string.Empty;
				return this.Owner.Value.Value;
			}
			set {
				Owner.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoString Name {
			get {
				return this.fName;
			}
			set {
				this.fName = value;
			}
		}
		
		[System.ComponentModel.Browsable(true), DisplayName("Name")]
		public virtual string Name_Value {
			get {
				if (Name.Value.IsNull) return string.Empty;
				return this.Name.Value.Value;
			}
			set {
				Name.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoBinary objectSid {
			get {
				return this.fobjectSid;
			}
			set {
				this.fobjectSid = value;
			}
		}
		
		/// <summary>
		/// Each read of a null objectSid allocates a new zero-length array. A caller that changes
		/// that array changes nothing stored in the column.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("objectSid")]
		public virtual byte[] objectSid_Value {
			get {
				if (objectSid.Value.IsNull) return new byte[0];
				return this.objectSid.Value.Value;
			}
			set {
				objectSid.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoString SidWhereDefined {
			get {
				return this.fSidWhereDefined;
			}
			set {
				this.fSidWhereDefined = value;
			}
		}
		
		[System.ComponentModel.Browsable(true), DisplayName("SidWhereDefined")]
		public virtual string SidWhereDefined_Value {
			get {
				if (SidWhereDefined.Value.IsNull) return string.Empty;
				return this.SidWhereDefined.Value.Value;
			}
			set {
				SidWhereDefined.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoString AuthorizationType {
			get {
				return this.fAuthorizationType;
			}
			set {
				this.fAuthorizationType = value;
			}
		}
		
		[System.ComponentModel.Browsable(true), DisplayName("AuthorizationType")]
		public virtual string AuthorizationType_Value {
			get {
				if (AuthorizationType.Value.IsNull) return string.Empty;
				return this.AuthorizationType.Value.Value;
			}
			set {
				AuthorizationType.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoDateTime ValidFrom {
			get {
				return this.fValidFrom;
			}
			set {
				this.fValidFrom = value;
			}
		}
		
		/// <summary>
		/// A null value reads as DateTime.MinValue, the same result as a stored value equal to
		/// MinValue.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("ValidFrom")]
		public virtual System.DateTime ValidFrom_Value {
			get {
				if (ValidFrom.Value.IsNull) return DateTime.MinValue;
				return this.ValidFrom.Value.Value;
			}
			set {
				ValidFrom.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoDateTime ValidTo {
			get {
				return this.fValidTo;
			}
			set {
				this.fValidTo = value;
			}
		}
		
		/// <summary>
		/// A null ValidTo also reads as DateTime.MinValue. For example, on a row with ValidFrom set
		/// and ValidTo null, ValidTo_Value compares as earlier than ValidFrom_Value unless IsNull
		/// is checked first.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("ValidTo")]
		public virtual System.DateTime ValidTo_Value {
			get {
				if (ValidTo.Value.IsNull) return DateTime.MinValue;
				return this.ValidTo.Value.Value;
			}
			set {
				ValidTo.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoInt32 AuthorizationAttributeId {
			get {
				return this.fAuthorizationAttributeId;
			}
			set {
				this.fAuthorizationAttributeId = value;
			}
		}
		
		/// <summary>
		/// Like AuthorizationId_Value, this returns 0 for null, so check IsNull on the column to
		/// tell a null apart from a real 0.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("AuthorizationAttributeId")]
		public virtual int AuthorizationAttributeId_Value {
			get {
				if (AuthorizationAttributeId.Value.IsNull) return 0;
				return this.AuthorizationAttributeId.Value.Value;
			}
			set {
				AuthorizationAttributeId.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoString AttributeKey {
			get {
				return this.fAttributeKey;
			}
			set {
				this.fAttributeKey = value;
			}
		}
		
		[System.ComponentModel.Browsable(true), DisplayName("AttributeKey")]
		public virtual string AttributeKey_Value {
			get {
				if (AttributeKey.Value.IsNull) return string.Empty;
				return this.AttributeKey.Value.Value;
			}
			set {
				AttributeKey.Value = value;
			}
		}
		
		public virtual global::Tdo.Common.TdoTypes.TdoString AttributeValue {
			get {
				return this.fAttributeValue;
			}
			set {
				this.fAttributeValue = value;
			}
		}
		
		/// <summary>
		/// A null value reads as string.Empty. The setter assigns into the AttributeValue column
		/// object already held in the field and in pTdoColumns.
		/// </summary>
		[System.ComponentModel.Browsable(true), DisplayName("AttributeValue")]
		public virtual string AttributeValue_Value {
			get {
				if (AttributeValue.Value.IsNull) return string.Empty;
				return this.AttributeValue.Value.Value;
			}
			set {
				AttributeValue.Value = value;
			}
		}
	}
}
