using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase = Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Wrapper class for the audience experience level (the audience element's experiencelevel attribute). Each value registers itself in MetadataExperienceEnumeration.AllValues.
    /// </summary>
    public class MetadataExperience : MetadataExperienceEnumeration, IEnumeration
    {
        public static readonly MetadataExperience Novice = new MetadataExperience("novice", Resources.Audience_Experience_Novice);

        public static readonly MetadataExperience General = new MetadataExperience("general", Resources.Audience_Experience_General);

        public static readonly MetadataExperience Expert = new MetadataExperience("expert", Resources.Audience_Experience_Expert);

        public static readonly MetadataExperience Undefined = new MetadataExperience(Resources.NoValue, Resources.NoValue);

        public MetadataExperience(string value, string friendly)
            : base(value, friendly)
        {
            // Undefined keeps the marker string; the saved forms of named values are built from sValue.
            if (value == Resources.NoValue)
            {
                this.value = value;
            }
        }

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
                return new IVDitabase.experiencelevel_att_class(sValue);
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
                return new Fenneza.DitaStudio.Dita.Map.experiencelevel_att_class(sValue);
            }
        }

        /// <summary>
        /// Null returns null, and any other unmatched string returns Undefined.
        /// </summary>
        public static MetadataExperience Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (Novice == value)
            {
                return Novice;
            }
            if (General == value)
            {
                return General;
            }
            if (Expert == value)
            {
                return Expert;
            }
            return Undefined;
        }

        public IEnumeration GetValue(string value)
        {
            return Get(value);
        }
    }
}
