using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase = Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Wrapper class for the audience job (the audience element's job attribute). Each value registers itself in MetadataJobEnumeration.AllValues.
    /// </summary>
    public class MetadataJob : MetadataJobEnumeration, IEnumeration
    {
        public static readonly MetadataJob Installing = new MetadataJob("installing", Resources.Audience_Job_Installing);

        public static readonly MetadataJob Customizing = new MetadataJob("customizing", Resources.Audience_Job_Customizing);

        public static readonly MetadataJob Administratoring = new MetadataJob("administratoring", Resources.Audience_Job_Administratoring);

        public static readonly MetadataJob Programming = new MetadataJob("programming", Resources.Audience_Job_Programming);

        public static readonly MetadataJob Using = new MetadataJob("using", Resources.Audience_Job_Using);

        public static readonly MetadataJob Maintaining = new MetadataJob("maintaining", Resources.Audience_Job_Maintaining);

        public static readonly MetadataJob Troubleshooting = new MetadataJob("troubleshooting", Resources.Audience_Job_Troubleshooting);

        public static readonly MetadataJob Evaluating = new MetadataJob("evaluating", Resources.Audience_Job_Evaluating);

        public static readonly MetadataJob Planning = new MetadataJob("planning", Resources.Audience_Job_Planning);

        public static readonly MetadataJob Other = new MetadataJob("other", Resources.Audience_Job_Other);

        public static readonly MetadataJob Undefined = new MetadataJob(Resources.NoValue, Resources.NoValue);

        public MetadataJob(string value, string friendly)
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
                return new IVDitabase.job_att_class(sValue);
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
                return new Altova.Types.SchemaString(sValue);
            }
        }

        /// <summary>
        /// Null returns null, and any other unmatched string returns Undefined.
        /// </summary>
        public static MetadataJob Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (Installing == value)
            {
                return Installing;
            }
            if (Customizing == value)
            {
                return Customizing;
            }
            if (Administratoring == value)
            {
                return Administratoring;
            }
            if (Programming == value)
            {
                return Programming;
            }
            if (Using == value)
            {
                return Using;
            }
            if (Maintaining == value)
            {
                return Maintaining;
            }
            if (Troubleshooting == value)
            {
                return Troubleshooting;
            }
            if (Evaluating == value)
            {
                return Evaluating;
            }
            if (Planning == value)
            {
                return Planning;
            }
            if (Other == value)
            {
                return Other;
            }
            return Undefined;
        }

        public IEnumeration GetValue(string value)
        {
            return Get(value);
        }
    }
}
