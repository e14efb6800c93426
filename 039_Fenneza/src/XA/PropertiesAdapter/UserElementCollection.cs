using System.Configuration;

namespace XA.PropertiesAdapter
{
    // The "tabs" collection of the UserControl section: one <add assembly= class= name= /> per
    // user control, keyed by the assembly.
    public class UserElementCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new UserControlElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((UserControlElement)element).Assembly;
        }
    }
}
