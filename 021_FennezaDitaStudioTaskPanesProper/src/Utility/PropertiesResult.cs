/*
 * Builds a comma-separated summary of the values in a Properties collection, skipping null values,
 * empty strings and Resources.NoValue. For example, values "a", null, "" and "b", enumerated in
 * that order, give "a, b".
 */
namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility
{
    public class PropertiesResult
    {
        private Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Properties properties = null;

        public PropertiesResult(Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Properties properties)
        {
            this.properties = properties;
        }

        protected string append(string from, string to)
        {
            if (to == null)
            {
                to = string.Empty;
            }

            // from is the new value and to is the text so far. A skipped value leaves the text
            // unchanged, and ", " is added only between two values.
            if (from == null || from==string.Empty || from == Resources.NoValue)
            {
                return to;
            }

            if (to != string.Empty)
            {
                to += ", ";
            }

            to += from;

            return to;
        }

        public override string ToString()
        {
            if (properties == null)
            {
                return string.Empty;
            }

            string s = string.Empty;

            foreach (Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Property p in properties.Property.Values)
            {
                if (p.Value != null)
                {
                    s = append(p.Value.ToString(),s);
                }
            }

            return s;
        }
    }
}
