/*
 * Holds a panel title, fixed at construction, and a changeable flag that tells whether that panel
 * is expanded.
 */
namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    public class PanelState
    {
        private bool expanded = false;

        private string name = string.Empty;

        public PanelState(string name, bool expanded)
        {
            this.name = name;
            this.expanded = expanded;
        }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; }
        }

        public string Name
        {
            get { return name; }
        }
    }
}
