/*
 * Keeps Property objects in a dictionary keyed by each property's Name, so adding a property whose
 * name is already present replaces the earlier entry instead of throwing. The indexer and
 * GetProperty both return null for an unknown name.
 */
using System.Collections.Generic;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types
{
    #region class PropertyCollection
    public class PropertyCollection : System.Collections.IEnumerable
    {
        #region class member fields
        private Dictionary<string, Property> properties = new Dictionary<string, Property>();
        #endregion

        #region class constructor(s)
        public PropertyCollection()
        {
        }
        #endregion

        #region class member function(s)
        public void Add(Property property)
        {
            // With duplicate names the later add wins: adding two properties named "id" leaves
            // only the second.
            if (properties.ContainsKey(property.Name))
            {
                properties[property.Name] = property;
            }
            else
            {
                properties.Add(property.Name, property);
            }
        }

        public Property this[string name]
        {
            get
            {
                return GetProperty(name);
            }
        }

        public Property GetProperty(string name)
        {
            Property property = null;
            // Checking first avoids the KeyNotFoundException the dictionary indexer throws for a
            // missing name.
            if (properties.ContainsKey(name))
            {
                property = properties[name];
            }
            return property;
        }

        public void Clear()
        {
            if (properties == null)
            {
                return;
            }
            properties.Clear();
        }

        public Dictionary<string, Property>.ValueCollection Values
        {
            get
            {
                return properties.Values;
            }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumeration yields KeyValuePair<string, Property> entries, not bare Property
            // objects; use Values for those.
            return properties.GetEnumerator();
        }
        #endregion
    }
    #endregion
}
