/*
 * One entry of the DitaMap configuration section. Its required key attribute identifies it in the
 * collection, and its value attribute may be left out.
 */
using System;
using System.Configuration;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Settings
{
    public class DitaMapSetting : ConfigurationElement
    {
        [ConfigurationProperty("key", IsRequired = true, IsKey = true)]
        public string Key
        {
            get { return (String)base["key"]; }
            set { base["key"] = value; }
        }

        [ConfigurationProperty("value", IsRequired = false)]
        public string Value
        {
            get { return (String)base["value"]; }
            set { base["value"] = value; }
        }
    }
}
