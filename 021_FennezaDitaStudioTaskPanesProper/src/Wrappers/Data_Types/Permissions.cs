using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase=Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Contains the set of enumerations defined for the management-permissions data type.
    /// </summary>
    public class PermissionsEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// Private constructor.
        /// </summary>
        PermissionsEnumeration()
            : base()
        {
            // Builds only the shared registry instance that every Permissions value is appended
            // to.
            all_values = new List<Enumeration>();
        }

        /// <summary>
        /// Constructor for the static 'all_values' object.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <param name="friendly">Friendly enumeration value.</param>
        public PermissionsEnumeration(string value, string friendly)
            : base(value, friendly)
        {
            // Null or empty values are not registered.
            if (value != null && value != System.String.Empty)
            {
                AllValues.Add(this);
            }
        }

        /// <summary>
        /// Static definition of the 'all_values' object.
        /// </summary>
        public static new PermissionsEnumeration AllValues = new PermissionsEnumeration();
    }

    /// <summary>
    /// Wrapper class for the management-permissions data type.
    /// </summary>
    public class Permissions : PermissionsEnumeration, IEnumeration
    {
        /// <summary>
        /// Internal type.
        /// </summary>
        public static readonly Permissions Internal = new Permissions("internal", Resources.Management_Permissions_Internal);
      
        /// <summary>
        /// Classified type.
        /// </summary>
        public static readonly Permissions Classified = new Permissions("classified", Resources.Management_Permissions_Classified);
        
        /// <summary>
        /// All type.
        /// </summary>
        public static readonly Permissions All = new Permissions("all", Resources.Management_Permissions_All);
        
        /// <summary>
        /// Entitled type.
        /// </summary>
        public static readonly Permissions Entitled = new Permissions("entitled", Resources.Management_Permissions_Entitled);

        /// <summary>
        /// Undefined type.
        /// </summary>
        public static readonly Permissions Undefined = new Permissions(Resources.NoValue, Resources.NoValue);

        #region AllValuesEnumeration overrides
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value">Enumeration.</param>
        /// <param name="friendly">Friendly value.</param>
        public Permissions(string value, string friendly)
            : base(value, friendly)
        {
            // Undefined keeps the marker string, and the getters below still test for it
            // explicitly.
            if (value == Resources.NoValue)
            {
                this.value = value;
                return;
            }
            // For named values the stored value is set to null, so the saved forms are built from
            // sValue.
            if (value != null && value != System.String.Empty)
            {
                this.value = null;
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
                // Undefined gives null so that no attribute is written to a topic.
                if (this == Undefined)
                {
                    return null;
                }
                // A new object is created on each call, with no caching.
                return new IVDitabase.view_att_class(sValue);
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
                return new Fenneza.DitaStudio.Dita.Map.view_att_class(sValue);
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Null returns null, and any other unmatched string returns Undefined.
        /// </summary>
        public static Permissions Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            if (Internal == value)
            {
                return Internal;
            }
            if (Classified == value)
            {
                return Classified;
            }
            if (All == value)
            {
                return All;
            }
            if (Entitled == value)
            {
                return Entitled;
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
