/*
 * Collects PropertyMapping entries and indexes each one by its Type, so each type string names one
 * entry.
 */
using System;
using System.Configuration;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Configuration
{
    public class PropertyMappingElementCollection : ConfigurationElementCollection
    {
        public PropertyMappingElementCollection()
        {
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new PropertyMappingElement();
        }

        /// <summary>
        /// An element of any other class gets a null key.
        /// </summary>
        protected override Object GetElementKey(ConfigurationElement element)
        {
            PropertyMappingElement mappingElement = element as PropertyMappingElement;
            if (mappingElement != null)
            {
                return mappingElement.Type;
            }
            return null;
        }
    }
}
