/*
 * Exposes a configuration section whose PropertyMappings collection groups mapping lists by a type
 * string. The chart and table properties each search that collection for the entry whose Type is
 * exactly "chart" or "table". They return that entry's mappings as an array, or its transform as a
 * string. When no entry has the type, the mapping arrays come back empty and the transform
 * properties return null. The lookups are rerun on every property read, so nothing is cached
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Configuration
{
    public class MetadataSection : ConfigurationSection
    {
        /// <summary>
        /// Public and not readonly, so any code can change this name before the section is looked
        /// up.
        /// </summary>
        public static string MetadataSectionName = "AuxillaryData";
        /// <summary>
        /// Matched with ==, which is an ordinal, case-sensitive comparison, so a type of "Chart"
        /// does not count as a chart entry.
        /// </summary>
        static string ChartMappingType = "chart";
        static string TableMappingType = "table";

        public MetadataSection()
        {
        }

        [ConfigurationProperty("PropertyMappings")]
        [ConfigurationCollection(typeof(PropertyMappingElement), AddItemName = "PropertyMapping")]
        public PropertyMappingElementCollection PropertyMappings
        {
            get
            {
                return (PropertyMappingElementCollection)this["PropertyMappings"];
            }
            set
            {
                this["PropertyMappings"] = value;
            }
        }

        public MappingElement[] ChartMappings
        {
            get
            {
                // Takes the Mappings of the first entry whose Type equals "chart", or null when
                // there is none.
                MappingElementCollection elementCollection = PropertyMappings.Cast<PropertyMappingElement>().Where(m => m.Type == MetadataSection.ChartMappingType).Select(m => m.Mappings).FirstOrDefault();
                // Sized to zero when no chart entry exists, so callers get an empty array rather
                // than null.
                MappingElement[] chartMappings = new MappingElement[elementCollection != null ? elementCollection.Count : 0];
                if (elementCollection != null)
                {
                    // Copies the collection's entries in order into a fresh array, so later
                    // changes to the array do not touch the configuration collection.
                    elementCollection.CopyTo(chartMappings, 0);
                }

                return chartMappings;
            }
        }

        public string ChartTransform
        {
            get
            {
                // Returns the chart entry's transform attribute, or null when no entry has type
                // "chart".
                return PropertyMappings.Cast<PropertyMappingElement>().Where(m => m.Type == MetadataSection.ChartMappingType).Select(m => m.Transform).FirstOrDefault();
            }
        }

        public MappingElement[] TableMappings
        {
            get
            {
                // Same lookup as ChartMappings, but for the entry whose Type is exactly "table";
                // the local array name is reused from the chart version.
                MappingElementCollection elementCollection = PropertyMappings.Cast<PropertyMappingElement>().Where(m => m.Type == MetadataSection.TableMappingType).Select(m => m.Mappings).FirstOrDefault();
                MappingElement[] chartMappings = new MappingElement[elementCollection != null ? elementCollection.Count : 0];
                if (elementCollection != null)
                {
                    elementCollection.CopyTo(chartMappings, 0);
                }

                return chartMappings;
            }
        }

        public string TableTransform
        {
            get
            {
                // Returns null when no entry has type "table".
                return PropertyMappings.Cast<PropertyMappingElement>().Where(m => m.Type == MetadataSection.TableMappingType).Select(m => m.Transform).FirstOrDefault();
            }
        }
    }
}
