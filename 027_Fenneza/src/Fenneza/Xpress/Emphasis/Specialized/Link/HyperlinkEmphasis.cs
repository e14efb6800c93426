/*
 * Keeps a hyperlink emphasis's target as an "href" attribute, and optionally a "keyref" attribute,
 * on the inline XML node that the document's data manager returns for this emphasis.
 * RefreshAttrNode caches those attributes on first use, and Address and IndirectAddress read and
 * write them. Active adds or deletes a live Word hyperlink over the emphasis bookmark while
 * revision tracking is switched off. The static Available checks whether the current selection may
 * become a hyperlink, and InsertHyperlink then rewrites the text, applies the element's default
 * hyperlink emphasis and counts the undo entries it added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Globalization;
using System.Windows.Forms;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Link
{
    public class HyperlinkEmphasis : LinkEmphasis
    {
        /// <summary>
        /// Static, so every instance shares it. InsertHyperlink clears it for the whole insertion
        /// and restores it in a finally block, and Initialize reads it to decide whether to open
        /// the edit dialog.
        /// </summary>
        private static bool showDialog = true;

        /// <summary>
        /// Cached "href" attribute. It stays null until RefreshAttrNode or Initialize fills it, and
        /// Active dereferences it directly.
        /// </summary>
        private XmlAttribute attrNode;
        /// <summary>
        /// Cached "keyref" attribute. It stays null when the collection has no keyref item, and the
        /// IndirectAddress setter then stores nothing.
        /// </summary>
        private XmlAttribute indirectRefNode;
        /// <summary>
        /// Word hyperlink created through Active; null means no live link exists.
        /// </summary>
        private Word.Hyperlink link;

        public HyperlinkEmphasis(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        public static bool ShowDialog
        {
            get
            {
                return showDialog;
            }
            set
            {
                showDialog = value;
            }
        }

        public string Address
        {
            // Loads the attribute on first use. Any exception, including a null attribute left by
            // a failed refresh, yields an empty string.
            get
            {
                try
                {
                    if (attrNode == null)
                    {
                        RefreshAttrNode();
                    }
                    return attrNode.Value;
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                if (attrNode == null)
                {
                    RefreshAttrNode();
                }
                attrNode.Value = value;
            }
        }
        public string IndirectAddress
        {
            // Returns null when there is no keyref attribute but an empty string after an
            // exception, so callers test it with IsNullOrEmpty.
            get
            {
                try
                {
                    if (indirectRefNode == null)
                    {
                        RefreshAttrNode();
                    }
                    return indirectRefNode != null ? indirectRefNode.Value : null;
                }
                catch
                {
                    return string.Empty;
                }
            }
            // A value is kept only if the keyref attribute was already cached. The refresh below
            // runs only when indirectRefNode is set and attrNode is not.
            set
            {
                if (indirectRefNode == null)
                {
                    return;
                }
                if (attrNode == null)
                {
                    RefreshAttrNode();
                }
                indirectRefNode.Value = value;
            }
        }
        public bool Active
        {
            // True while a Word hyperlink object is held.
            get
            {
                return null != link;
            }
            // Records the tracking state, turns tracking off, changes the link and then restores
            // the recorded state. Setting the value it already has changes only the tracking
            // calls.
            set
            {
                // Uses the current document's Word document, not necessarily this emphasis's own
                // document.
                Fenneza.Xpress.GlobalData.WordDocument wDoc = XpressDocument.Current.WordDocument;
                bool oldVal = WordUtils.GetTrackRevisions(wDoc);
                WordUtils.ResumeTrackRevisions(false, wDoc);
                if (value && null == link)
                {
                    object address = attrNode.Value;
                    // Fills the four optional COM arguments after the address so Word applies its
                    // defaults. The link spans the bookmark range and takes its address from
                    // attrNode.
                    object noValue = Missing.Value;
                    link = wDoc.Hyperlinks.Add(bk.Range, ref address, ref noValue, ref noValue, ref noValue, ref noValue);
                }
                else if (!value && null != link)
                {
                    link.Delete();
                    link = null;
                }
                WordUtils.ResumeTrackRevisions(oldVal, wDoc);
            }
        }

        /// <summary>
        /// Builds an attribute collection over the inline node for attribKeyCode and this emphasis
        /// name, then caches href and keyref. A missing href item throws inside the try and is
        /// reported, so attrNode keeps its earlier value.
        /// </summary>
        private void RefreshAttrNode()
        {
            try
            {
                XmlNode node = GetXpressDocument().DataManager.GetInlineNode(attribKeyCode);
                Fenneza.Xpress.DataManager.EmphAttrCollection attColl = new Fenneza.Xpress.DataManager.EmphAttrCollection((XmlElement)node,
                    emphasis, Fenneza.Xpress.DataManager.EmphasisNameTypes.Name);

                Fenneza.Xpress.DataManager.AttrItem refAddress = attColl["href"];
                attrNode = (XmlAttribute)refAddress.AttrNode;
                Fenneza.Xpress.DataManager.AttrItem indirectRefAddress = attColl["keyref"];
                indirectRefNode = null == indirectRefAddress ? null : (XmlAttribute)indirectRefAddress.AttrNode;

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// The Word link is deleted and the document's Hyperlinks list updated only after base
        /// removal succeeds; otherwise nothing changes here.
        /// </summary>
        public override bool Remove()
        {
            if (base.Remove())
            {
                Active = false;
                GetXpressDocument().Hyperlinks.Remove(this);
                return true;
            }
            return false;
        }

        public override bool RemoveWithoutWarnings(bool restoreCF = true)
        {
            // restoreCF is not passed on, so the base call uses its own default.
            if (base.RemoveWithoutWarnings())
            {
                Active = false;
                GetXpressDocument().Hyperlinks.Remove(this);
                return true;
            }
            return false;
        }

        public override bool Click(Word.Range range)
        {
            // GetKeyState gives a negative value while the key is held down, so only Ctrl+click
            // navigates and returns true.
            short ctrlKeyPressed = GetKeyState(VK_CONTROL);
            if (ctrlKeyPressed < 0)
            {
                Navigate();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Shows the resolved keyref value when the extensibility delegate resolves it to something
        /// non-empty, and href otherwise. For example, an Address of "docs/a.html" with no keyref
        /// gives "docs/a.html&lt;br&gt;&lt;b&gt;" followed by the resource message and
        /// "&lt;/b&gt;".
        /// </summary>
        public override string GetToolTip()
        {
            String s = Address;
            if (!string.IsNullOrEmpty(IndirectAddress))
            {
                string refVar = Fenneza.Xpress.EI.ExtensibilityDelegates.GetInstance().GetRefVariable(IndirectAddress, null);
                if (!string.IsNullOrEmpty(refVar))
                {
                    s = refVar;
                }
            }

			return String.Format(CultureInfo.InvariantCulture, "{0}<br><b>{1}</b>", s,
                XA.Core.Properties.Resources.HyperlinkToolTipMessage);
        }

        /// <summary>
        /// A dialog opens only when ShowDialog is set and the node has an href item whose value is
        /// empty. Cancelling throws a plain Exception, so this instance is then never added to the
        /// document's Hyperlinks collection.
        /// </summary>
        public override void Initialize(int elementKeyCode)
        {
            XpressDocument xDoc = GetXpressDocument();

            if (ShowDialog)
            {
                XmlNode node = xDoc.DataManager.GetInlineNode(attribKeyCode);
                Fenneza.Xpress.DataManager.EmphAttrCollection attColl = new Fenneza.Xpress.DataManager.EmphAttrCollection((XmlElement)node,
                    emphasis, Fenneza.Xpress.DataManager.EmphasisNameTypes.Name);

                Fenneza.Xpress.DataManager.AttrItem refAddress = attColl["href"];
                if (null != refAddress)
                {
                    attrNode = (XmlAttribute)refAddress.AttrNode;
                    if (null == attrNode.Value || attrNode.Value.Length == 0)
                    {
                        if (!EditDialog(node.Name))
                        {
                            throw new Exception();
                        }
                    }
                }
            }

            xDoc.Hyperlinks.Add(this);
        }

        /// <summary>
        /// Opens HyperlinkDialog prefilled with Address and IndirectAddress. Keyref editing depends
        /// on the element's variable-reference support. When readOnlyTextToDisplay is set, a
        /// placeholder replaces the selection text. Returns false on cancel and true on OK, even if
        /// a later step fails and is only reported.
        /// </summary>
        public bool EditDialog(string hyperLinkEmphName, bool readOnlyTextToDisplay = false)
        {
            XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
            XpressDocument xDoc = GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            bool supportVariableRef = WordUtils.CheckForVariableReferenceAttributeOnEmphasis(xDoc, hyperLinkEmphName);
            HyperlinkDialog hyperlinkDialog = new HyperlinkDialog(readOnlyTextToDisplay,
                readOnlyTextToDisplay ? "<<SelectionInDocument>>" : selection.Text, supportVariableRef);
            hyperlinkDialog.Address = Address;
            hyperlinkDialog.IndirectRefKey = IndirectAddress;
            if (hyperlinkDialog.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
            {
                bool oldVal = WordUtils.SuspendTrackRevisions(wDoc);
                try
                {
                    object start = bk.Start;
                    // The new end is measured from the bookmark start, not from the selection. For
                    // example, a bookmark starting at 100 with display text "Home" gives the range
                    // 100..104.
                    object end = bk.Start + hyperlinkDialog.TextToDisplay.Length;
                    int keycode = xDoc.Bookmarks.getParaKeyCode((int)start);
                    // The undo entry is built before Address is overwritten, so it captures the
                    // earlier address and bookmark text.
                    Fenneza.Xpress.Undo.IUndoable eu = new UndoHyperlinkEdit(xDoc, keycode, bk.Start,
                        bk.Range.Text, Address, readOnlyTextToDisplay);

                    Address = hyperlinkDialog.Address;
                    IndirectAddress = hyperlinkDialog.IndirectRefKey;
                    if (!readOnlyTextToDisplay)
                    {
                        string ownBookmarkName = bk.Name;
                        ArrayList bookmarkList = new ArrayList();
                        // Only bookmarks covering exactly the selection are collected, so they can
                        // be re-added over the new text.
                        foreach (Word.Bookmark book in selection.Bookmarks)
                        {
                            if (book.Start == selection.Start && book.End == selection.End)
                            {
                                bookmarkList.Add(book.Name);
                            }
                        }

                        // The collected bookmarks are re-added over the range measured from
                        // bk.Start. If this emphasis's own bookmark is among them, bk is switched
                        // to the new object.
                        selection.Text = hyperlinkDialog.TextToDisplay;
                        object range = wDoc.Range(ref start, ref end);
                        foreach (string book in bookmarkList)
                        {
                            Word.Bookmark addedBookmark = wDoc.Bookmarks.Add(book, ref range);
                            if (book == ownBookmarkName)
                            {
                                bk = addedBookmark;
                            }
                        }
                        GlobalData.GData.appObj.ScreenRefresh();
                    }
                    // Reached only when no earlier step threw, so a failed edit leaves no undo
                    // entry.
                    xDoc.Undo.Add(eu);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
                // Tracking is restored after the try/catch, whether or not the edit failed.
                WordUtils.ResumeTrackRevisions(oldVal, wDoc);
                return true;
            }
            return false;
        }

        public override void Dispose()
        {
            // The base cleanup runs first; then this instance is dropped from the document's
            // Hyperlinks list.
            base.Dispose();
            GetXpressDocument().Hyperlinks.Remove(this);
        }

        public bool LinkClicked()
        {
            // Uses the same Ctrl-key test as Click, but takes no range.
            short ctrlKeyPressed = GetKeyState(VK_CONTROL);

            if (ctrlKeyPressed < 0)
            {
                Navigate();
                return true;
            }
            return false;
        }

        public void Navigate()
        {
            // Loads the browser assembly by name at run time and creates BrowserUtility by
            // reflection. Any missing assembly, type or method, or any failure inside
            // BrowserLaunch, is reported and no navigation happens.
            try
            {
                Assembly asmb = Assembly.Load("Alrarix.XA.BrowserLaunch");
                // The true argument makes a missing type throw at once instead of returning null.
                Type theObjectType = asmb.GetType("Fenneza.Xpress.Extensible.BrowserUtility", true);
                object dynamicInvoker = Activator.CreateInstance(theObjectType);
                object[] noParam = null;
                // The target is the resolved keyref value when it resolves to something non-empty,
                // and Address otherwise. True is always passed as the second argument.
                if (!string.IsNullOrEmpty(IndirectAddress))
                {
                    string refVar = Fenneza.Xpress.EI.ExtensibilityDelegates.GetInstance().GetRefVariable(IndirectAddress, null);
                    if (!string.IsNullOrEmpty(refVar))
                    {
                        noParam = new object[] { refVar, true };
                    }
                    else
                    {
                        noParam = new object[] { Address, true };
                    }
                }
                else
                {
                    noParam = new object[] { Address, true };
                }
                theObjectType.InvokeMember("BrowserLaunch",
                BindingFlags.InvokeMethod,
                null,
                dynamicInvoker,
                noParam, CultureInfo.InvariantCulture);

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        private static SchemaLayoutManager.ElementDef GetHyperElementDef(XpressDocument xDoc, int keyCode)
        {
            return xDoc.DataManager.getElementDef(keyCode);
        }

        /// <summary>
        /// Returns true when emphName is the element's default hyperlink emphasis. If the default
        /// defines both a sub-style key and a value, and attrCol has that key, the attribute must
        /// also match. For example, with key "type", value "external" and an attribute
        /// type="internal", the result is false. A null definition gives false, and any exception
        /// is reported and gives false.
        /// </summary>
        public static bool IsHyperlinkEmphasis(XpressDocument xDoc, int keycode, string emphName, Fenneza.Xpress.DataManager.EmphAttrCollection attrCol)
        {
            bool retVal = false;
            try
            {
                var def = xDoc.DataManager.getElementDef(keycode);
                if (def != null)
                {
                    if (!string.IsNullOrEmpty(def.DefaultHyperlink.SubStyleKey) &&
                        !string.IsNullOrEmpty(def.DefaultHyperlink.SubStyleValue) &&
                        attrCol != null &&
                        attrCol[def.DefaultHyperlink.SubStyleKey] != null)
                    {
                        Fenneza.Xpress.DataManager.AttrItem attrItem = attrCol[def.DefaultHyperlink.SubStyleKey];
                        retVal = (def.DefaultHyperlink.EmphasisName == emphName) && (def.DefaultHyperlink.SubStyleValue == attrItem.AttrNode.Value);
                    }
                    else
                    {
                        retVal = (def.DefaultHyperlink.EmphasisName == emphName);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            return retVal;
        }
        /// <summary>
        /// Runs its checks in order and returns false at the first failure. hyperEmph is set only
        /// on success. readOnlyTextToDisplay becomes true when the selection contains inline
        /// shapes. A null xDoc falls back to the current document.
        /// </summary>
        public static bool Available(int keyCode, out string hyperEmph, out bool readOnlyTextToDisplay,
            XpressDocument xDoc, bool checkForHyperlink = true)
        {
            hyperEmph = null;
            readOnlyTextToDisplay = false;

            if (keyCode <= 0)
            {
                return false;
            }
            if (xDoc == null)
            {
                xDoc = XpressDocument.Current;
            }

            XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;

            if (selection.Type == Word.WdSelectionType.wdSelectionRow ||
                selection.Type == Word.WdSelectionType.wdSelectionColumn)
            {
                return false;
            }

            string textSelected = selection.Text;
            if (null != textSelected && selection.End - selection.Start > 0)
            {
                int pCharLocation = textSelected.IndexOf("\r");
                // No "\r" at all gives true, a "\r" at index 0 gives false, and otherwise the
                // first "\r" must be the final character. For example, "abc\r" passes, while
                // "ab\rcd" and "\rabc" are rejected.
                bool isMultiPara = pCharLocation != -1 ? pCharLocation > 0 ? pCharLocation == selection.Text.Length - 1 : false : true;
                if (!isMultiPara)
                {
                    return false;
                }
            }

            if (selection.Tables.Count > 0)
            {
                try
                {
                    // A selection spanning more than one cell is refused. A COMException while
                    // reading Cells is also treated as a refusal.
                    if (selection.Cells.Count > 1)
                    {
                        return false;
                    }
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    return false;
                }
            }

            if (selection.InlineShapes.Count > 0)
            {
                readOnlyTextToDisplay = true;
            }

            // Fails if applying here would require deleting Word comments.
            if (xDoc.CommentAttributeMgr.GetWordCommentsToBeDeleted(keyCode, selection.Range).Count > 0)
            {
                return false;
            }
            SchemaLayoutManager.ElementDef def = xDoc.DataManager.getElementDef(keyCode);
            if (def == null || def.DefaultHyperlink == null || String.IsNullOrEmpty(def.DefaultHyperlink.EmphasisName))
            {
                return false;
            }
            int selStart = selection.Start;
            int selEnd = selection.End;

            // Each emphasis touching the selection must fully contain it. The selection must not
            // be read-only or already the hyperlink emphasis. When the text is editable, the
            // selection must not end on the emphasis's start or end. For example, with an emphasis
            // at 10..20, a selection of 12..15 passes, while 8..15, 5..10 and 12..20 fail.
            foreach (EmphInfo emphInfo in xDoc.EM.GetAllEmphInfoForRange(selection.Range, keyCode, true))
            {
                int start = emphInfo.Emph_BK.Start;
                int end = emphInfo.Emph_BK.End;
                if (selStart <= end && selEnd >= start)
                {
                    if ((selEnd == start || selEnd == end) && !readOnlyTextToDisplay)
                    {
                        return false;
                    }
                    if (selStart < start || selEnd > end)
                    {
                        return false;
                    }
                    if (emphInfo.IsReadOnly ||
                        (checkForHyperlink && emphInfo.EmphasisDef.Name == def.DefaultHyperlink.EmphasisName))
                    {
                        return false;
                    }
                }
            }
            hyperEmph = def.DefaultHyperlink.EmphasisName;
            return true;
        }

        /// <summary>
        /// Returns null when the selection is read-only or when both text and address are empty.
        /// Throws FormatException when the style cannot be applied, and ShowDialog is restored in
        /// every case.
        /// </summary>
        public static HyperlinkEmphasis InsertHyperlink(string address, string textToDisplay, string hyperEmphName, bool readOnlyTextToDisplay, string indirectRefKey)
        {
            if (XpressDocument.Current.IsSelectionReadOnly(true))
            {
                return null;
            }
            EmphInfo retVal = null;
            try
            {
                ShowDialog = false;
                if (string.IsNullOrEmpty(textToDisplay))
                {
                    textToDisplay = address;
                }
                if (!string.IsNullOrEmpty(textToDisplay))
                {
                    XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                    XpressDocument thisDoc = XpressDocument.Current;
                    int keyCode = thisDoc.CurrentKeyCode;

                    // The undo count is taken before any change so the entries added below can be
                    // counted.
                    int undoCount = thisDoc.Undo.Count;

                    Word.Range range = selection.Range.Duplicate;

                    if (!readOnlyTextToDisplay)
                    {
                        // The current text is encoded before DeleteEmphasis runs, so the undo
                        // entry keeps the earlier text. A delete entry is added only when that
                        // text is non-empty.
                        String cleanText = WordUtils.encode(range.Text);

                        WordUtils.DeleteEmphasis(range, textToDisplay, thisDoc);
                        if (!String.IsNullOrEmpty(cleanText))
                        {
                            thisDoc.Undo.Add(new UndoParaTextDelete(cleanText, range.Start,
                                            Fenneza.Xpress.GlobalData.TriState.NoValue, thisDoc));

                        }
                        range.Select();
                        // Records an insert of textToDisplay's length at the selection start after
                        // the range is reselected.
                        thisDoc.Undo.Add(new UndoParaTextInsert(selection.Start, textToDisplay.Length, keyCode, thisDoc));
                    }

                    var def = thisDoc.DataManager.getElementDef(keyCode);
                    Fenneza.Xpress.DataManager.EmphAttrCollection attrCol = new Fenneza.Xpress.DataManager.EmphAttrCollection(null,
                                hyperEmphName, Fenneza.Xpress.DataManager.EmphasisNameTypes.Name);
                    if (!string.IsNullOrEmpty(def.DefaultHyperlink.SubStyleKey) && !string.IsNullOrEmpty(def.DefaultHyperlink.SubStyleValue))
                    {
                        // Presets the sub-style attribute so the new emphasis carries the value
                        // that IsHyperlinkEmphasis and LinkFactory compare.
                        attrCol[def.DefaultHyperlink.SubStyleKey].AttrNode.Value = def.DefaultHyperlink.SubStyleValue;
                    }
                    if (thisDoc.EM.ApplyStyle(range, hyperEmphName, keyCode, false, true, attrCol,
                        out retVal))
                    {
                        (retVal as HyperlinkEmphasis).Address = address;
                        // A blank key is skipped. A non-blank one is stored only if the keyref
                        // attribute is already cached.
                        if (!String.IsNullOrWhiteSpace(indirectRefKey))
                        {
                            (retVal as HyperlinkEmphasis).IndirectAddress = indirectRefKey;
                        }
                        object direction = Word.WdCollapseDirection.wdCollapseEnd;
                        selection.Collapse(ref direction);
                    }
                    else
                    {
                        throw new FormatException("Unable to apply requested hyperlink style.");
                    }
                    // The entries added since the start are counted. For example, 5 before and 8
                    // after gives UndoMultiple(3).
                    int newUndoCount = thisDoc.Undo.Count;
                    thisDoc.Undo.Add(new UndoMultiple(newUndoCount - undoCount));
                }
            }
            finally
            {
                ShowDialog = true;
            }
            return retVal as HyperlinkEmphasis;
        }
    }
}
