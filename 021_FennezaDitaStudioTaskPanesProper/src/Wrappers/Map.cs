/*
 * A map wrapper that reuses the Construct base and changes only where two values are found:
 * translate and title are attributes of the map node. Document, by contrast, uses a title element
 * and has no translate path. Title reads as an empty string instead of null.
 */
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using Fenneza.DitaStudio.Dita.Map;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// Wrapper class for the Map.  Allows for addressing both Topics
    /// and Maps in the same manner.
    /// </summary>
    public class Map : Construct
    {
        public Map(IPropertiesMap doc)
            : base(doc)
        {
        }


        public override string TranslateXpath
        {
            get { return "@translate"; }
        }


        public override string TitleXpath
        {
            get { return "@title"; }
        }


        public override string Title
        {
            get
            {
                string s = base.Title;
                if (s == null)
                    s = string.Empty;

                return s;
            }
            set
            {
                base.Title = value;
            }
        }

    }
}
