/*
 * Maps the dbo.AuthorizationView view onto a typed entity. The default constructor sets the schema
 * and view names, builds one column object per view column with this entity as its owner, and
 * lists them in pTdoColumns in a fixed order. Callers reach each column in two ways: as its typed
 * column object, or as the plain CLR value through the matching _Value property, which unwraps the
 * column's Value twice. The helper constructor runs the default constructor first, so every column
 * already exists when TdoHelper is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Tdo;
using Tdo.Common;
using Tdo.Common.Helper;
using Tdo.Common.Entities;
using Tdo.Common.Entities.Views;
using Tdo.Common.TdoTypes;
using Tdo.Common.Criteria;
using Tdo.Common.Criteria.Area.Impl;
using Tdo.Common.Criteria.Restriction.Impl.IsNull;

namespace NetSqlAzMan.Tdo.Entities
{
	/// <summary>
	/// Create a typed view entity named AuthorizationviewView that represent the view [AuthorizationView].
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[XmlRoot(Namespace = "http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/AuthorizationviewView")]
	public class AuthorizationviewView : TdoViewBase
	{
		
		#region Attributes
		
		/// <summary>
		/// AuthorizationId is the only column in this view built with true as both its second and
		/// its last flag argument; every other column passes false in both places.
		/// </summary>
		protected TdoInt32 fAuthorizationid;
		
		protected TdoInt32 fItemid;
		
		protected TdoString fOwner;
		
		protected TdoString fName;
		
		/// <summary>
		/// The objectSid column is the view's single binary column; Objectsid_Value surfaces it as
		/// a byte array, and its name string starts lower-case in both name arguments and the
		/// display name.
		/// </summary>
		protected TdoBinary fObjectsid;
		
		protected TdoString fSidwheredefined;
		
		protected TdoString fAuthorizationtype;
		
		protected TdoDateTime fValidfrom;
		
		protected TdoDateTime fValidto;
		
		#endregion
		
		#region Default Constructor
		
		public AuthorizationviewView()
		{
			#region Schema Name
			
			// Together with pEntityName this names the object the entity maps to:
			// dbo.AuthorizationView.
			pSchemaName = @"dbo";
			
			#endregion
			
			#region Entity name
			
			pEntityName = @"AuthorizationView";
			
			#endregion
			
			#region Initialize columns
			
			// Each column repeats its database name in two string arguments and receives this,
			// tying it to this entity instance. The string columns pass a positive number in the
			// slot where the integer, binary and date columns pass -1.
			fAuthorizationid = new TdoInt32(false, true, 0, 1,
				@"AuthorizationId", @"AuthorizationId", -1, true, true, this);
			
			fItemid = new TdoInt32(false, false, 0, 1,
				@"ItemId", @"ItemId", -1, false, false, this);
			
			fOwner = new TdoString(true, false, 0, 1,
				@"Owner", @"Owner", 255, true, false, this);
			
			fName = new TdoString(true, false, 0, 1,
				@"Name", @"Name", 255, true, false, this);
			
			fObjectsid = new TdoBinary(false, false, 0, 1,
				@"objectSid", @"objectSid", -1, false, false, this);
			
			fSidwheredefined = new TdoString(true, false, 0, 1,
				@"SidWhereDefined", @"SidWhereDefined", 11, true, false, this);
			
			fAuthorizationtype = new TdoString(true, false, 0, 1,
				@"AuthorizationType", @"AuthorizationType", 19, true, false, this);
			
			fValidfrom = new TdoDateTime(true, false, 0, 1,
				@"ValidFrom", @"ValidFrom", -1, false, false, this);
			
			// ValidTo is the last column created and becomes the last of the nine entries in the
			// array built next. That array follows declaration order, with AuthorizationId at
			// position 0 and ValidTo at position 8.
			fValidto = new TdoDateTime(true, false, 0, 1,
				@"ValidTo", @"ValidTo", -1, false, false, this);
			
			
			#endregion
			
			#region Initialize array of columns.
			// This array can be used for setting ordinal number for data access purpose.
			
			pTdoColumns = new ITdoColumn[] { fAuthorizationid, fItemid, fOwner, fName, fObjectsid, fSidwheredefined, fAuthorizationtype, fValidfrom, fValidto};
			
			#endregion
			
		}
		
		#endregion
		
		#region Other constructors
		
		/// <summary>
		/// Chains to the default constructor, so the schema, the view name and all nine columns
		/// exist before the helper is stored. The helper is kept as given, with no null check here.
		/// </summary>
		public AuthorizationviewView(global::Tdo.Common.Helper.ITdoHelper pTdoHelper) : this()
		{
			TdoHelper = pTdoHelper;
		}
		
		
		#endregion
		
		#region Properties
		
		#region Authorizationid
		
		/// <summary>
		/// Exposes the column object itself. The setter swaps only this field, so the entry the
		/// constructor placed in pTdoColumns still refers to the original column object.
		/// </summary>
		public virtual TdoInt32 Authorizationid
		{
			get
			{
				return fAuthorizationid;
			}
			set
			{
				fAuthorizationid = value;
			}
		}
		
		/// <summary>
		/// Unwraps the column value twice with no check for a database NULL, so read
		/// the typed column first when the value may be absent.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("AuthorizationId")]
		public virtual Int32 Authorizationid_Value
		{
			get
			{
				return fAuthorizationid.Value.Value;
			}
			set
			{
				// Writes through the existing column object instead of replacing it. As long as
				// the field has not been swapped through Authorizationid, the pTdoColumns entry
				// therefore sees the new value.
				fAuthorizationid.Value = value;
			}
		}
		#endregion
		#region Itemid
		
		public virtual TdoInt32 Itemid
		{
			get
			{
				return fItemid;
			}
			set
			{
				fItemid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ItemId")]
		public virtual Int32 Itemid_Value
		{
			get
			{
				return fItemid.Value.Value;
			}
			set
			{
				fItemid.Value = value;
			}
		}
		#endregion
		#region Owner
		
		public virtual TdoString Owner
		{
			get
			{
				return fOwner;
			}
			set
			{
				fOwner = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("Owner")]
		public virtual System.String Owner_Value
		{
			get
			{
				return fOwner.Value.Value;
			}
			set
			{
				fOwner.Value = value;
			}
		}
		#endregion
		#region Name
		
		public virtual TdoString Name
		{
			get
			{
				return fName;
			}
			set
			{
				fName = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("Name")]
		public virtual System.String Name_Value
		{
			get
			{
				return fName.Value.Value;
			}
			set
			{
				fName.Value = value;
			}
		}
		#endregion
		#region Objectsid
		
		/// <summary>
		/// Replacing the binary column here leaves the pTdoColumns entry pointing at the column
		/// created in the constructor.
		/// </summary>
		public virtual TdoBinary Objectsid
		{
			get
			{
				return fObjectsid;
			}
			set
			{
				fObjectsid = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("objectSid")]
		public virtual System.Byte[] Objectsid_Value
		{
			get
			{
				// Returns the byte array held inside the binary column after the same two-step
				// unwrap used by the other _Value getters.
				return fObjectsid.Value.Value;
			}
			set
			{
				fObjectsid.Value = value;
			}
		}
		#endregion
		#region Sidwheredefined
		
		public virtual TdoString Sidwheredefined
		{
			get
			{
				return fSidwheredefined;
			}
			set
			{
				fSidwheredefined = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("SidWhereDefined")]
		public virtual System.String Sidwheredefined_Value
		{
			get
			{
				return fSidwheredefined.Value.Value;
			}
			set
			{
				fSidwheredefined.Value = value;
			}
		}
		#endregion
		#region Authorizationtype
		
		/// <summary>
		/// AuthorizationType is built like Owner, Name and SidWhereDefined, except that its number
		/// argument is 19.
		/// </summary>
		public virtual TdoString Authorizationtype
		{
			get
			{
				return fAuthorizationtype;
			}
			set
			{
				fAuthorizationtype = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("AuthorizationType")]
		public virtual System.String Authorizationtype_Value
		{
			get
			{
				return fAuthorizationtype.Value.Value;
			}
			set
			{
				fAuthorizationtype.Value = value;
			}
		}
		#endregion
		#region Validfrom
		
		public virtual TdoDateTime Validfrom
		{
			get
			{
				return fValidfrom;
			}
			set
			{
				fValidfrom = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ValidFrom")]
		public virtual DateTime Validfrom_Value
		{
			get
			{
				// ValidFrom and ValidTo are read and written independently; nothing in this class
				// relates the two dates to each other.
				return fValidfrom.Value.Value;
			}
			set
			{
				fValidfrom.Value = value;
			}
		}
		#endregion
		#region Validto
		
		public virtual TdoDateTime Validto
		{
			get
			{
				return fValidto;
			}
			set
			{
				fValidto = value;
			}
		}
		
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ValidTo")]
		public virtual DateTime Validto_Value
		{
			get
			{
				return fValidto.Value.Value;
			}
			set
			{
				// Like every _Value setter in this class, this assigns into the column's Value and
				// leaves the column object in place.
				fValidto.Value = value;
			}
		}
		#endregion
		
		#endregion
		
	}
}
