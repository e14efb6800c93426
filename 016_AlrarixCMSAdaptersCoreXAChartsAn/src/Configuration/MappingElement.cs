/*
 * Defines one mapping entry, holding a range, a multivalue flag and an XSL parameter name, and the
 * collection that holds such entries. The configuration system calls CreateNewElement for each
 * child entry it reads and GetElementKey to index it. Entries are keyed by their xslparam value,
 * so two mappings with the same xslparam share one key.
 */
using System;
using System.Configuration;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Configuration
{
    public class MappingElement : ConfigurationElement
    {
        public MappingElement()
        {
        }

        /// <summary>
        /// IsRequired means the attribute must appear in the entry; the empty default only gives
        /// the property a typed starting value.
        /// </summary>
        [ConfigurationProperty("range", DefaultValue = "", IsRequired = true)]
        public string Range
        {
            get
            {
                return (string)this["range"];
            }
            set
            {
                this["range"] = value;
            }
        }

        /// <summary>
        /// Kept as text, not a bool, so callers get "false" when the attribute is left out and must
        /// parse the string themselves.
        /// </summary>
        [ConfigurationProperty("multivalue", DefaultValue = "false", IsRequired = false)]
        public string IsMultiValued
        {
            get
            {
                return (string)this["multivalue"];
            }
            set
            {
                this["multivalue"] = value;
            }
        }

        /// <summary>
        /// IsKey marks this as the identity of the entry, and it is also what GetElementKey returns
        /// below.
        /// </summary>
        [ConfigurationProperty("xslparam", DefaultValue = "", IsRequired = true, IsKey = true)]
        public string XSLParam
        {
            get
            {
                return (string)this["xslparam"];
            }
            set
            {
                this["xslparam"] = value;
            }
        }
    }

    /// <summary>
    /// Holds MappingElement entries, with each one indexed by its XSLParam.
    /// </summary>
    public class MappingElementCollection : ConfigurationElementCollection
    {
        public MappingElementCollection()
        {
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new MappingElement();
        }

        /// <summary>
        /// Any element that is not a MappingElement gets a null key.
        /// </summary>
        protected override Object GetElementKey(ConfigurationElement element)
        {
            MappingElement mappingElement = element as MappingElement;
            if (mappingElement != null)
            {
                return mappingElement.XSLParam;
            }
            return null;
        }
    }
}
