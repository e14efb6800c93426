using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase=Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Contains the set of enumerations defined for the processing-collection-type data type.
    /// </summary>
    public class CollectionEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// Private constructor.
        /// </summary>
        CollectionEnumeration()
            : base()
        {
            // Builds only the shared registry instance; it owns the list that every public
            // constructor appends to, so it must exist before any Collection static field is
            // initialised.
            all_values = new List<Enumeration>();
        }

        /// <summary>
        /// Constructor for the static 'all_values' object.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <param name="friendly">Friendly enumeration value.</param>
        public CollectionEnumeration(string value, string friendly)
            : base(value, friendly)
        {
            // Null or empty values are not registered, so they never appear in the list returned
            // by ToArray.
            if (value != null && value != System.String.Empty)
            {
                // Every constructed instance, Undefined included, is appended in declaration
                // order, so the static field order decides the order of choices shown.
                AllValues.Add(this);
            }
        }

        /// <summary>
        /// Static definition of the 'all_values' object.
        /// </summary>
        public static new CollectionEnumeration AllValues = new CollectionEnumeration();
    }

    /// <summary>
    /// Wrapper class for the processing-collection-type data type.
    /// </summary>
    public class Collection : CollectionEnumeration, IEnumeration
    {
        /// <summary>
        /// Unordered type.
        /// </summary>
        public static Collection Unordered = new Collection("unordered", Resources.Processing_Collection_Unordered);
        
        /// <summary>
        /// Sequence type.
        /// </summary>
        public static Collection Sequence = new Collection("sequence", Resources.Processing_Collection_Sequence);

        /// <summary>
        /// Choice type.
        /// </summary>
        public static Collection Choice = new Collection("choice", Resources.Processing_Collection_Choice);

        /// <summary>
        /// Family type.
        /// </summary>
        public static Collection Family = new Collection("family", Resources.Processing_Collection_Family);

        /// <summary>
        /// Undefined type.
        /// </summary>
        public static Collection Undefined = new Collection(Resources.NoValue, Resources.NoValue);

        #region CollectionEnumeration overrides
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value">Enumeration.</param>
        /// <param name="friendly">Friendly value.</param>
        public Collection(string value, string friendly)
            : base(value, friendly)
        {
            try
            {
                // The no-value marker is kept as a plain string so that Undefined can still be
                // compared by value and listed.
                if (value == Utility.Resources.NoValue)
                {
                    this.value = value;
                }
                else if (value != null && value != System.String.Empty)
                {
                    // The value is lowercased before conversion, so a mixed-case argument such as
                    // "Sequence" is stored as "sequence".
                    this.value = new IVDitabase.collection_type_class(value.ToLower());
                }
            }
            catch (System.Exception)
            {
            }
        }

        public override object DitabaseValue
        {
            get
            {
                // Undefined maps to null so that no attribute is written when saving a topic.
                if (this == Undefined)
                {
                    return null;
                }
                return new IVDitabase.collection_type_class(sValue);
            }
        }

        /// <summary>
        /// Returns the shared registry rather than this instance, so every member lists the same
        /// full set of choices.
        /// </summary>
        public override Enumeration[] ToArray()
        {
            return AllValues.ToArray();
        }

        /// <summary>
        /// Helper function used by the code that saves the XML mapdoc.
        /// </summary>
        public override object MapValue
        {
            get
            {
                // As with DitabaseValue, Undefined gives null so that the map omits the attribute.
                if (this == Undefined)
                {
                    return null;
                }
                return new Fenneza.DitaStudio.Dita.Map.collection_type_class(sValue);
            }
        }
        #endregion
        
        #region Static Methods
        /// <summary>
        /// Null input returns null, while any unmatched string, including an empty one, returns
        /// Undefined; callers must handle both.
        /// </summary>
        public static Collection Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            // These comparisons rely on the operator defined on the base type between an instance
            // and a string.
            if (Unordered == value)
            {
                return Unordered;
            }
            if (Sequence == value)
            {
                return Sequence;
            }
            if (Choice == value)
            {
                return Choice;
            }
            if (Family == value)
            {
                return Family;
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
