using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using IVDitabase=Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    // used by metadata-domain
    public class MetadataTypeEnumeration : AllValuesEnumeration
    {
        /// <summary>
        /// Private constructor.
        /// </summary>
        MetadataTypeEnumeration()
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
        public MetadataTypeEnumeration(string value, string friendly)
            : base(value, friendly)
        {
            // Only non-empty values are appended, in construction order.
            if (value != null && value != System.String.Empty)
            {
                AllValues.Add(this);
            }
        }

        /// <summary>
        /// Static definition of the 'all_values' object.
        /// </summary>
        public static readonly MetadataTypeEnumeration AllValues = new MetadataTypeEnumeration();
    }
}
