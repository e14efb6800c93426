using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using Mapdoc = Fenneza.DitaStudio.Dita.Map;
using IVDitabase = Fenneza.DitaStudio.Dita.Ditabase;
using System.Collections.Generic;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Contains the set of enumerations defined for the processing-linking data type.
    /// </summary>
    public class LinkingEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// Private constructor.
        /// </summary>
        LinkingEnumeration()
            : base()
        {
            // Builds only the shared registry instance that every Linking value is appended to.
            all_values = new List<Enumeration>();
        }

        /// <summary>
        /// Constructor for the static 'all_values' object.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <param name="friendly">Friendly enumeration value.</param>
        public LinkingEnumeration(string value, string friendly)
            : base(value, friendly)
        {
            // Null or empty values are not registered and so are never offered as choices.
            if (value != null && value != System.String.Empty)
            {
                AllValues.Add(this);
            }
        }

        /// <summary>
        /// Static definition of the 'all_values' object.
        /// </summary>
        public static new LinkingEnumeration AllValues = new LinkingEnumeration();
    }

    /// <summary>
    /// Wrapper class for the processing-linking data type.
    /// </summary>
    public class Linking : LinkingEnumeration, IEnumeration
    {
        /// <summary>
        /// Target-only type.
        /// </summary>
        public static Linking TargetOnly = new Linking("targetonly", Resources.Processing_Linking_TargetOnly);
        
        /// <summary>
        /// Source-only type.
        /// </summary>
        public static Linking SourceOnly = new Linking("sourceonly", Resources.Processing_Linking_SourceOnly);
        
        /// <summary>
        /// Normal type.
        /// </summary>
        public static Linking Normal = new Linking("normal", Resources.Processing_Linking_Normal);
        
        /// <summary>
        /// None type.
        /// </summary>
        public static Linking None = new Linking("none", Resources.Processing_Linking_None);

        /// <summary>
        /// Undefined type.
        /// </summary>
        public static Linking Undefined = new Linking(Resources.NoValue, Resources.NoValue);

        #region overrides LinkingEnumeration
        public override Enumeration[] ToArray()
        {
            return AllValues.ToArray();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value">Enumeration.</param>
        /// <param name="friendly">Friendly value.</param>
        public Linking(string value, string friendly)
            : base(value, friendly)
        {
            // Undefined keeps the marker string so that it can still be compared and listed.
            if (value == Resources.NoValue)
            {
                this.value = value;
                return;
            }
            if (value != null && value != System.String.Empty)
            {
                // Unlike Collection, the value is passed on without lowercasing.
                this.value = new Mapdoc.linkingtypes_class(value);
            }
        }

        public override object DitabaseValue
        {
            get
            {
                // Linking has no topic form, so saving a topic never writes this attribute.
                return null;
            }
        }

        /// <summary>
        /// Helper function used by the code that saves the XML mapdoc.
        /// </summary>
        public override object MapValue
        {
            get
            {
                // Undefined gives null so that the map omits the attribute.
                if (this == Undefined)
                {
                    return null;
                }
                return new Mapdoc.linkingtypes_class(sValue);
            }
        }

        /// <summary>
        /// Specialized Equals operator.  This is required to properly deal
        /// with the processing-linking attributes in maps prior to version 3.2.33
        /// </summary>
        /// <param name="obj">Value to check equality against.</param>
        /// <returns>True if the maps value matches the parameter.</returns>
        public override bool Equals(object obj)
        {
            // When the argument is a string, it is matched against the stored value.
            if (obj is string)
            {
                var s2 = obj as string;
                // ensure no white-spaces to ensure that legacy attributes
                // such as 'source only' succeed.
                s2 = s2.Replace(" ", "").ToLower();
                // Spaces are stripped from the argument only. A legacy "source only" becomes
                // "sourceonly", which matches the stored value "sourceonly".
                return sValue.ToLower() == s2;
            }
            // Arguments that are not strings use the base comparison.
            return base.Equals(obj);
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Null returns null, and an unmatched string returns Undefined.
        /// </summary>
        public static Linking Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (TargetOnly == value)
            {
                return TargetOnly;
            }
            if (SourceOnly == value)
            {
                return SourceOnly;
            }
            if (Normal == value)
            {
                return Normal;
            }
            if (None == value)
            {
                return None;
            }
            return Undefined;
        }
        #endregion

        #region interface IEnumeration
        public IEnumeration GetValue(string value)
        {
            return Get(value);
        }
        #endregion

    }
}
