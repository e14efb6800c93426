/*
 * Maps the audience element's type attribute between its text and a fixed set of shared values.
 * Get turns attribute text into one of the named values, with Undefined for text it does not know.
 * DitabaseValue and MapValue turn a value back into the attribute object for a topic or for a map.
 * Both return null for Undefined, so no attribute is written for it.
 */
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase = Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Wrapper class for the audience type (the audience element's type attribute). Each value registers itself in MetadataTypeEnumeration.AllValues.
    /// </summary>
    public class MetadataType : MetadataTypeEnumeration, IEnumeration
    {
        public static readonly MetadataType User = new MetadataType("user", Resources.Audience_Type_User);

        public static readonly MetadataType Purchaser = new MetadataType("purchaser", Resources.Audience_Type_Purchaser);

        public static readonly MetadataType Administrator = new MetadataType("administrator", Resources.Audience_Type_Administrator);

        public static readonly MetadataType Programmer = new MetadataType("programmer", Resources.Audience_Type_Programmer);

        public static readonly MetadataType Executive = new MetadataType("executive", Resources.Audience_Type_Executive);

        public static readonly MetadataType Services = new MetadataType("services", Resources.Audience_Type_Services);

        public static readonly MetadataType Other = new MetadataType("other", Resources.Audience_Type_Other);

        public static readonly MetadataType Undefined = new MetadataType(Resources.NoValue, Resources.NoValue);

        public MetadataType(string value, string friendly)
            : base(value, friendly)
        {
            // Undefined keeps the marker string; the saved forms of named values are built from sValue.
            if (value == Resources.NoValue)
            {
                this.value = value;
            }
        }

        /// <summary>
        /// Returns the values registered in AllValues as an array, not only the static fields
        /// listed here.
        /// </summary>
        public override Enumeration[] ToArray()
        {
            return AllValues.ToArray();
        }

        public override object DitabaseValue
        {
            get
            {
                // Undefined gives null so that no attribute is written.
                if (this == Undefined)
                {
                    return null;
                }
                // Topic form, built from sValue rather than from the friendly display text.
                return new IVDitabase.audience_type_att_class(sValue);
            }
        }

        public override object MapValue
        {
            get
            {
                if (this == Undefined)
                {
                    return null;
                }
                // Map form of the same value as a plain schema string; Undefined again yields
                // null.
                return new Altova.Types.SchemaString(sValue);
            }
        }

        public static MetadataType Get(string value)
        {
            // A null string gives null, unlike an unmatched string, which gives Undefined.
            if (value == null)
            {
                return null;
            }
            // Each named value is tried in turn, and the first match is returned.
            if (User == value)
            {
                return User;
            }
            if (Purchaser == value)
            {
                return Purchaser;
            }
            if (Administrator == value)
            {
                return Administrator;
            }
            if (Programmer == value)
            {
                return Programmer;
            }
            if (Executive == value)
            {
                return Executive;
            }
            if (Services == value)
            {
                return Services;
            }
            if (Other == value)
            {
                return Other;
            }
            // Text matching no named value falls back to Undefined.
            return Undefined;
        }

        /// <summary>
        /// IEnumeration entry point that behaves exactly like Get, so a null string gives null.
        /// </summary>
        public IEnumeration GetValue(string value)
        {
            return Get(value);
        }
    }
}
