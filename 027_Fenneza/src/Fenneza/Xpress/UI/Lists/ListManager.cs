using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Microsoft.Win32;
using XA.Core.Properties;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Lists
{
    //a object that manages list numbering and the numbered list templates
    public partial class ListManager : XpressDocumentInstance
    {
        #region Class Variables

        private const int DuplicateStyleCount = 10;
        private Dictionary<int, ListItem> listItemKeys;
        private GetListItemHandler getListItem;
        private Dictionary<int, ListItem> itemsToBeRemoved = new Dictionary<int, ListItem>();

        private readonly Dictionary<string, string> _outlineListStyles = new Dictionary<string, string>();
        private readonly Dictionary<string, string> _numberedLists = new Dictionary<string, string>();
        private readonly Dictionary<string, List<string>> _unusedStyleBucket = new Dictionary<string, List<string>>();

        private object normalStyle = Word.WdBuiltinStyle.wdStyleNormal;

        #endregion
        #region Constructors & Destructors
        /// <summary>
        /// Creates a new instance of ListManager
        /// </summary>
        /// <param name="xpressDocument">The xpress document parent object</param>
        public ListManager(XpressDocument xpressDocument)
            :base(xpressDocument)
        {

            xpressDocument.ContentInserted += xDoc_ContentInserted;
        }

       
        #endregion


        #region Methods

        /// <summary>
        /// It will register events to modify the CloneNumberedStyles method.
        /// </summary>
        /// <param name="factory">The factory.</param>
        internal void RegisterPrebuildOperation(IBuilderFactory factory,
            RenditionType renditionType = RenditionType.OOXML)
        {
            switch (renditionType)
            {
                case RenditionType.Content:
                    factory.PreBlockBuildEvent += UpdateClonedNumberedStyles;
                    break;

                default:
                    factory.PreBlockBuildEvent += cloneNumberedStyles;
                    break;
            }
        }

        /// <summary>
        /// Unregisters the pre build operation.
        /// </summary>
        /// <param name="factory">The factory.</param>
        internal void UnregisterPreBuildOperation(IBuilderFactory factory,
            RenditionType renditionType = RenditionType.OOXML)
        {
            switch (renditionType)
            {
                case RenditionType.Content:
                    factory.PreBlockBuildEvent -= UpdateClonedNumberedStyles;
                    break;

                default:
                    factory.PreBlockBuildEvent -= cloneNumberedStyles;
                    break;
            }
        }

        /// <summary>
        /// This method will changes the numbered style to the cloned style.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="elementKeyCode">The elementKeyCode</param>
        /// <param name="opns">The opns.</param>
        private void UpdateClonedNumberedStyles(InlineDataItem item, int elementKeyCode, IMarkupPreBuildOperations opns)
        {
            // This handler is used for the Content rendition. It reuses the style name stored in
            // the exported "Buddy_ListStyle" attribute instead of cloning a new style, so each
            // list keeps its style through export and re-import.
            if (opns != null && opns.IsNumberedStyle(item.Style))
            {
                if ((!_numberedLists.ContainsKey(item.Style)))
                {
                    _numberedLists[item.Style] = item.Style;
                }
                var doc = GetXpressDocument();
                string newStyle = null;
                XmlNode node = doc.DataManager.getElementNode(elementKeyCode);

                XmlNode exportedNode = ActiveDocControl.ei.GetExportedNode(node, doc);
                XmlAttribute attribute = exportedNode.Attributes["Buddy_ListStyle"];

                string newStyleName = null;
                if (attribute != null && (!string.IsNullOrEmpty(attribute.Value)))
                {
                    newStyleName = attribute.Value;
                }

                newStyle = newStyleName != null
                    ? insert(elementKeyCode, item.Style, newStyleName, opns)
                    : insert(elementKeyCode, item.Style, opns);

                // Both the original and the cloned names are recorded, so IsNumberedListStyle is
                // true for both. A null result from insert is not recorded.
                if (!string.IsNullOrEmpty(newStyle) && !_numberedLists.ContainsKey(newStyle))
                {
                    _numberedLists[newStyle] = newStyle;
                }
                if (!string.IsNullOrEmpty(newStyle))
                {
                    item.Style = newStyle;
                }
            }
        }

        /// <summary>
        /// This method will changes the numbered style to the cloned style.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="elementKeyCode">The elementKeyCode</param>
        /// <param name="opns">The opns.</param>
        private void cloneNumberedStyles(InlineDataItem item, int elementKeyCode, IMarkupPreBuildOperations opns)
        {
            if (opns != null && opns.IsNumberedStyle(item.Style))
            {
                if ((!_numberedLists.ContainsKey(item.Style)))
                {
                    _numberedLists[item.Style] = item.Style;
                }
                // This handler is used for every other rendition. It picks or clones a style based
                // on the item's numbering attribute and its neighbours.
                string newStyle = insert(elementKeyCode, item.Style, opns);
                if (!_numberedLists.ContainsKey(newStyle))
                {
                    _numberedLists[newStyle] = newStyle;
                }
                if (!string.IsNullOrEmpty(newStyle))
                {
                    item.Style = newStyle;
                }
            }
        }

        /// <summary>
        /// If open docx support is enabled, this method will add to each item a custom attribute "Buddy_ListStyle". This is needed so that we 
        /// can conserve the list information through the round trip.
        /// The numbered and outline list styles of the template are only collected while the document is opening.
        /// </summary>
        /// <param name="rngWrapper"></param>
        /// <param name="updatedContent"></param>
        /// <param name="prevKeyCode"></param>
        private void xDoc_ContentInserted(RangeWrapper rngWrapper, IContentData updatedContent, int prevKeyCode)
        {
            var doc = GetXpressDocument();
            // The style attribute is written before any other step, so that the exported map
            // always carries the current style of each tracked item.
            if (doc.DocConfig.EnableOpenDocxSupport)
            {
                insertListStyleCustomAttrInExportedMap(updatedContent, doc);
            }

            // The template's numbered and outline list styles are only collected while the
            // document is opening. A stock of clones is also prepared then, outside classic mode
            // and outside the Content rendition.
            if (doc.IsDocOpening)
            {
                foreach (var item in OpenXmlUtils.GetNumberedLists(doc.FD.WordTemplate))
                {
                    _numberedLists[item] = item;
                }
                foreach (var item in OpenXmlUtils.GetOutlineLists(doc.FD.WordTemplate))
                {
                    _outlineListStyles[item] = item;
                }

                if (!ActiveDocControl.Instance.Classic &&
                    doc.RenditionType != RenditionType.Content)
                {
                    createSupplementalTemplate(DuplicateStyleCount);
                }
            }
        }

        // Cleanup - May be called multiple times.
        internal void CloseDocument()
        {
            // Every collection is checked for null and the handler is removed with -=, so calling
            // this method more than once does no harm.
            if (itemsToBeRemoved != null)
                itemsToBeRemoved.Clear();
            if (listItemKeys != null)
                listItemKeys.Clear();

            if (_numberedLists != null)
                _numberedLists.Clear();
            if (_outlineListStyles != null)
                _outlineListStyles.Clear();

            GetXpressDocument().ContentInserted -= xDoc_ContentInserted;
        }

        /// <summary>
        /// Gets the internal item dictionary.
        /// </summary>
        private Dictionary<int, ListItem> ListItemKeys
        {
            get
            {
                if (listItemKeys == null)
                {
                    listItemKeys = new Dictionary<int, ListItem>();
                }

                return listItemKeys;
            }
        }

        /// <summary>
        /// Gets the handler for the get list item method.
        /// </summary>
        private GetListItemHandler GetListItemHandler
        {
            get
            {
                if (getListItem == null)
                {
                    getListItem = new GetListItemHandler(GetListItem);
                }

                return getListItem;
            }
        }

        #region public List Manager Routines
        public void Insert(int keyCode, string originalListStyleName, Word.Bookmark elemBK)
        {
            try
            {
                if (keyCode < 0)
                {
                    return;
                }

                Word.Paragraph firstPara = elemBK.Range.Paragraphs.First;

                Word.Style elementStyle = !string.IsNullOrEmpty(originalListStyleName) ? GetXpressDocument().WordDocument.Styles.Item(originalListStyleName) : (Word.Style)firstPara.Style;


                // Ordinal IndexOf with "> 0" matches "Outline" only after the first character of
                // the description, so a description that starts with "Outline" takes the else
                // branch.
                if (elementStyle.Description.IndexOf("Outline", StringComparison.Ordinal) > 0)
                {
                    OldInsert(keyCode, false, firstPara.Range);
                }
                else
                {
                    insert(keyCode, elementStyle, firstPara.Range, false);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        private string insert(int keyCode, string originalStyleName, string newStyleName, IMarkupPreBuildOperations opns)
        {
            try
            {
                // Errors are reported rather than thrown, and newStyleName is returned even if
                // updating the clone map failed.
                if (keyCode <= 0)
                {
                    return null;
                }
                if (!ListItemKeys.ContainsKey(keyCode))
                {
                    ListItemKeys[keyCode] = new ListItem(GetXpressDocument(), keyCode, originalStyleName);
                }

                var item = ListItemKeys[keyCode];
                item.StyleName = newStyleName;
                item.OriginalStyleName = originalStyleName;

                opns.UpdateCloneStyleMap(newStyleName);
                
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }

            return newStyleName;
        }


        private string insert(int keyCode, string originalStyleName, IMarkupPreBuildOperations opns)
        {
            if (keyCode <= 0)
            {
                return null;
            }
            if (!ListItemKeys.ContainsKey(keyCode))
            {
                ListItemKeys[keyCode] = new ListItem(GetXpressDocument(), keyCode, originalStyleName);
            }

            var item = ListItemKeys[keyCode];
            var previousItemKey = item.GetPreviousSibling();
            var nextItemKey = item.GetNextSibling();
            // A previous sibling that is not tracked counts as no previous sibling (-1), so the
            // item is treated as the head of its run.
            if (!ListItemKeys.ContainsKey(previousItemKey))
            {
                previousItemKey = -1;
            }

            var hasNextSiblingKey = true;
            
            // When there is no next sibling, the next item further on in the list is used for the
            // look-ahead. hasNextSiblingKey records that it is not a direct sibling.
            if (nextItemKey == -1)
            {
                nextItemKey = GetXpressDocument().DataManager.getKeyCode(item.GetNextItemInList(true, false));
                hasNextSiblingKey = false;
            }

            var numberingValue = item.GetNumberingAttribute();

            var nextItemNumberingValue = string.Empty;

            if (ListItemKeys.ContainsKey(nextItemKey))
            {
                nextItemNumberingValue = ListItemKeys[nextItemKey].GetNumberingAttribute();
            }

            string newStyle = null;

            // When there is no known previous sibling, this item begins a run of list items. Its
            // numbering attribute then decides whether it reuses a neighbour's style or gets a
            // fresh clone.
            if (previousItemKey == -1)
            {
                switch (numberingValue)
                {
                    case "continue":
                        // To continue, the item takes the style of the previous item in the list.
                        // A fresh clone is used only when there is no such item.
                        var previousItem = item.GetPreviousItemInList(true);
                        if (previousItem != null)
                        {
                            newStyle = GetStyleName(GetKeyCode(previousItem));
                        }
                        else if (!GetXpressDocument().IsDocOpening)
                        {
                            newStyle = getNumberingStyleName(item, originalStyleName, opns, -1);
                        }
                        else
                        {
                            newStyle = opns.CloneNumberingStyle(originalStyleName, -1);
                        }

                        // the next item without a numbering attribute has to restart
                        if (nextItemKey > 0 && nextItemNumberingValue == string.Empty)
                        {
                            RestartContinueNumbering(false, nextItemKey, false);
                        }
                        break;
                    case "restart":
                    case "":
                        // A head item with no attribute, whose next sibling continues or has no
                        // attribute, shares that sibling's style. A head marked "restart" always
                        // gets its own clone.
                        if (nextItemKey > 0 && hasNextSiblingKey &&
                            (nextItemNumberingValue == "continue" || nextItemNumberingValue == string.Empty) &&
                            numberingValue != "restart")
                        {
                            newStyle = GetNextStyleName(keyCode);
                            if (string.IsNullOrEmpty(newStyle))
                            {
                                newStyle = opns.CloneNumberingStyle(originalStyleName, -1);
                            }
                        }
                        else if (!GetXpressDocument().IsDocOpening)
                        {
                            newStyle = getNumberingStyleName(item, originalStyleName, opns, -1);
                        }
                        else
                        {
                            newStyle = opns.CloneNumberingStyle(originalStyleName, -1);
                        }
                        break;
                    default:
                        var startAt = -1;
                        // If the attribute does not parse as a number, TryParse sets startAt to 0,
                        // not -1. That 0 is then passed on as the start value.
                        int.TryParse(numberingValue, out startAt);
                        // While the document is opening, a fresh clone is always made. At other
                        // times the next item's style is reused when that item continues the list.
                        if (!GetXpressDocument().IsDocOpening)
                        {
                            newStyle = getNumberingStyleName(item, originalStyleName, opns, startAt);
                        }
                        else
                        {
                            newStyle = opns.CloneNumberingStyle(originalStyleName, startAt);
                        }
                        break;
                }
            }
            else if (previousItemKey > 0)
            {
                switch (numberingValue)
                {
                    case "restart":
                        newStyle = opns.CloneNumberingStyle(originalStyleName, -1);
                        break;
                    case "continue":
                    case "":
                        newStyle = GetPreviousStyleName(keyCode);
                        break;
                    default:
                        var num = -1;
                        // As above, an attribute that does not parse leaves num at 0.
                        int.TryParse(numberingValue, out num);
                        newStyle = opns.CloneNumberingStyle(originalStyleName, num);
                        break;
                }
            }

            // When no style could be chosen, for example because the previous sibling key is not
            // above 0, the item keeps its current style names.
            if (newStyle != null)
            {
                item.StyleName = newStyle;
                item.OriginalStyleName = originalStyleName;
            }

            return newStyle;
        }

        private string getNumberingStyleName(ListItem listItem, string originalStyleName, IMarkupPreBuildOperations opns, int newStartAtValue = -1)
        {
            string newStyle = null;
            // reuse the style of the next item in list when that item continues the list
            var nextKeyNode = listItem.GetNextItemInList(true, true);

            var index = GetKeyCode(nextKeyNode);
            newStyle = GetStyleName(index);

            var nextKeyNumbering = GetListItem(index);
            string nextNumberingValue = null;
            if (nextKeyNumbering != null)
            {
                nextNumberingValue = nextKeyNumbering.GetNumberingAttribute();
            }

            // The next item's style is reused only when that item is marked "continue". In every
            // other case a new clone is made with the requested start value, where -1 means the
            // template's own start.
            if (string.IsNullOrEmpty(newStyle) || nextNumberingValue == null || nextNumberingValue != "continue")
            {
                newStyle = opns.CloneNumberingStyle(originalStyleName, newStartAtValue);
            }

            return newStyle;
        }

        public void Removing(int keyCode)
        {
            if (listItemKeys != null && listItemKeys.ContainsKey(keyCode))
            {
                var listItem = listItemKeys[keyCode];
                if (listItem.StyleName == string.Empty)
                {
                    OldRemoving(keyCode);
                }
                else
                {
                    removing(keyCode);
                }
            }
        }

        private void removing(int keyCode)
        {
            if (ListItemKeys.ContainsKey(keyCode) && (!itemsToBeRemoved.ContainsKey(keyCode)))
            {
                var item = ListItemKeys[keyCode];
                //ListManager event occurs before the actual remove, so save off next item, and handle this later
                var nextItemKeyCode = item.GetNextSibling();
                if (ListItemKeys.ContainsKey(nextItemKeyCode))
                {
                    itemsToBeRemoved.Add(keyCode, ListItemKeys[nextItemKeyCode]);
                }
            }
        }

        public void Remove(int keyCode)
        {
            if (listItemKeys != null && listItemKeys.ContainsKey(keyCode))
            {
                var listItem = listItemKeys[keyCode];
                if (listItem.StyleName == string.Empty)
                {
                    OldRemove(keyCode);
                }
                else
                {
                    remove(keyCode);
                }
            }
        }

        private void remove(int keyCode)
        {
            // The document's read-only protection is lifted only for the length of this block, so
            // the unused style can be deleted.
            using (new ReadonlyDocumentProtection(GetXpressDocument().WordDocument, false))
            {
                if (ListItemKeys.ContainsKey(keyCode))
                {
                    ListItem item = ListItemKeys[keyCode];

                    item.GetNumberingAttribute();
                    ListItem nextItem = null;
                    // check to see if we have an element that had content inserted after it on removal.
                    // This scenario is handled quite differntly from UpdateOn Modified events because this event occurs only once the final state has been reached.
                    if (itemsToBeRemoved.ContainsKey(keyCode))
                    {
                        nextItem = itemsToBeRemoved[keyCode];
                        if (ListItemKeys.ContainsKey(nextItem.KeyCode))
                        {
                            nextItem.GetNumberingAttribute();
                        }
                    }

                    var style = GetStyle(keyCode);

                    //need to know if any item stays with the style being deleted
                    var styleInUse = StyleInUse(style.NameLocal, item);

                    // The pending entry and the item are both dropped before the style is deleted,
                    // so a failed Delete never leaves a stale key behind.
                    itemsToBeRemoved.Remove(keyCode);

                    listItemKeys.Remove(keyCode);

                    if (!styleInUse)
                    {
                        style.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Restart, continue or set the numbering of a list.
        /// </summary>
        /// <param name="keyCode">The key code of the list element</param>
        /// <param name="action">The numbering action to perform.</param>
        public void RestartContinueNumbering(int keyCode, NumberingAction action)
        {
            switch (action)
            {
                case NumberingAction.Restart:
                    RestartContinueNumbering(false, keyCode, true);
                    break;
                case NumberingAction.Continue:
                    RestartContinueNumbering(true, keyCode, true);
                    break;
                case NumberingAction.Set:
                    SetNumbering(keyCode, true);
                    break;
            }
        }

        /// <summary>
        /// Set the numbering on a list
        /// </summary>
        /// <param name="keyCode">The list elements key code</param>
        /// <param name="createUndo">True to create an undo entry (false if called from undo</param>
        public void SetNumbering(int keyCode, bool createUndo)
        {
            // This uses the field directly, so it throws if no item has been tracked yet;
            // ListItemKeys would create the dictionary instead.
            if (listItemKeys.ContainsKey(keyCode))
            {
                Word.Range itemRange = GetXpressDocument().Bookmarks.GetSectionRange(keyCode);
                ListItem listItem = listItemKeys[keyCode];
                Word.Style style;

                if (listItem.OriginalStyleName != string.Empty)
                {
                    style = GetStyle(listItem.OriginalStyleName);
                }
                else
                {
                    style = (Word.Style)itemRange.Style;
                }

                // Outline-numbered styles are handled by the old routines. The ordinal "> 0" test
                // applies here as well.
                if (style.Description.IndexOf(Resources.StyleAttributeOutlineNumbered, StringComparison.Ordinal) > 0)
                {
                    //Call the "old" management routine
                    OldSetNumbering(keyCode);
                    return;
                }

                SetNumbering(keyCode, createUndo, true);
            }
        }

        /// <summary>
        /// Set the numbering on a list
        /// </summary>
        /// <param name="keyCode">The list elements key code</param>
        /// <param name="createUndo">True to create an undo entry (false if called from undo</param>
        public void SetNumbering(int keyCode, bool createUndo, bool useNewMethod)
        {
            //The useNewMethod is to trick the compiler to call this method rather that itself.
            if (ListItemKeys.ContainsKey(keyCode))
            {
                var item = ListItemKeys[keyCode];

                // The dialog opens with the item's current number and is owned by the Word window
                // found through its caption.
                var dlg = new SetNumberingDialog();
                dlg.StartAtNumber = item.GetCurrentNumber();

                if (dlg.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                {
                    // The undo entry stores the numbering attribute from before the change, so it
                    // must be created before SetNumbering changes it.
                    if (createUndo)
                    {
                        var undo = new UndoListRenumbering(GetListItemHandler, keyCode, item.GetNumberingAttribute());

                        GetXpressDocument().Undo.Add(undo);
                    }

                    SetNumbering(keyCode, dlg.StartAtNumber);
                }

                // Callouts are refreshed even when the dialog is cancelled.
                setCalloutAttribute(item, true);
            }
        }

        /// <summary>
        /// Sets the numbering of a particular list.
        /// </summary>
        /// <param name="keyCode">First element of the list to set.</param>
        /// <param name="newValue">Starting value for the list.</param>
        public void SetNumbering(int keyCode, int newValue)
        {
            if (ListItemKeys.ContainsKey(keyCode))
            {
                var item = ListItemKeys[keyCode];
                // The item itself and every later item in the list that shares its current style
                // move to the new style together. Items with other styles are left alone.
                List<int> keyCodes = GetFollowingSameStyleSiblingCodes(item);
                keyCodes.Add(keyCode);

                //To set the list start at, we need to modify the style.  Word offers
                //no other way to do this.  The least intrusive way to do this is to
                //create a new style and apply it to the list items whose numbering
                //we are changing.

                var origStyle = GetStyle(item.OriginalStyleName);

                var style = NewStyle(origStyle, keyCode);

                if (style != null)
                {
                    // Only level 1 gets the new start value. For example, entering 5 makes the
                    // first item of the list show 5.
                    style.ListTemplate.ListLevels.Item(1).StartAt = newValue;
                }
                ApplyStyleToKeyCodes(keyCodes, style);
                item.SetNumbering(newValue);
            }
        }

        /// <summary>
        /// Restart or continue a list.
        /// </summary>
        /// <param name="continueList">True to continue a list or false to restart.</param>
        /// <param name="keyCode">The key code of the element to restart</param>
        /// <param name="createUndo">True to create an Undo entry.</param>
        public void RestartContinueNumbering(bool continueList, int keyCode, bool createUndo)
        {
            // As in SetNumbering, this uses the field directly and throws while no items are
            // tracked.
            if (listItemKeys.ContainsKey(keyCode))
            {
                Word.Range itemRange = GetXpressDocument().Bookmarks.GetSectionRange(keyCode);
                ListItem listItem = listItemKeys[keyCode];
                Word.Style style;

                if (listItem.OriginalStyleName != string.Empty)
                {
                    style = GetStyle(listItem.OriginalStyleName);
                }
                else
                {
                    style = (Word.Style)itemRange.Style;
                }

                if (style.Description.IndexOf(Resources.StyleAttributeOutlineNumbered, StringComparison.Ordinal) > 0)
                {
                    //Call the "old" management routine
                    OldRestartContinueNumbering(continueList, keyCode);
                    return;
                }

                RestartContinueNumbering(continueList, keyCode, createUndo, true);
            }
        }

        /// <summary>
        /// Restart or continue a list.
        /// </summary>
        /// <param name="continueList">True to continue a list or false to restart.</param>
        /// <param name="keyCode">The key code of the element to restart</param>
        /// <param name="createUndo">True to create an Undo entry.</param>
        public void RestartContinueNumbering(bool continueList, int keyCode, bool createUndo, bool useNewMethod)
        {
            //The useNewMethod is to trick the compiler to call this method rather that itself.
            if (ListItemKeys.ContainsKey(keyCode))
            {
                var item = ListItemKeys[keyCode];
                UndoListRenumbering undo;

                if (createUndo)
                {
                    // The undo entry is created before the attribute changes, so it captures the
                    // old value.
                    undo = new UndoListRenumbering(GetListItemHandler, keyCode, item.GetNumberingAttribute());
                    GetXpressDocument().Undo.Add(undo);
                }

                //To "continue" lists, we need to separate the list by new style.  The style
                //should be based on the previous style.
                Word.Style origStyle = GetStyle(item.OriginalStyleName);
                Word.Style style = null;
                List<int> keyCodes = GetFollowingSameStyleSiblingCodes(item);
                keyCodes.Add(keyCode);

                if (continueList)
                {
                    var prevItemCode = item.GetPreviousSibling();
                    // we can't use the outlined numbered list surrounding elements positioning as those are incorrectly attributed to the numbering of content preceding them (!
                    if (prevItemCode == -1)
                    {
                        var prevItem = item.GetPreviousItemInList(true);
                        if (prevItem != null)
                        {
                            prevItemCode = GetKeyCode(prevItem);
                        }
                    }

                    // Continuing means sharing the previous item's style, so Word numbers both
                    // runs as a single list. A fresh style is cloned only when that item is not
                    // tracked.
                    style = listItemKeys.ContainsKey(prevItemCode) ? GetStyle(prevItemCode) : NewStyle(origStyle, keyCode);
                }
                else
                {
                    style = NewStyle(origStyle, keyCode);
                    if (style != null)
                    {
                        // A restart uses a fresh clone whose level 1 starts at 1.
                        style.ListTemplate.ListLevels.Item(1).StartAt = 1;
                    }
                }



                // If cloning failed, style is null here when it is applied.
                ApplyStyleToKeyCodes(keyCodes, style);

                item.SetNumbering(!continueList);

                setCalloutAttribute(item, true);
            }
        }
        #endregion
        #region public Methods

        /// <summary>
        /// Check to see if a style name is in our dictionary of numbered lists
        /// </summary>
        /// <param name="styleName">The style name of the element we're checking.</param>
        /// <returns> True if the style is a numbered list style.</returns>

        public bool IsNumberedListStyle(string styleName)
        {
            // Both the template's numbered styles and the clones recorded by the pre-build
            // handlers count as numbered list styles.
            return (!string.IsNullOrEmpty(styleName) && _numberedLists.ContainsKey(styleName));
        }

        /// <summary>
        /// Set the callout attribute on a list element for a particular keycode
        /// </summary>
        /// <param name="keyCode">The element to set the callout attribute on.</param>
        public void SetCalloutAttribute(int keyCode)
        {
            if (ListItemKeys.ContainsKey(keyCode))
            {
                ListItemKeys[keyCode].SetCalloutAttribute();
            }
            else // we may be transitioning back from an unsupported element in the middle of a list to a normal list style - need to update the numbering:
            {
                var xpressDoc = GetXpressDocument();
                ElementDef def = xpressDoc.DataManager.getElementDef(keyCode);
                // Only outline list styles are refreshed for untracked elements. Other untracked
                // key codes are ignored.
                if (def != null && _outlineListStyles.ContainsKey(def.Style))
                {
                    var node = xpressDoc.DataManager.getElementNode(keyCode);
                    var bookmark = xpressDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                    ListItem.setCalloutAttribute(node, def, bookmark.Range);

                }
            }
        }

        public bool ContinuesPreviousList(int keyCode)
        {
            var result = false;
            var item = GetListItem(keyCode);

            if (item != null)
            {
                result = item.ContinuePreviousList;
            }

            return result;
        }

        public int NextItemInList(int keyCode)
        {
            var result = -1;
            var item = GetListItem(keyCode);
            if (item != null)
            {
                var node = item.GetNextItemInList(false, false);
                if (node != null)
                {
                    result = GetKeyCode(node);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the style name assigned to a list item.
        /// </summary>
        /// <param name="keyCode">The key code of the list item.</param>
        /// <returns>The style name, or an empty string when the item is unknown.</returns>
        public string GetStyleName(int keyCode)
        {
            var result = string.Empty;

            if (listItemKeys != null && listItemKeys.ContainsKey(keyCode))
            {
                var item = listItemKeys[keyCode];
                result = item.StyleName;
            }

            return result;
        }

        #endregion
        #endregion

        #region Private variables

        public enum NumberingAction
        {
            Continue,
            Restart,
            Set
        }

        #endregion

        #region Private Routines

        /// <summary>
        /// Creates a new style based on the original style, from the imported template or through the Word API.
        /// </summary>
        /// <param name="originalStyle"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        private Word.Style NewStyle(Word.Style originalStyle, int keyCode)
        {
            // Outside classic mode, clones come from the supplemental-template bucket. Classic
            // mode goes through the Word API instead.
            if (!ActiveDocControl.Instance.Classic)
            {
                return NewStyleFromImportedTemplate(originalStyle, keyCode);
            }
            return NewStyleFromApi(originalStyle, keyCode);
        }

        /// <summary>
        /// This method will return an unused cloned style from the supplemental template.
        /// </summary>
        /// <param name="originalStyle"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        private Word.Style NewStyleFromImportedTemplate(Word.Style originalStyle, int keyCode)
        {
            var doc = GetXpressDocument();
            string newName = originalStyle.NameLocal;
            if (!_unusedStyleBucket.ContainsKey(newName) || _unusedStyleBucket[newName].Count == 0)
            {
                createSupplementalTemplate(DuplicateStyleCount);
            }
            // The bucket is filled only with styles cloned from the current template, so an
            // original style that the clone step does not return still has no entry after the
            // refill; such a style is cloned through the Word API instead.
            if (!_unusedStyleBucket.ContainsKey(newName) || _unusedStyleBucket[newName].Count == 0)
            {
                return NewStyleFromApi(originalStyle, keyCode);
            }

            // Names are taken from the front of the list and removed, so each clone is handed out
            // at most once.
            object name = _unusedStyleBucket[newName][0];
            _unusedStyleBucket[newName].RemoveAt(0);
            var newStyle = doc.WordDocument.Styles.Item(ref name);
            // The clone keeps its own list template and takes only the font and two paragraph
            // settings from the original. Numbering can therefore be changed on the clone without
            // touching the original style.
            newStyle.Font = originalStyle.Font;
            try
            {
                newStyle.ParagraphFormat.LineSpacingRule = originalStyle.ParagraphFormat.LineSpacingRule;
                newStyle.ParagraphFormat.SpaceAfter = originalStyle.ParagraphFormat.SpaceAfter;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            return newStyle;
        }

        private void createSupplementalTemplate(int numberOfCopies)
        {
            var doc = GetXpressDocument();

            // The hash of the current time gives each supplemental template its own file name in
            // the temp directory. The extension is ".dot" in classic mode and ".dotx" otherwise.
            string supplementalTemplate = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                                "{0}\\XA_Supplemental_{1}.dot{2}", GlobalData.GData.TempDirectory,
                                                DateTime.Now.GetHashCode(),
                                                ActiveDocControl.Instance.Classic ? string.Empty : "x");
                                                // can only pass docx_template over to Word to apply styles - so assemble docx_template file name.
            string tempTemplateFileName = doc.FD.WordTemplate;
            bool isDot = false;


            // A ".dot" template is not read directly. Its ".dotx" companion with the same name is
            // used instead, and if that companion is missing the method returns without adding any
            // clones to the bucket.
            if (tempTemplateFileName.EndsWith(".dot", StringComparison.OrdinalIgnoreCase))
            {
                isDot = true;
                // create file name for project internal docx_template template
                tempTemplateFileName += "x";
                if (!File.Exists(tempTemplateFileName))
                {
                    return;
                }
            }

            // clone the numbered list styles of the current template into a supplemental template under unique names
            var cloneMappings = OpenXmlUtils.CloneNumberingStylesToNewTemplate(tempTemplateFileName, ref supplementalTemplate, numberOfCopies, doc.UniqueDocumentId, isDot);

            if (cloneMappings != null)
            {
                foreach (var newStyles in cloneMappings)
                {
                    if (!_unusedStyleBucket.ContainsKey(newStyles.Key))
                    {
                        _unusedStyleBucket[newStyles.Key] = new List<string>();
                    }

                    _unusedStyleBucket[newStyles.Key].AddRange(newStyles.Value);
                }
            }

            // The cloned styles are copied into the open document before the temporary file is
            // deleted, because CopyStylesFromTemplate reads from that file.
            if (File.Exists(supplementalTemplate))
            {
                // copy those cloned styles back into the current edit-time template (in memory but not yet saved to disk)
                doc.WordDocument.CopyStylesFromTemplate(supplementalTemplate);
                doc.WordDocument.UpdateStyles();
                File.Delete(supplementalTemplate);
            }
        }

        private Word.ListTemplate NewListTemplate(string newName, Word.Style originalStyle, WordDocument doc)
        {
            Word.ListTemplate result = null;

            try
            {

                object numbered = originalStyle.ListTemplate.OutlineNumbered;
                object name = newName;

                Word.ListTemplate template = null;

                // When a list template with this name already exists, Add throws a COMException,
                // and the existing template is reused instead.
                try
                {
                    //Add the list template to the document
                    template = doc.ListTemplates.Add(ref numbered, ref name);
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    template = doc.ListTemplates.Item(ref name);
                }

                Word.ListLevels levels = originalStyle.ListTemplate.ListLevels;

                //Copy the settings of each level
                foreach (Word.ListLevel level in levels)
                {
                    Word.ListLevel tLevel = template.ListLevels.Item(level.Index);

                    // Negative tab, number and text positions from the source level are clamped to
                    // 0 before they are copied.
                    try
                    {
                        tLevel.TabPosition = level.TabPosition > 0 ? level.TabPosition : 0;
                        tLevel.NumberStyle = level.NumberStyle;
                        tLevel.NumberPosition = level.NumberPosition > 0 ? level.NumberPosition : 0;
                        tLevel.TextPosition = level.TextPosition > 0 ? level.TextPosition : 0;
                        tLevel.NumberFormat = level.NumberFormat;
                    }
                    finally
                    {
                        // Each level's COM wrapper is released inside finally, so it is freed even
                        // when copying one of its settings throws. Failures during the release
                        // itself are ignored.
                        if (tLevel != null)
                        {
                            try
                            {
                                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(tLevel);
                            }
                            catch
                            {
                            }
                        }
                    }

                }

                if (levels != null)
                {
                    try
                    {
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(levels);
                    }
                    catch
                    {
                    }
                }

                result = template;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                result = null;
            }

            return result;
        }

        private Word.Style GetStyle(string styleName)
        {
            Word.Style style = null;

            try
            {
                var styleInfo = GetXpressDocument().WordDocument.Styles as WordStyles;
                // A COMException, which Word raises for an unknown style name, gives null without
                // an error report.
                style = styleInfo.Item(styleName);
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                style = null;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                style = null;
            }

            return style;
        }

        private Word.Style GetStyle(int keyCode)
        {
            Word.Style style = null;

            try
            {
                if (listItemKeys.ContainsKey(keyCode))
                {
                    style = GetStyle(listItemKeys[keyCode].StyleName);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                style = null;
            }

            return style;
        }

        private string GetPreviousStyleName(int keyCode)
        {
            string style = null;

            try
            {
                if (listItemKeys.ContainsKey(keyCode))
                {
                    style = GetStyleName(listItemKeys[keyCode].GetPreviousSibling());
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                style = null;
            }

            return style;
        }

        private Word.Style GetPreviousStyle(int keyCode)
        {
            Word.Style style = null;

            try
            {
                if (listItemKeys.ContainsKey(keyCode))
                {
                    style = GetStyle(listItemKeys[keyCode].GetPreviousSibling());
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                style = null;
            }

            return style;
        }

        private string GetNextStyleName(int keyCode)
        {
            string style = null;

            try
            {
                if (listItemKeys.ContainsKey(keyCode))
                {
                    style = GetStyleName(listItemKeys[keyCode].GetNextSibling());
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                style = null;
            }

            return style;
        }

        private Word.Style GetNextStyle(int keyCode)
        {
            Word.Style style = null;

            try
            {
                if (listItemKeys.ContainsKey(keyCode))
                {
                    style = GetStyle(listItemKeys[keyCode].GetNextSibling());
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                style = null;
            }

            return style;
        }

        /// <summary>
        /// Check to see if a style is in use on another element.
        /// </summary>
        /// <param name="styleName">The name of the style to check.</param>
        /// <param name="excludedItem">An element to exclude in the search.</param>
        /// <returns></returns>
        private bool StyleInUse(string styleName, ListItem excludedItem)
        {
            var result = false;

            // This throws if no item has ever been tracked, because it reads the field directly.
            foreach (ListItem item in listItemKeys.Values)
            {
                if ((item.StyleName == styleName))
                {
                    if ((excludedItem == null) || (item.KeyCode != excludedItem.KeyCode))
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Get an arraylist of keycodes that use the named style.
        /// </summary>
        /// <param name="styleName">The style name to check.</param>
        /// <returns>An array list of key codes.</returns>
        private ArrayList GetKeyCodesUsingStyle(string styleName)
        {
            var keyCodes = new ArrayList();

            foreach (ListItem element in listItemKeys.Values)
            {
                if (element.StyleName == styleName)
                {
                    keyCodes.Add(element.KeyCode);
                }
            }

            return keyCodes;
        }

        /// <summary>
        /// Get the keycodes of the following items in the list that use the same style.
        /// </summary>
        /// <param name="listItem">The list item to start from.</param>
        /// <returns>A list of the key codes.</returns>
        private List<int> GetFollowingSameStyleSiblingCodes(ListItem listItem)
        {
            var keycodes = new List<int>();

            if (listItem != null && listItemKeys.ContainsKey(listItem.KeyCode))
            {
                var sibling = listItem.GetNextItemInList(true, false);
                ListItem element = null;

                // The loop follows the chain of list items and stops at the first node that is not
                // a tracked item. An item with a different style is skipped, but the walk goes on
                // past it.
                do
                {
                    var sibKeyCode = GetKeyCode(sibling);

                    if (listItemKeys.ContainsKey(sibKeyCode))
                    {
                        element = listItemKeys[sibKeyCode];

                        if (listItem.StyleName == element.StyleName)
                        {
                            keycodes.Add(element.KeyCode);
                        }

                        sibling = element.GetNextItemInList(true, false);
                    }
                    else
                    {
                        break;
                    }
                }
                while (sibling != null);
            }

            return keycodes;
        }

        private void ApplyStyleToKeyCodes(List<int> listItemKeyCodes, Word.Style newStyle)
        {
            if (listItemKeyCodes != null && listItemKeyCodes.Count > 0)
            {
                foreach (var keyCode in listItemKeyCodes)
                {
                    if (listItemKeys.ContainsKey(keyCode))
                    {
                        ListItem obj = listItemKeys[keyCode];
                        var itemRange = GetXpressDocument().Bookmarks.GetSectionRange(keyCode);
                        applyNewElementStyle(newStyle, obj, itemRange);
                    }
                }
            }
        }

        private void ApplyStyleToKeyCodes(Dictionary<int, Word.Range> listItems, Word.Style newStyle)
        {
            if (listItems != null)
            {
                foreach (var keyValue in listItems)
                {
                    if (listItemKeys.ContainsKey(keyValue.Key))
                    {
                        ListItem obj = listItemKeys[keyValue.Key];
                        applyNewElementStyle(newStyle, obj, keyValue.Value);
                    }
                }
            }
        }

        private ListItem GetListItem(int keyCode)
        {
            ListItem result = null;

            ListItemKeys.TryGetValue(keyCode, out result);

            return result;
        }

        private int GetKeyCode(XmlNode node)
        {
            int result = -1;

            if (node != null)
            {
                result = GetXpressDocument().DataManager.getKeyCode(node);
            }

            return result;
        }

        /// <summary>
        /// Set a list item's real word callout attribute.
        /// </summary>
        /// <param name="listItem">The list item to start from.</param>
        /// <param name="recursive">True to also set the following siblings.</param>
        private void setCalloutAttribute(ListItem listItem, bool recursive)
        {
            if (listItem != null)
            {
                listItem.SetCalloutAttribute();

                // The recursion follows next siblings until it reaches one that is not tracked,
                // refreshing each callout on the way.
                if (recursive)
                {
                    var siblingCode = listItem.GetNextSibling();

                    if (ListItemKeys.ContainsKey(siblingCode))
                    {
                        setCalloutAttribute(ListItemKeys[siblingCode], recursive);
                    }
                }
            }
        }

        /// <summary>
        /// This method will add to each item a custom attribute "Buddy_ListStyle".
        /// </summary>
        private void insertListStyleCustomAttrInExportedMap(IContentData updatedContent, XpressDocument xDoc)
        {
            try
            {
                foreach (ElementDetails item in updatedContent.ElementBookmarks)
                {
                    // Internal empty-placeholder bookmarks and untracked elements get no style
                    // attribute.
                    if (!(item.BookmarkName.StartsWith("Xpress_Internal_Empty")) && listItemKeys != null && listItemKeys.ContainsKey(item.KeyCode))
                    {
                        var mapper = ActiveDocControl.ei.GetExportMapper(xDoc);
                        var node = mapper.GetExportedNode(xDoc.DataManager.getElementNode(item.KeyCode));
                        if (node != null)
                        {
                            var attribute = node.Attributes["Buddy_ListStyle"];
                            if (attribute == null)
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Buddy_ListStyle");
                                node.Attributes.Append(attribute);
                            }
                            // The attribute is overwritten on every insert, so it always holds the
                            // item's latest style name.
                            attribute.Value = listItemKeys[item.KeyCode].StyleName;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        #region Old List Management Routines
        /// <summary>
        /// Removes the numbering information from the list item.
        /// </summary>
        /// <param name="keyCode">The key code of the element to remove.</param>
        public void OldClearAttributes(int keyCode)
        {
            if (ListItemKeys != null && ListItemKeys.ContainsKey(keyCode))
            {
                ListItemKeys[keyCode].ClearAttributes();
            }
        }

        public void OldInsert(int keyCode, bool rebuilding, Word.Range elementRange)
        {
        }

        public void OldRemoving(int keyCode)
        {
            if (ListItemKeys.ContainsKey(keyCode) && (!itemsToBeRemoved.ContainsKey(keyCode)))
            {
                var item = ListItemKeys[keyCode];
                //ListManager event occurs before the actual remove, so save off next item, and handle this later
                var nextItemKeyCode = item.GetNextSibling();
                if (ListItemKeys.ContainsKey(nextItemKeyCode))
                {
                    itemsToBeRemoved.Add(keyCode, ListItemKeys[nextItemKeyCode]);
                }
            }
        }

        public void OldRemove(int keyCode)
        {
            if (ListItemKeys.ContainsKey(keyCode))
            {
                ListItem item = ListItemKeys[keyCode];

                if (itemsToBeRemoved.ContainsKey(keyCode))
                {
                    ListItem nextItem = itemsToBeRemoved[keyCode];

                    // A next item with its own start value is left as it is. Otherwise it takes
                    // over this item's continuation, or restarts at 1 when it heads a list.
                    if (nextItem.StartAt == -1)
                    {
                        if (item.ContinuePreviousList && nextItem.IsHeadOfList() == false)
                        {
                            nextItem.ContinuePreviousList = item.ContinuePreviousList;
                        }
                        else
                        {
                            nextItem.OldSetNumbering(1);
                            OldStripNumberingAttribute(keyCode);
                        }
                    }

                    itemsToBeRemoved.Remove(keyCode);

                    if (ListItemKeys.ContainsKey(nextItem.GetPreviousSibling()))
                    {
                        ListItem itemInList = ListItemKeys[nextItem.GetPreviousSibling()];
                        OldRepairItem(itemInList, false);
                    }
                }

                // The last item of a run loses its numbering attribute before it stops being
                // tracked.
                if (item.GetNextSibling() < 0)
                {
                    OldStripNumberingAttribute(keyCode);
                }

                ListItemKeys.Remove(keyCode);
            }
        }

        private void OldStripNumberingAttribute(int keyCode)
        {
            var item = GetListItem(keyCode);

            if (item != null)
            {
                item.ContinuePreviousList = true;
            }

            var node = GetXpressDocument().DataManager.getElementNode(keyCode);

            // The attribute is removed only from element nodes and only within the document's
            // namespace.
            if (node != null && node is XmlElement)
            {
                (node as XmlElement).RemoveAttribute("numbering", "urn:xpressauthor:xpressdocument");
            }
        }

        public void OldSetNumbering(int keyCode)
        {
            if (ListItemKeys.ContainsKey(keyCode))
            {
                var item = ListItemKeys[keyCode];

                var dlg = new SetNumberingDialog();
                dlg.StartAtNumber = item.GetCurrentNumber();

                if (dlg.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                {
                    // The undo entry records the new start value that was entered.
                    var undo = new OutlineUndoListSetAt(GetListItemHandler, keyCode, dlg.StartAtNumber);
                    GetXpressDocument().Undo.Add(undo);
                    item.OldSetNumbering(dlg.StartAtNumber);

                    int previousItemKeyCode = item.GetPreviousSibling();

                    if (ListItemKeys.ContainsKey(previousItemKeyCode))
                    {
                        OldRepairItem(ListItemKeys[previousItemKeyCode], true);
                    }
                }

                setCalloutAttribute(item, true);
            }
        }

        public void OldRestartContinueNumbering(bool continueList, int keyCode)
        {
            if (ListItemKeys.ContainsKey(keyCode))
            {
                var undo = new OutlineUndoContinuePreviousList(GetListItemHandler, keyCode, continueList);
                GetXpressDocument().Undo.Add(undo);
                var item = ListItemKeys[keyCode];

                int siblingKeyCode = item.GetPreviousSibling();

                // Changing the continuation of an item in the middle of a run repairs the earlier
                // siblings too. A head item that restarts is instead set to 1.
                if (ListItemKeys.ContainsKey(siblingKeyCode))
                {
                    item.ContinuePreviousList = continueList;

                    OldRepairItem(ListItemKeys[siblingKeyCode], true);
                }
                else if (item.IsHeadOfList() && !continueList)
                {
                    item.OldSetNumbering(1);
                }
                else
                {
                    item.ContinuePreviousList = continueList;
                }

                setCalloutAttribute(item, true);
            }
        }

        private void OldRepairItem(ListItem listItem, bool recursive)
        {
            if (listItem != null)
            {
                //Only need all three checks since they are in an order of priority
                //which saves time not having to execute the other routines.
                if (listItem.StartAt != -1)
                {
                    listItem.SetNumbering(listItem.StartAt);
                }
                else if (listItem.ContinuePreviousList == false)
                {
                    listItem.ContinuePreviousList = listItem.ContinuePreviousList;
                }
                else
                {
                    return;
                }

                if (recursive)
                {
                    int previousKeyCode = listItem.GetPreviousSibling();

                    if (ListItemKeys.ContainsKey(previousKeyCode))
                    {
                        OldRepairItem(ListItemKeys[previousKeyCode], recursive);
                    }
                }
            }
        }

        public void OldRepairAllStartOfLists()
        {
        }
        #endregion
        #endregion
    }
}
