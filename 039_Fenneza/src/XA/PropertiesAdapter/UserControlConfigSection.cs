using System.Configuration;

namespace XA.PropertiesAdapter
{
    // Defines the configuration section whose "tabs" property
    // holds the collection of user control elements.
    public class UserControlConfigSection : ConfigurationSection
    {
        /// <summary>
        /// Maps the "tabs" child element to the collection of custom tab control entries.
        /// </summary>
        [ConfigurationProperty("tabs")]
        public UserElementCollection UserElements
        {
            get { return ((UserElementCollection)(base["tabs"])); }
        }
    }
}
