using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Lists
{
    public partial class ListManager
    {
        /// <summary>
        /// Creates, through the Word API, a paragraph style based on the original list style
        /// (named after it and the element's key code) with the same font and paragraph format and
        /// a list template of its own, so that its list counts on its own.
        /// </summary>
        private Word.Style NewStyleFromApi(Word.Style originalStyle, int keyCode)
        {
            XpressDocument doc = GetXpressDocument();
            string baseName = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", originalStyle.NameLocal, keyCode);
            string newName = baseName;
            for (int n = 1; styleExists(doc, newName); n++)
            {
                newName = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", baseName, n);
            }

            object styleType = Word.WdStyleType.wdStyleTypeParagraph;
            Word.Style newStyle = doc.WordDocument.Styles.Add(newName, ref styleType);
            newStyle.BaseStyle = originalStyle.NameLocal;
            newStyle.Font = originalStyle.Font;
            newStyle.ParagraphFormat = originalStyle.ParagraphFormat;

            Word.ListTemplate template = NewListTemplate(newName, originalStyle, doc.WordDocument);
            if (template != null)
            {
                object level = 1;
                newStyle.LinkToListTemplate(template, ref level);
            }
            return newStyle;
        }

        private static bool styleExists(XpressDocument doc, string name)
        {
            object styleName = name;
            try
            {
                return doc.WordDocument.Styles.Item(ref styleName) != null;
            }
            catch (COMException)
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the list item's range the new style and records it as the item's style.
        /// </summary>
        private void applyNewElementStyle(Word.Style newStyle, ListItem item, Word.Range itemRange)
        {
            if (newStyle == null || item == null || itemRange == null)
            {
                return;
            }
            itemRange.Style = newStyle;
            item.StyleName = newStyle.NameLocal;
        }
    
        /// <summary>
        /// Takes the element into the list manager through the Word API (documents rendered
        /// without markup): an item that continues the list above takes that item's style, any
        /// other (first item of its list, restart, set start) a new style of its own based on the
        /// original list style. When rebuilding, an item that already has a style of its own
        /// keeps it.
        /// </summary>
        private void insert(int keyCode, Word.Style originalStyle, Word.Range range, bool rebuilding)
        {
            if (keyCode <= 0 || originalStyle == null || range == null)
            {
                return;
            }
            string originalStyleName = originalStyle.NameLocal;
            if (!ListItemKeys.ContainsKey(keyCode))
            {
                ListItemKeys[keyCode] = new ListItem(GetXpressDocument(), keyCode, originalStyleName);
            }
            ListItem item = ListItemKeys[keyCode];
            if (rebuilding && !string.IsNullOrEmpty(item.StyleName) && item.StyleName != originalStyleName)
            {
                return;
            }

            int previousItemKey = item.GetPreviousSibling();
            string numberingValue = item.GetNumberingAttribute();
            Word.Style newStyle = ListItemKeys.ContainsKey(previousItemKey) && (numberingValue == "continue" || numberingValue == string.Empty)
                ? GetPreviousStyle(keyCode)
                : NewStyle(originalStyle, keyCode);
            if (newStyle == null)
            {
                return;
            }
            applyNewElementStyle(newStyle, item, range);
            item.OriginalStyleName = originalStyleName;
        }
    }
}
