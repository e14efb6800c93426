/*
 * Lazily builds and caches one Setting per TableDatatype, so repeated lookups return the same
 * instance.
 */
using System.Collections.Generic;

using XA.Core.TableSubsystem.Interfaces;
using XA.Core.Util;

using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.DataTypes
{
   public class Settings : DisposableBase, ISettings
   {
      private Dictionary<TableDatatype, Setting> settings;


      internal Settings() {
         settings = new Dictionary<TableDatatype, Setting>();
      }

      public ISetting this[TableDatatype datatype] {
         get {
            if( !settings.ContainsKey( datatype ) ) {
               // A newly created Setting has only Datatype set. Its Metadata is null, so IsDefined
               // stays false until something assigns Metadata.
               settings.Add( datatype, new Setting() { Datatype = datatype } );
            }
            return settings[datatype];
         }
      }


      protected override void Dispose( bool disposing ) {
         settings.Clear();
         settings = null;
      }
   }
}
