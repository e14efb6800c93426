using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase=Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    public class MetadataJobEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// Private constructor.
        /// </summary>
        MetadataJobEnumeration()
            : base()
        {
            // Builds only the shared registry instance whose list collects every registered value.
            all_values = new List<Enumeration>();
        }

        /// <summary>
        /// Constructor for the static 'all_values' object.
        /// </summary>
        /// <param name="value">Enumeration value.</param>
        /// <param name="friendly">Friendly enumeration value.</param>
        public MetadataJobEnumeration(string value, string friendly)
            : base(value, friendly)
        {
            // Null or empty values are skipped, and all others are appended in construction order.
            if (value != null && value != System.String.Empty)
            {
                AllValues.Add(this);
            }
        }

        /// <summary>
        /// Static definition of the 'all_values' object.
        /// </summary>
        public static readonly MetadataJobEnumeration AllValues = new MetadataJobEnumeration();
    }
}
