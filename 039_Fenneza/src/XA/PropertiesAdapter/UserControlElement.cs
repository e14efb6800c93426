using System.Configuration;

namespace XA.PropertiesAdapter
{
    // Defines the user control configuration element
    // with the assembly as the key in the element tag.
    // There are also class and name attributes.
    public class UserControlElement : ConfigurationElement, IUserControl
    {
        static string assemblyStr = "assembly";
        static string classStr = "class";
        static string nameStr = "name";

        /// <summary>
        /// Assembly is the collection key, so two entries naming the same assembly clash. Class and
        /// name default to empty when omitted.
        /// </summary>
        [ConfigurationProperty("assembly",
            DefaultValue = "",
            IsKey = true,
            IsRequired = true)]
        public string Assembly
        {
            get { return (string)this[assemblyStr]; }
            set { this[assemblyStr] = value; }
        }

        [ConfigurationProperty("class",
            DefaultValue = "",
            IsKey = false,
            IsRequired = false)]
        public string Class
        {
            get { return (string)this[classStr]; }
            set { this[classStr] = value; }
        }
        [ConfigurationProperty("name",
            DefaultValue = "",
            IsKey = false,
            IsRequired = false)]
        public string Name
        {
            get { return (string)this[nameStr]; }
            set { this[nameStr] = value; }
        }
    }
}
