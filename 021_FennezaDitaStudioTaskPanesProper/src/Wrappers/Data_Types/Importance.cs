using System;
using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase=Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    /// <summary>
    /// Contains the set of enumerations defined for the processing-importance data type.
    /// </summary>
    public class ImportanceEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// Private constructor.
        /// </summary>
        ImportanceEnumeration()
            : base()
        {
            // Builds only the shared registry instance; its list must exist before the Importance
            // static fields register themselves.
            all_values = new List<Enumeration>();
        }

        /// <summary>
        /// Constructor for the static 'all_values' object.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <param name="friendly">Friendly enumeration value.</param>
        public ImportanceEnumeration(string value, string friendly)
            : base(value, friendly)
        {
            // Null or empty values are skipped, so only named choices and Undefined reach the
            // list.
            if (value != null && value != System.String.Empty)
            {
                // Registration order follows the order of the static fields below, from Obsolete
                // through Urgent and then Undefined.
                AllValues.Add(this);
            }
        }

        /// <summary>
        /// Static definition of the 'all_values' object.
        /// </summary>
        public static new ImportanceEnumeration AllValues = new ImportanceEnumeration();
    }

    /// <summary>
    /// Wrapper class for the processing-importance data type.
    /// </summary>
    public class Importance : ImportanceEnumeration, IEnumeration
    {
        /// <summary>
        /// Obsolete type.
        /// </summary>
        public static Importance Obsolete = new Importance("obsolete", Resources.Processing_Importance_Obsolete);
        
        /// <summary>
        /// Deprecated type.
        /// </summary>
        public static Importance Deprecated = new Importance("deprecated", Resources.Processing_Importance_Deprecated);
        
        /// <summary>
        /// Optional type.
        /// </summary>
        public static Importance Optional = new Importance("optional", Resources.Processing_Importance_Optional);
        
        /// <summary>
        /// Default type.
        /// </summary>
        public static Importance Default = new Importance("default", Resources.Processing_Importance_Default);
        
        /// <summary>
        /// Low type.
        /// </summary>
        public static Importance Low = new Importance("low", Resources.Processing_Importance_Low);

        /// <summary>
        /// Normal type.
        /// </summary>
        public static Importance Normal = new Importance("normal", Resources.Processing_Importance_Normal);

        /// <summary>
        /// High type.
        /// </summary>
        public static Importance High = new Importance("high", Resources.Processing_Importance_High);

        /// <summary>
        /// Recommended type.
        /// </summary>
        public static Importance Recommended = new Importance("recommended", Resources.Processing_Importance_Recommended);

        /// <summary>
        /// Required type.
        /// </summary>
        public static Importance Required = new Importance("required", Resources.Processing_Importance_Required);

        /// <summary>
        /// Urgent type.
        /// </summary>
        public static Importance Urgent = new Importance("urgent", Resources.Processing_Importance_Urgent);

        /// <summary>
        /// Undefined type.
        /// </summary>
        public static Importance Undefined = new Importance(Resources.NoValue, Resources.NoValue);

        // cached ditabase value
        IVDitabase.importance_atts_class ditabase_value;

        // cached map value
        Fenneza.DitaStudio.Dita.Map.importance_atts_class map_value;

        #region overrides ImportanceEnumeration
        public override Enumeration[] ToArray()
        {
            return AllValues.ToArray();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value">Enumeration.</param>
        /// <param name="friendly">Friendly value.</param>
        public Importance(string value, string friendly)
            : base(value, friendly)
        {
            // Undefined returns early, leaving both cached fields null, so DitabaseValue and
            // MapValue give null for it without a separate check.
            if (value == Resources.NoValue)
            {
                this.value = value;
                return;
            }

            // Both cached values are built once here, so the getters return the same objects on
            // every call.
            if (value != null && value != System.String.Empty)
            {
                // convert the GUI string into a legal DITA value
                string legal_dita_value = value.ToLower().Replace(" ", "");

                // The text is lowercased and its spaces are removed first, so "Very High" would
                // become "veryhigh" before it reaches the constructor.
                ditabase_value = new IVDitabase.importance_atts_class(legal_dita_value); // only legal DITA values allowed here
                map_value = new Fenneza.DitaStudio.Dita.Map.importance_atts_class(legal_dita_value); // only legal DITA values allowed here
            }
        }

        public override object DitabaseValue
        {
            get
            {
                return ditabase_value;
            }
        }

        /// <summary>
        /// Helper function used by the code that saves the XML mapdoc.
        /// </summary>
        public override object MapValue
        {
            get
            {
                return map_value;
            }
        }
        #endregion

        #region Static Methods
        public static Importance Get(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Tests run in declaration order and the first match wins.
            if (Obsolete == value)
            {
                return Obsolete;
            }
            if (Deprecated == value)
            {
                return Deprecated;
            }
            if (Optional == value)
            {
                return Optional;
            }
            if (Default == value)
            {
                return Default;
            }
            if (Low == value)
            {
                return Low;
            }
            if (Normal == value)
            {
                return Normal;
            }
            if (High == value)
            {
                return High;
            }
            if (Recommended == value)
            {
                return Recommended;
            }
            if (Required == value)
            {
                return Required;
            }
            if (Urgent == value)
            {
                return Urgent;
            }
            // Any non-null string that matches no choice falls back to Undefined.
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
