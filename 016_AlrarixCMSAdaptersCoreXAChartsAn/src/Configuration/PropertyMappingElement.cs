/*
 * Represents one PropertyMapping entry: a type string, a transform string and a nested list of
 * Mapping children. MetadataSection picks entries by Type and reads their Transform and Mappings.
 */
using System;
using System.Configuration;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Configuration
{
    public class PropertyMappingElement : ConfigurationElement
    {
        public PropertyMappingElement()
        {
        }

        /// <summary>
        /// Also serves as the key in PropertyMappingElementCollection, and MetadataSection compares
        /// it against "chart" and "table".
        /// </summary>
        [ConfigurationProperty("type", DefaultValue = "", IsRequired = true)]
        public string Type
        {
            get
            {
                return (string)this["type"];
            }
            set
            {
                this["type"] = value;
            }
        }

        /// <summary>
        /// Required, so an entry that leaves out the transform attribute is rejected when the
        /// configuration is read.
        /// </summary>
        [ConfigurationProperty("transform", DefaultValue = "", IsRequired = true)]
        public string Transform
        {
            get
            {
                return (string)this["transform"];
            }
            set
            {
                this["transform"] = value;
            }
        }

        /// <summary>
        /// Child entries inside the Mappings element use the tag name "Mapping" and become
        /// MappingElement objects.
        /// </summary>
        [ConfigurationProperty("Mappings")]
        [ConfigurationCollection(typeof(MappingElement), AddItemName = "Mapping")]
        public MappingElementCollection Mappings
        {
            get
            {
                return (MappingElementCollection)this["Mappings"];
            }
            set
            {
                this["Mappings"] = value;
            }
        }
    }
}
