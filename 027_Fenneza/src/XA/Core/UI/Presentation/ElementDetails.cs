/*
 * Serializable record tying an element key code to a bookmark name, an inline data item and a
 * style name.
 */
using Fenneza.Xpress.DataManager;

namespace XA.Core.UI.Presentation
{
    [System.Serializable]
    public class ElementDetails
    {
        #region Public Properties

        public int KeyCode { get; set; }

        public string BookmarkName { get; set; }

        public InlineDataItem DataItem { get; set; }

        public string StyleName { get; set; }

        #endregion Public Properties
    }
}
