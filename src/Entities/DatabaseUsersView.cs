/*
 * Maps the dbo.DatabaseUsers entity onto two typed columns: a binary DBUserSid and a DBUserName
 * string with size 255. The default constructor sets the schema and entity names, builds both
 * columns with this view as their owner, and lists them in pTdoColumns. The constructor that takes
 * a helper runs it first and then swaps in the given helper. The _Value properties unwrap the
 * columns for display.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Tdo.Common.Entities.Views;
using Tdo.Common.Helper;
using Tdo.Common.Serializer;
using Tdo.Common.TdoTypes;

namespace NetSqlAzMan.Tdo.Entities
{
   [Serializable]
   [XmlRoot(Namespace="http://netsqlazman.sourceforge.net/NetSqlAzMan/Tdo/DatabaseUsersView")]
   public class DatabaseUsersView: TdoViewBase
   {
      #region Protected Member Variables

      protected TdoBinary fDBUserSid;
      protected TdoString fDBUserName;
      #endregion

      #region Constructors

      /// <summary>
      /// Public default constructor
      /// </summary>
      public DatabaseUsersView()
      {
         TdoHelper = new TdoHelper();
         this.pSchemaName = @"dbo";
         this.pEntityName = @"DatabaseUsers";


         this.fDBUserSid = new TdoBinary(true, false, 0, 1, @"DBUserSid", @"DBUserSid", -1, false, false, this);
         this.fDBUserName = new TdoString(false, false, 0, 1, @"DBUserName", @"DBUserName", 255, false, false, this);

         // The array holds the same column instances as the fields, so a later assignment through
         // the DBUserSid or DBUserName setter replaces the field but leaves the array entry
         // unchanged.
         this.pTdoColumns = new ITdoColumn[]
         {
            fDBUserSid,
            fDBUserName
         };
      }

      /// <summary>
      /// Public constructor that takes an ITdoHelper
      /// </summary>
      public DatabaseUsersView(ITdoHelper pTdoHelper) : this()
      {
         // This runs after this(), so the passed helper overwrites the default TdoHelper created
         // there.
         TdoHelper = pTdoHelper;
      }
		
      #endregion Constructors()

      #region Public Properties
      public virtual TdoBinary DBUserSid
      {
         get 
         {
            return this.fDBUserSid;
         }
         set 
         {
            this.fDBUserSid = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the DBUserSid field in a TdoBinary.
      /// </summary>
      [DisplayName(@"DBUserSid")]
      [Browsable(true)]
      public virtual byte[] DBUserSid_Value
      {
         // A null SID yields a new zero-length array, so callers of this getter cannot tell null
         // from empty.
         get {return this.DBUserSid.Value.IsNull ? new byte[0] : this.DBUserSid.Value.Value;}
         set {DBUserSid.Value = value;}
      }

      public virtual TdoString DBUserName
      {
         get 
         {
            return this.fDBUserName;
         }
         set 
         {
            this.fDBUserName = value;
         }
      }

      /// <summary>
      /// Utility property to return the value of the DBUserName field in a TdoString.
      /// </summary>
      [Browsable(true)]
      [DisplayName(@"DBUserName")]
      public virtual string DBUserName_Value
      {
         // A null name comes back as string.Empty, never null.
         get {return this.DBUserName.Value.IsNull ? string.Empty: this.DBUserName.Value.Value;}
         set {DBUserName.Value = value;}
      }

      #endregion
   }
}
