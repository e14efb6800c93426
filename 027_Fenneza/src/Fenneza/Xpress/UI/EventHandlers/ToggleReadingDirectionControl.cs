/*
 * Sets the reading direction, ltr or rtl from the directionAttribute button attribute, on the
 * element at the cursor, and keeps the button state in step with the selection. Execute first adds
 * an undo action holding the old direction. It then sets the Word paragraph's reading order and
 * the data item's direction attribute, and calls SelectionChanged on the document. Init subscribes
 * AfterSelectionChanged to the document's selection event, and Close removes it. On each selection
 * change, the button is disabled unless bidirectional support is on and the element's schema has a
 * directionAttribute-typed attribute; when enabled, it is marked pressed if the element's
 * direction matches this button's value.
 */
using System;
using System.Linq;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Undo;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// This class will receive events when the button with the name <see cref="buttonTag"/> is clicked.
    /// </summary>
    public class ToggleReadingDirectionControl : InternalXpressClickable
    {
        #region Override base methods

        public override void Execute(CommandBarButton oButton)
        {
            var readingDirection = GetAttribute("directionAttribute");
            try
            {
                // Any attribute value other than exactly "ltr" or "rtl" makes the click do
                // nothing.
                if (readingDirection.Equals("ltr") || readingDirection.Equals("rtl"))
                {
                    XpressDocument doc = XpressDocument;
                    var undoEngine = doc.Undo;

                    BookmarkInfo bInfo = doc.Bookmarks.getBookmarkInfo(doc.CurrentKeyCode);
                    if (bInfo != null && bInfo.DataItem != null)
                    {
                        Word.Bookmark bookmark = bInfo.Bookmark;
                        // Only the first paragraph of the bookmark range gets the new reading
                        // order; Word paragraph collections are 1-based.
                        Word.Paragraph paragraph = bookmark.Range.Paragraphs[1];

                        // Clicking the direction the element already has changes nothing, so no
                        // redundant undo entry is recorded.
                        if (bInfo.DataItem.DirectionAttribute != readingDirection)
                        {
                            // Undo
                            var undoReadingDirectionAction = new UndoReadingDirectionAction(bInfo.DataItem.DirectionAttribute, doc.CurrentKeyCode, doc);
                            // The undo action is added before either change, so it captures the
                            // previous direction and the key code.
                            undoEngine.Add(undoReadingDirectionAction);
                            // Set Paragraph attribute
                            paragraph.ReadingOrder = readingDirection == "ltr" ? Word.WdReadingOrder.wdReadingOrderLtr : Word.WdReadingOrder.wdReadingOrderRtl;
                            // Set XML attribute
                            bInfo.DataItem.DirectionAttribute = readingDirection;
                            doc.SelectionChanged();
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
            }
        }

        /// <summary>
        /// The toggle state is ignored; the direction always comes from the button attribute.
        /// </summary>
        public override void Execute(CommandBarButton oButton, bool ToggleState)
        {
            Execute(oButton);
        }

        public override void Init()
        {
            base.Init();
            Initialization();
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            Initialization();
        }

        /// <summary>
        /// Both Init overloads subscribe here, and Close removes the same handler.
        /// </summary>
        private void Initialization()
        {
            XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
        }

        /// <summary>
        /// The handler is removed after base.Close, and only if a document is still available.
        /// </summary>
        public override void Close()
        {
            base.Close();
            var doc = XpressDocument;

            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
            }
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            var ErrorLoc = string.Empty;

            try
            {
                var hasDiractionalAttribute = accessModes;
                var doc = XpressDocument;
                var currentElementDef = data.CurrentElementDefinition;

                if (doc.BiDirectionSupportEnabled && currentElementDef != null)
                {
                    // Example: an element whose schema has an attribute with DataType
                    // "directionAttribute" sets EnableButton. If the cursor element is not
                    // editable, has no data item, or the button value is not ltr or rtl, Enabled
                    // is then set false.
                    if (currentElementDef.Attributes.Cast<AttributeDef>().Any(x => x.DataType == "directionAttribute"))
                    {
                        EnableButton = true;
                        var bInfo = XpressDocument.Bookmarks.getBookmarkInfo(doc.CurrentKeyCode);
                        var cursorNode = doc.DataManager.getElementNode(doc.CurrentKeyCode);
                        if (bInfo != null && bInfo.DataItem != null && WordUtils.IsEditableElement(cursorNode))
                        {
                            var readingDirection = GetAttribute("directionAttribute");

                            if (readingDirection.Equals("ltr") || readingDirection.Equals("rtl"))
                            {
                                // Example: an element with direction "rtl" marks an rtl button
                                // pressed and an ltr button not pressed.
                                if (bInfo.DataItem.DirectionAttribute.ToString().Equals(readingDirection))
                                {
                                    Pressed = TriState.True;
                                }
                                else
                                {
                                    Pressed = TriState.False;
                                }
                            }
                            else
                            {
                                Enabled = false;
                            }
                        }
                        else
                        {
                            Enabled = false;
                        }
                    }
                    else
                    {
                        Enabled = false;
                    }
                }
                else
                {
                    // The button is disabled when bidirectional support is off or the selection
                    // has no element definition.
                    Enabled = false;
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc, ErrorLoc);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The direction can change only while the document is not read-only.
        /// </summary>
        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }
        #endregion
    }
}
