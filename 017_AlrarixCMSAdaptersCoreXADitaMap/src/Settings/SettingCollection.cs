/*
 * Holds the Setting entries of the DitaMap section as a basic map keyed by each entry's key
 * attribute, and lets callers read a value by key. Looking up an absent key logs an error and
 * returns an empty string instead of throwing, so each DitaMapSettings property falls back to
 * empty when its entry is missing.
 */
using System;
using System.Configuration;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Settings
{
    [ConfigurationCollection(typeof(DitaMapSetting), AddItemName = "Setting", CollectionType = ConfigurationElementCollectionType.BasicMap)]
    public class SettingCollection : ConfigurationElementCollection
    {
        public string this[string key]
        {
            get
            {
                DitaMapSetting setting = BaseGet(key) as DitaMapSetting;
                if (setting == null)
                {
                    key.LogError(string.Format("Setting with key {0} not found.", key));
                }

                if (setting != null)
                {
                    return setting.Value;
                }

                return string.Empty;
                
            }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new DitaMapSetting();
        }

        protected override Object GetElementKey(ConfigurationElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            return ((DitaMapSetting)element).Key;
        }
    }
}
