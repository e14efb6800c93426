using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase = Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Wrapper class for the author type (the author element's type attribute). Each value registers itself in AuthorTypeEnumeration.AllValues.
    /// </summary>
    public class AuthorType : AuthorTypeEnumeration, IEnumeration
    {
        public static readonly AuthorType Creator = new AuthorType("creator", Resources.Author_Type_Creator);

        public static readonly AuthorType Contributor = new AuthorType("contributor", Resources.Author_Type_Contributor);

        public static readonly AuthorType Undefined = new AuthorType(Resources.NoValue, Resources.NoValue);

        public AuthorType(string value, string friendly)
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
                return new IVDitabase.author_type_atts_class(sValue);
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
                return new Fenneza.DitaStudio.Dita.Map.author_type_atts_class(sValue);
            }
        }

        /// <summary>
        /// Null returns null, and any other unmatched string returns Undefined.
        /// </summary>
        public static AuthorType Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (Creator == value)
            {
                return Creator;
            }
            if (Contributor == value)
            {
                return Contributor;
            }
            return Undefined;
        }

        public IEnumeration GetValue(string value)
        {
            return Get(value);
        }
    }
}
