/*
 * Represents one row of the dbo.AuthorizationView database view as a serializable object that
 * holds nine typed column objects. The parameterless constructor creates the columns with this
 * instance as owner and lists them in pTdoColumns. Each column has a Tdo-typed property and a
 * _Value property that reads and writes through that column's Value, mapping null to a default.
 */
namespace NetSqlAzMan.Tdo.Entities {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using global::Tdo.Common.Entities;
	using global::Tdo.Common.Entities.Views;
	using global::Tdo.Common.TdoTypes;
	
	[Serializable, XmlRoot(Namespace="http://schemas.example/NetSqlAzMan/Tdo/AuthorizationViewView")]
	public class AuthorizationViewView : TdoViewBase {
		
		/// <summary>
		/// These fields are filled only by the constructor or by the Tdo-typed property setters.
		/// pTdoColumns keeps whichever objects were present when the constructor ran.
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
		
		/// <summary>
		/// The schema and entity names are set before the columns are built, and the column array
		/// is filled last, once every field is non-null.
		/// </summary>
		public AuthorizationViewView() {
			this.TdoHelper = new TdoHelper();
			this.pSchemaName = "dbo";
			this.pEntityName = "AuthorizationView";
			// Here the final flag is true, unlike every other column in this class and unlike
			// AuthorizationId in AuthorizationAttributesViewView.
			fAuthorizationId = new TdoInt32(false, true, 0, 1, "AuthorizationId", "AuthorizationId", -1, true, true, this);
			fItemId = new TdoInt32(false, false, 0, 1, "ItemId", "ItemId", -1, false, false, this);
			fOwner = new TdoString(true, false, 0, 1, "Owner", "Owner", 255, true, false, this);
			fName = new TdoString(true, false, 0, 1, "Name", "Name", 255, true, false, this);
			fobjectSid = new TdoBinary(false, false, 0, 1, "objectSid", "objectSid", -1, false, false, this);
			fSidWhereDefined = new TdoString(true, false, 0, 1, "SidWhereDefined", "SidWhereDefined", 11, true, false, this);
			fAuthorizationType = new TdoString(true, false, 0, 1, "AuthorizationType", "AuthorizationType", 19, true, false, this);
			fValidFrom = new TdoDateTime(true, false, 0, 1, "ValidFrom", "ValidFrom", -1, false, false, this);
			fValidTo = new TdoDateTime(true, false, 0, 1, "ValidTo", "ValidTo", -1, false, false, this);
			// The array order matches the field order above.
			this.pTdoColumns = new ITdoColumn[] {fAuthorizationId, fItemId, fOwner, fName, fobjectSid, fSidWhereDefined, fAuthorizationType, fValidFrom, fValidTo};
		}
		
		/// <summary>
		/// Runs this() first, so the default helper is created and then replaced by pTdoHelper.
		/// </summary>
		public AuthorizationViewView(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : 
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
		/// A null value reads as 0, the same as a stored 0. Use AuthorizationId.Value.IsNull to
		/// tell them apart.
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
		/// A null value reads as string.Empty. The setter updates the existing Owner column object.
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
		/// A null value returns a newly allocated empty array on every read.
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
		/// A null value reads as DateTime.MinValue.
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
		/// A null ValidTo reads as DateTime.MinValue, which is earlier than any set ValidFrom, so
		/// check IsNull before comparing the two dates.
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
	}
}
