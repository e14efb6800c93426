/*
 * Holds one table setting: a value stored in Metadata, with a default supplied by a delegate. The
 * setting counts as defined only while Metadata is non-null. Reads fall back to the default, and
 * writes to an undefined setting are dropped.
 */
using Fenneza.Xpress.TableSubsystem;

using XA.Core.TableSubsystem.Interfaces;
using XA.Core.Util;

namespace XA.Core.TableSubsystem.DataTypes
{
    public class Setting : DisposableBase, ISetting
    {
        public TableDatatype Datatype { get; set; }

        public Metadata Metadata { get; set; }

        public DefaultValueDelegate DefaultValue { get; set; }

        public ValueUpdatedDelegate ValueUpdated { get; set; }

        public string Value
        {
            get
            {
                // Example: if Metadata.Value is "" and DefaultValue returns "Center", the getter
                // returns "Center". With no Metadata and no DefaultValue it returns an empty
                // string.
                string value = IsDefined ? this.Metadata.Value : string.Empty;
                string defaultValue = DefaultValue != null ? DefaultValue.Invoke() : string.Empty;
                return string.IsNullOrEmpty( value ) ? defaultValue : value;
            }
            set
            {
                // While Metadata is null, the assignment is silently ignored and ValueUpdated is
                // not called. While Metadata is set, ValueUpdated runs after every assignment,
                // even when the value is the same.
                if( IsDefined )
                {
                    bool changed = this.Metadata.Value != value;
                    this.Metadata.Value = value;
                    if( ValueUpdated != null )
                    {
                        ValueUpdated.Invoke( this );
                    }
                }
            }
        }

        public bool IsDefined
        {
            get { return this.Metadata != null; }
        }

        /// <summary>
        /// Disposal drops all four references, so IsDefined becomes false afterwards.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            Datatype = null;
            this.Metadata = null;
            DefaultValue = null;
            ValueUpdated = null;
        }
    }
}
