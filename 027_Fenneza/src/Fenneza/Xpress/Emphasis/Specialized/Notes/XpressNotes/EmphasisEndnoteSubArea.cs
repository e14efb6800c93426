/*
 * Keeps a Word document's endnote list in document order and keeps the Word layout in step with
 * it. Endnote items sit in a keyed list ordered by where their emphasis bookmarks are, and each
 * item's position in that list is the index every method works with. Add finds the slot for a new
 * item by comparing bookmark positions, but while a load or paste runs it only queues the item, so
 * AddPendingEndnoteItems must run afterwards to create the queued items and empty the queue.
 * updateArea records each created item and, when it becomes the first item, moves the top border
 * line and hands the SEQ numbering settings over. Remove and ChangeNumbering likewise keep the
 * start value on the first auto-numbered item while later ones continue, then refresh fields and
 * pass later items to ei.Remove.
 */
namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;

    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.Util;

    using Microsoft.Office.Interop.Word;
    using System.Globalization;

    using Fenneza.Xpress.GlobalData;

    using XA.Core.UI.Presentation;
    using XA.Core.Util;
    using XA.Core.Emphasis;
    using XA.Core.Emphasis.Specialized.Notes.XpressNotes;

    /// <summary>
    /// Endnote Area
    /// </summary>
    [Loggable(true)]
    public partial class EmphasisEndnoteSubArea : XpressDocumentInstance
    {
        /// <summary>
        /// Live endnote items keyed by emphasis bookmark name, kept in the order their bookmarks
        /// appear in the document.
        /// </summary>
        private readonly KeyedList<string, EndnoteItem> _endnoteItemsDictionary =
            new KeyedList<string, EndnoteItem>();

        /// <summary>
        /// Items queued by Add while a load or paste is in progress, in the order they were queued;
        /// AddPendingEndnoteItems turns them into live items and empties this list.
        /// </summary>
        private readonly KeyedList<string, PotentialEndnoteItem> _potentialEndnoteItems =
            new KeyedList<string, PotentialEndnoteItem>();

        /// <summary>
        /// Holds the arguments of a deferred Add until the load or paste ends. Index is the slot
        /// Add computed: the position of the item the new one follows, or -1 for the front.
        /// </summary>
        private class PotentialEndnoteItem
        {
            public int Index;
            public Bookmark BK;
            public XmlNode EmphasisNode;
            public string DefaultNumberingScheme;
            public XmlNode TargetNode;
            /// <summary>
            /// Returned to the caller of AddPendingEndnoteItems alongside the bookmark name.
            /// </summary>
            public int ParaKeyCode;

            public PotentialEndnoteItem(int index, Bookmark bk, XmlNode EmphNode, string defaultNumbering, XmlNode targetNode, int paraKeyCode)
            {
                Index = index;
                BK = bk;
                EmphasisNode = EmphNode;
                DefaultNumberingScheme = defaultNumbering;
                TargetNode = targetNode;
                ParaKeyCode = paraKeyCode;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EmphasisEndnoteSubArea class.
        /// </summary>
        public EmphasisEndnoteSubArea(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        /// <summary>
        /// Counts live items only; items still waiting in the pending queue are not included.
        /// </summary>
        public int EndnoteItemsCount
        {
            get
            {
                return _endnoteItemsDictionary.Count;
            }
        }

        /// <summary>
        /// Returns null both when the name is unknown and when the name maps to a null item.
        /// </summary>
        public XmlNode GetEndnoteElement(String emphasisBkName)
        {
            if (_endnoteItemsDictionary.ContainsKey(emphasisBkName))
            {
                EndnoteItem eni = _endnoteItemsDictionary.GetValue(_endnoteItemsDictionary.IndexOf(emphasisBkName));
                if (eni == null)
                {
                    return null;
                }

                return eni.EndnoteItemElement;
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetEndnoteElement, with -1 standing for both an unknown name and a null
        /// item.
        /// </summary>
        public int GetEndnoteKeyCode(String emphasisBkName)
        {
            if (_endnoteItemsDictionary.ContainsKey(emphasisBkName))
            {
                EndnoteItem eni = _endnoteItemsDictionary.GetValue(_endnoteItemsDictionary.IndexOf(emphasisBkName));
                if (eni == null)
                {
                    return -1;
                }

                return eni.EndnoteElementKeycode;
            }

            return -1;
        }

        internal XENSerializer GetEndnoteDetails(String emphasisBkName)
        {
            if (_endnoteItemsDictionary.ContainsKey(emphasisBkName))
            {
                EndnoteItem eni = _endnoteItemsDictionary.GetValue(_endnoteItemsDictionary.IndexOf(emphasisBkName));
                if (eni == null)
                {
                    return null;
                }

                return eni.GetEndnoteDetails();
            }

            return null;
        }

        /// <summary>
        /// Looks up the section range by the item's element key code and lets
        /// IAManager.adjustSelection work on it before returning it; null when the name is unknown
        /// or maps to a null item.
        /// </summary>
        internal Range GetEndnoteRange(String emphasisBkName)
        {
            if (_endnoteItemsDictionary.ContainsKey(emphasisBkName))
            {
                EndnoteItem eni = _endnoteItemsDictionary.GetValue(_endnoteItemsDictionary.IndexOf(emphasisBkName));
                if (eni != null)
                {
                    var xDoc = GetXpressDocument();
                    var range = xDoc.Bookmarks.GetSectionRange(eni.EndnoteElementKeycode);
                    xDoc.IAManager.adjustSelection(range, eni.EndnoteElementKeycode);
                    return range;
                }
            }

            return null;
        }

        /// <summary>
        /// Inserts an endnote for an emphasis bookmark, or only queues it while the document is
        /// loading or pasting. Returns true only when the endnote was actually added now, so a
        /// queued item gives false, and a null emphasis node is rejected up front.
        /// </summary>
        public bool Add(Bookmark emphBookmark, XmlNode emphasisNode, string defaultNumberingScheme, XmlNode targetNode, XENSerializer xen, int paraKeyCode)
        {
            var returnValue = false;
            if (emphasisNode == null)
            {
                return false;
            }

            // index ends as the position of the last item whose bookmark ends at or before the new
            // bookmark's start, i.e. the item the new one follows; -1 means it goes first.
            // Example: bookmarks ending at 10 and 40 with a new start of 30 count the first item
            // (index 0) and stop at the second, so the new item follows item 0.
            var index = -1;
            var xDoc = GetXpressDocument();
            if (emphBookmark != null)
            {
                foreach (var eni in _endnoteItemsDictionary.OrderedValues)
                {
                    if (eni.EmphasisBookmark.End > emphBookmark.Start)
                    {
                        break;
                    }

                    index++;
                }

                // Queued items also count toward the slot, so it accounts for endnotes that will
                // be created ahead of this one once the load or paste ends.
                if (xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress)
                {
                    foreach (var eni in _potentialEndnoteItems.OrderedValues)
                    {
                        if (eni.BK.End >= emphBookmark.Start)      // using >= vs. > makes sure we insert an endnote early under certain circumstances BEFORE we insert its source placeholder
                        {
                            break;
                        }

                        index++;
                    }
                }
            }

            // An existing auto-numbered item (empty custom mark) sets the numbering format so a
            // new endnote matches the list; the default scheme is used only when no such item
            // exists.
            var numberingFormat = _endnoteItemsDictionary.OrderedValues.Where(eni => string.IsNullOrEmpty(eni.CustomMark)).Select(eni => eni.NumberingFormat).FirstOrDefault();
            var emphasisAbove = this.getPreviousItem(emphBookmark.Start);
            // The new element goes after the endnote of the emphasis above it; with none above, it
            // goes after the node that precedes the target area.
            var prevVisibleElement = emphasisAbove == null ? this.getPreviousVisible(targetNode) : emphasisAbove.EndnoteItemElement;
            // If no anchor element was found but items exist, the element at the computed slot is
            // used.
            if ((prevVisibleElement == null) && (_endnoteItemsDictionary.Count > 0))
            {
                var valAtIndex = _endnoteItemsDictionary.GetValue(index);
                prevVisibleElement = valAtIndex.EndnoteItemElement;
            }

            if (xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress)
            {
                // A bookmark name already queued is ignored, so the queue holds one entry per
                // name.
                if (_potentialEndnoteItems.ContainsKey(emphBookmark.Name))
                {
                    return returnValue;
                }

                _potentialEndnoteItems.Add(emphBookmark.Name, new PotentialEndnoteItem(index, emphBookmark, emphasisNode, defaultNumberingScheme, targetNode, paraKeyCode));
            }
            else
            {
                var numberingScheme = numberingFormat ?? defaultNumberingScheme;
                var newEni = new EndnoteItem(index, emphBookmark, emphasisNode, numberingScheme, xDoc, paraKeyCode);

                // The Word-side insertion runs first and the list is updated only when it
                // succeeds. A non-null serializer marks a restore, which updateArea handles by
                // just recording the item.
                returnValue = newEni.Add(prevVisibleElement, targetNode, RestoreSelection.None, xen);
                if (returnValue)
                {
                    this.updateArea(prevVisibleElement, index, newEni, true, (xen != null));
                }

                // Runs whether or not the insertion succeeded, covering every item from the
                // computed slot to the end.
                this.MakeSucessesiveEndnotesDirty(index);
            }

            return returnValue;
        }

        /// <summary>
        /// Creates every endnote queued during a load or paste and returns their bookmark names
        /// mapped to paragraph key codes, in queue order. With cached content the endnotes are not
        /// inserted one by one through Word; the content goes through RenderViaOpenXml and list
        /// placement is done afterwards.
        /// </summary>
        public KeyedList<string, int> AddPendingEndnoteItems(XmlNode targetNode, RestoreSelection restoreType, KeyedList<string, CachedContentDetails> cachedContent)
        {
            // Before anything is created, remember the start value and format of the first
            // auto-numbered item whose field code holds a \r switch, so that restart can be
            // reapplied once the new items have shifted positions.
            string firstFoundNumberScheme = null;
            string firstFoundDefaultNumberingFormat = null;
            foreach (var currentEndnoteItem in _endnoteItemsDictionary.OrderedValues)
            {
                if (string.IsNullOrEmpty(currentEndnoteItem.CustomMark))
                {
                    // look for {SEQ Note1} ... special case to carry forward NumberingFormat
                    if (currentEndnoteItem.FieldCodeText.IndexOf("\\r", StringComparison.Ordinal) > -1)
                    {
                        firstFoundNumberScheme = currentEndnoteItem.StartAtString;
                        firstFoundDefaultNumberingFormat = currentEndnoteItem.NumberingFormat;
                        break;
                    }
                }
            }

            // insertViaApi is true only when there is no cached content.
            var createdEndnoteItems = this.CreateEndnoteItems(targetNode, restoreType, ((cachedContent == null) || (cachedContent.Count == 0)));

            if ((cachedContent != null) && (cachedContent.Count > 0))
            {
                this.RenderViaOpenXml(targetNode, cachedContent);

                XmlNode latestCreatedEndnote = null;
                // Each item after the first is anchored to the endnote created just before it, so
                // a run of new endnotes keeps its creation order.
                for (var i = 0; i < createdEndnoteItems.Count; i++)
                {
                    var createdEni = createdEndnoteItems[i];
                    var emphasisAbove = this.getPreviousItem(createdEni.EmphasisBookmark.Start);
                    var prevVisibleElement = emphasisAbove == null ? this.getPreviousVisible(targetNode) : emphasisAbove.EndnoteItemElement;
                    var dynamicPrevVisibleElement = i == 0 ? prevVisibleElement : latestCreatedEndnote;
                    // Lets the first item through and skips the last one whenever more than one
                    // item was created.
                    if (i == 0 || i < createdEndnoteItems.Count - 1)
                    {
                        // CreateEndnoteItems already put the item in the list on this path, so ctr
                        // is its own index and updateArea does not insert it again; it only
                        // adjusts the spacing of neighbouring empty paragraphs.
                        this.updateArea(dynamicPrevVisibleElement, _endnoteItemsDictionary.IndexOf(createdEni.EmphasisBookmarkName), createdEni, false, false);
                    }

                    latestCreatedEndnote = createdEni.EndnoteItemElement;
                }
            }

            // Reapply the remembered numbering: the first auto-numbered item restarts at the saved
            // value and each later one is set to "continue", with custom-marked items left alone;
            // afterwards every item's field is updated, custom ones included.
            if (firstFoundNumberScheme != null && firstFoundDefaultNumberingFormat != null)
            {
                var tempIndex = -1;
                foreach (var eni in _endnoteItemsDictionary.OrderedValues)
                {
                    if (string.IsNullOrEmpty(eni.CustomMark))
                    {
                        tempIndex++;
                        eni.SetField(firstFoundDefaultNumberingFormat,
                            tempIndex == 0 ? firstFoundNumberScheme : "continue",
                            null);
                    }
                }

                foreach (var eni in _endnoteItemsDictionary.OrderedValues)
                {
                    eni.UpdateField(true);
                }
            }

            // Inserting at i keeps the result in the same order as the created items.
            var pendingKeyCodes = new KeyedList<string, int>();
            for (var i = 0; i < createdEndnoteItems.Count; i++)
            {
                var createdEni = createdEndnoteItems[i];
                pendingKeyCodes.Insert(i, createdEni.EmphasisBookmarkName, createdEni.ParaKeyCode);
            }

            // The queue is emptied only here, so anything Add queued stays pending until this
            // runs.
            _potentialEndnoteItems.Clear();
            return pendingKeyCodes;
        }

        /// <summary>
        /// Turns each queued item into an EndnoteItem. The first queued item's Index is the start
        /// and the others take consecutive positions, so the queue is treated as one contiguous
        /// run; a first Index of 2 gives positions 2, 3 and 4 for three items. Any exception is
        /// reported and the items created so far are still returned.
        /// </summary>
        private List<EndnoteItem> CreateEndnoteItems(XmlNode targetNode, RestoreSelection restoreType, bool insertViaApi)
        {
            var createdEndnoteItems = new List<EndnoteItem>();
            var startIndex = 0;
            try
            {
                XmlNode latestCreatedEndnote = null;
                XpressDocument xDoc = GetXpressDocument();
                for (var i = 0; i < _potentialEndnoteItems.Count; i++)
                {
                    var potEndnoteItem = _potentialEndnoteItems.GetValue(i);
                    if (i == 0)
                    {
                        startIndex = potEndnoteItem.Index;
                    }

                    var newEni = new EndnoteItem(startIndex + i, potEndnoteItem.BK, potEndnoteItem.EmphasisNode, potEndnoteItem.DefaultNumberingScheme, xDoc, potEndnoteItem.ParaKeyCode);

                    var emphasisAbove = this.getPreviousItem(potEndnoteItem.BK.Start);
                    var prevVisibleElement = emphasisAbove == null ? this.getPreviousVisible(targetNode) : emphasisAbove.EndnoteItemElement;
                    var dynamicPrevVisibleElement = i == 0 ? prevVisibleElement : latestCreatedEndnote;

                    // restoreType
                    // Basic,  restores selection the functionality of _restoreType is changing to incorporate restoring
                    //  the selection weither it is an endnote or elsewhere
                    // EndnoteProcessing, potentially modifies selection when inserting an endnote into the document model
                    // None, if type modifies seletion don't; ie, don't restore
                    if (insertViaApi && newEni.Add(dynamicPrevVisibleElement, potEndnoteItem.TargetNode, restoreType, null))
                    {
                        this.updateArea(dynamicPrevVisibleElement, startIndex + i, newEni, false, false);
                    }
                    else
                    {
                        // Reached when insertViaApi is false or Word insertion failed, so the item
                        // is only recorded. currIndex is the item the new one follows, so
                        // inserting at currIndex + 1 places it right after; when that is the last
                        // item, appending gives the same result.
                        var currIndex = startIndex + i;
                        var endnoteCount = _endnoteItemsDictionary.Count;
                        if (endnoteCount == 0 || currIndex == endnoteCount - 1)
                        {
                            _endnoteItemsDictionary.Add(newEni.EmphasisBookmarkName, newEni);
                        }
                        else
                        {
                            // take current item and move forward one slot, insert where it had previously been
                            currIndex = currIndex + 1;
                            _endnoteItemsDictionary.Insert(currIndex, newEni.EmphasisBookmarkName, newEni);
                        }
                    }

                    createdEndnoteItems.Add(newEni);
                    latestCreatedEndnote = newEni.EndnoteItemElement;
                }
            }
            catch (global::System.Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }

            return createdEndnoteItems;
        }

        /// <summary>
        /// Positional access to the live list; any index outside 0 to Count - 1 gives null instead
        /// of throwing.
        /// </summary>
        public EndnoteItem this[int index]
        {
            get
            {
                if ((index > -1) && (index < _endnoteItemsDictionary.Count))
                {
                    return _endnoteItemsDictionary.GetValue(index);
                }

                return null;
            }
        }

        /// <summary>
        /// Shows the numbering dialog for one endnote and applies the choice. The dialog's start
        /// value comes from the first item whose field code contains SEQ, or 1 if there is none.
        /// Nothing happens for an unknown name or when the dialog is not closed with OK.
        /// </summary>
        public void ChangeNumbering(string emphBKName, List<String> allowableList)
        {
            if (_endnoteItemsDictionary.ContainsKey(emphBKName))
            {
                EndnoteItem currEni = _endnoteItemsDictionary[emphBKName];
                var nextSeqEndnoteItem = this.getNextSeqEndnoteItem(0);
                var startAt = (nextSeqEndnoteItem != null) ? nextSeqEndnoteItem.StartAt : 1;

                NumberingDialog nd = new NumberingDialog(allowableList, startAt, currEni.NumberingFormat, currEni.CustomMark, currEni.Definition.DisableCustomMarkTextbox);
                if (nd.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption)) == DialogResult.OK)
                {
                    // The old settings are saved before SetField overwrites them, since they may
                    // have to move to another endnote.
                    var origNumberingFormat = currEni.NumberingFormat;
                    var origStartAt = currEni.StartAtString;
                    var origCustomMark = currEni.CustomMark;
                    currEni.SetField(nd.NumberingFormat, nd.StartAtNumber.ToString(CultureInfo.InvariantCulture), nd.CustomMark);

                    EndnoteItem nextSequentialEniSkippingCustom;
                    if (!string.IsNullOrEmpty(nd.CustomMark))
                    {
                        // Applies when the item holding the list's SEQ start gets a custom mark
                        // for the first time: the next SEQ item after it inherits the old format
                        // and start value, so numbering still begins there.
                        if (currEni == nextSeqEndnoteItem && string.IsNullOrEmpty(origCustomMark))
                        {
                            // if we are the SEQ-ing endnote then we must pass along the appropriate SEQ attributes to the NEXT {SEQ Note1} possessing endnote EXCLUDING InvisiCustom endnotes.
                            nextSequentialEniSkippingCustom = this.getNextSeqEndnoteItem(_endnoteItemsDictionary.IndexOf(nextSeqEndnoteItem.EmphasisBookmarkName) + 1);
                            if (nextSequentialEniSkippingCustom != null && !string.IsNullOrEmpty(origNumberingFormat) && !string.IsNullOrEmpty(origStartAt))
                            {
                                nextSequentialEniSkippingCustom.SetField(origNumberingFormat, origStartAt, null);
                            }
                        }

                        // Only update the field of the current Endnote, if we have a Custom Mark.  Don't update the rest of the endnotes
                        var entryAt = _endnoteItemsDictionary.IndexOf(emphBKName);
                        // With a custom mark, field updates and later-item processing start at
                        // this item rather than at the top.
                        updateFields(entryAt);
                        MakeSucessesiveEndnotesDirty(entryAt);
                    }
                    else
                    {
                        // Without a custom mark the choice applies to the whole list: the first
                        // auto-numbered item gets the start number, each later auto-numbered one
                        // "continue", and custom-marked items are skipped. Example: items [auto,
                        // custom, auto] with start 5 become 5, unchanged, continue.
                        var tempIndex = -1;
                        for (var i = 0; i < _endnoteItemsDictionary.Count; i++)
                        {
                            var eni = _endnoteItemsDictionary.GetValue(i);
                            if (string.IsNullOrEmpty(eni.CustomMark))
                            {
                                tempIndex++;
                                eni.SetField(nd.NumberingFormat, 
                                    tempIndex == 0 ? nd.StartAtNumber.ToString(CultureInfo.InvariantCulture) : "continue", 
                                    nd.CustomMark);
                                eni.UpdateField(true);
                            }
                        }

                        // Numbering may have changed anywhere, so every item from the first is
                        // passed along.
                        MakeSucessesiveEndnotesDirty(0);
                    }
                }
            }
        }

        /// <summary>
        /// Removes an endnote by emphasis bookmark name; an unknown name changes nothing. If the
        /// removed item was the first auto-numbered one, its field settings move to the next
        /// auto-numbered item so the sequence keeps its start value.
        /// </summary>
        public void Remove(string emphBookmarkName, bool deleteEndnote)
        {
            // Incremented before the name check, so it ends 1-based: 1 means the removed item was
            // first in the list.
            var currEniIndex = 0;
            var deleteThenShift = false;
            EndnoteItem currEni = null;

            // Keep track of which endnote had the defaultNumberingScheme, so we can decide whether or not to update the fields after deleting.
            foreach (var eni in _endnoteItemsDictionary.OrderedValues)
            {
                currEniIndex++;
                if (eni.EmphasisBookmarkName == emphBookmarkName)
                {
                    deleteThenShift = string.IsNullOrEmpty(eni.CustomMark);
                    currEni = eni;
                    break;
                }
            }

            string firstKeyToUpdateFieldCode = null;
            EndnoteItem firstUntouchedEndnoteItem = null;
            if (deleteThenShift)
            {
                // Using a separate loop by design, it isolates any needed overhead to when it is actually needed.
                // Also, using a separate loop avoids any unbalanced if/else scopes which would violate business logic.
                foreach (var eni in _endnoteItemsDictionary.OrderedValues)
                {
                    if (string.IsNullOrEmpty(eni.CustomMark))
                    {
                        if (firstUntouchedEndnoteItem == null)
                        {
                            firstUntouchedEndnoteItem = eni;
                            continue;
                        }

                        if (firstKeyToUpdateFieldCode == null)
                        {
                            firstKeyToUpdateFieldCode = eni.EmphasisBookmarkName;
                        }
                    }

                    if (firstKeyToUpdateFieldCode != null)
                    {
                        break;
                    }
                }
            }

            // Shifting is needed only when the removed item is that first auto-numbered item;
            // otherwise the captured values below stay null.
            deleteThenShift = deleteThenShift && firstUntouchedEndnoteItem == currEni;
            var thenShiftFieldText = (deleteThenShift) && firstUntouchedEndnoteItem != null ? firstUntouchedEndnoteItem.FieldCodeText : null;
            var thenShiftStartAt = (deleteThenShift) && firstUntouchedEndnoteItem != null ? firstUntouchedEndnoteItem.StartAtString : null;
            var thenShiftNumberFormat = (deleteThenShift) && firstUntouchedEndnoteItem != null ? firstUntouchedEndnoteItem.NumberingFormat : null;

            if (currEni != null)
            {
                // Neighbouring empty paragraphs are adjusted while the element still exists,
                // because its key code and bookmarks are looked up there.
                updateEmptyOnDelete(currEni.EndnoteItemElement);
                var removeEndnoteBookmarkName = currEni.EmphasisBookmarkName;
                currEni.Remove(deleteEndnote);
                _endnoteItemsDictionary.Remove(removeEndnoteBookmarkName);

                // When the first item is removed, the top border line moves to the new first item.
                if ((currEniIndex == 1) && (_endnoteItemsDictionary.Count > 0))
                {
                    this.addEndnoteLine(_endnoteItemsDictionary.GetValue(0).EndnoteElementKeycode);
                }

                if (thenShiftFieldText != null && _endnoteItemsDictionary.Count > 0)
                {
                    if (firstKeyToUpdateFieldCode != null && _endnoteItemsDictionary.ContainsKey(firstKeyToUpdateFieldCode))
                    {
                        var eniToUpDateAppropriateAttribs = _endnoteItemsDictionary[firstKeyToUpdateFieldCode];
                        // The inheriting item's paragraph element is passed to ei.Remove before
                        // its field is changed.
                        ActiveDocControl.ei.Remove(this.GetXpressDocument(), this.GetXpressDocument().DataManager.getElementNode(eniToUpDateAppropriateAttribs.ParaKeyCode), null, true, false);
                        if (thenShiftNumberFormat != null && thenShiftStartAt != null)
                        {
                            eniToUpDateAppropriateAttribs.SetField(thenShiftNumberFormat, thenShiftStartAt, null);
                        }

                        eniToUpDateAppropriateAttribs.FieldCodeText = thenShiftFieldText;
                    }
                }

                // currEniIndex - 1 is the removed item's 0-based position, now held by the item
                // that followed it, so fields refresh from there to the end.
                updateFields(currEniIndex == 0 ? 0 : currEniIndex - 1);
                this.MakeSucessesiveEndnotesDirty(currEniIndex == 0 ? 0 : currEniIndex - 1);
            }
        }

        /// <summary>
        /// Clamps a negative start to 0, then for each item from there to the end looks up its
        /// paragraph element by ParaKeyCode and passes it to ei.Remove; a start at or past Count
        /// does nothing.
        /// </summary>
        public void MakeSucessesiveEndnotesDirty(int index)
        {
            if (index < 0)
            {
                index = 0;
            }

            for (int i = index; i < _endnoteItemsDictionary.OrderedValues.Count; i++)
            {
                EndnoteItem eni = _endnoteItemsDictionary.OrderedValues[i];
                ActiveDocControl.ei.Remove(this.GetXpressDocument(), this.GetXpressDocument().DataManager.getElementNode(eni.ParaKeyCode), null, true, false);
            }
        }

        /// <summary>
        /// Obtain the EndnoteItem that is located directly above the rangeStart position.
        /// </summary>
        /// <param name="rangeStart">indicates the line in the document @ which we want the previous item.</param>
        /// <returns>an EndnoteItem instance</returns>
        protected EndnoteItem getPreviousItem(int rangeStart)
        {
            // Walks the list and keeps the last item starting before rangeStart, returning it once
            // an item starting later is reached. Example: starts 10, 50, 90 with rangeStart 60
            // give the item at 50, and rangeStart 5 gives null. A rangeStart equal to the first
            // item's start gives null, but one equal to a later item's start returns that item. An
            // item whose bookmark throws a COMException is skipped and never becomes the result.
            EndnoteItem returnValue = null;
            var eniCount = 0;
            foreach (var eni in _endnoteItemsDictionary.OrderedValues)
            {
                try
                {
                    eniCount++;
                    if ((eniCount == 1) && (rangeStart <= eni.EmphasisBookmark.Start))
                    {
                        break;
                    }
                    else if (eni.EmphasisBookmark != null)
                    {
                        if (rangeStart < eni.EmphasisBookmark.Start)
                        {
                            return returnValue;
                        }
                    }

                    returnValue = eni;
                }
                catch (COMException)
                {
                    // happens if bookmark has been deleted
                }
            }

            return returnValue;
        }

        /// <summary>
        /// True when the list is empty or rangeStart lies before the first item whose bookmark can
        /// be read; a null bookmark there gives false. Items whose bookmark throws a COMException
        /// before that point are collected, and Remove(true) is called on them after the loop.
        /// </summary>
        protected bool beforeFirstItem(int rangeStart)
        {
            var removeLater = new List<EndnoteItem>();
            var beforeFirstItem = _endnoteItemsDictionary.Count == 0;
            foreach (var eni in _endnoteItemsDictionary.OrderedValues)
            {
                try
                {
                    beforeFirstItem = eni.EmphasisBookmark != null && (rangeStart < eni.EmphasisBookmark.Start);
                    break;
                }
                catch (COMException)
                {
                    // happens if bookmark has been deleted
                    removeLater.Add(eni);
                }
            }

            foreach (var eni in removeLater)
            {
                eni.Remove(true);
            }

            return beforeFirstItem;
        }

        /// <summary>
        /// A null target gives null; otherwise the data manager supplies the visible node before
        /// it.
        /// </summary>
        protected XmlNode getPreviousVisible(XmlNode targetEndnoteAreaNode)
        {
            return targetEndnoteAreaNode != null ? GetXpressDocument().DataManager.GetPreviousVisibleNode(targetEndnoteAreaNode, false) : null;
        }

        /// <summary>
        /// Records a created item at the position after ctr and keeps the Word layout consistent.
        /// ctr follows Add's convention: the index of the item the new one follows, or -1 for the
        /// front. A recovery only records the item, with no layout or field work.
        /// </summary>
        protected void updateArea(XmlNode prevVisibleElement, int ctr, EndnoteItem newEni, bool _updateFields, bool isThisARecovery)
        {
            // restore (don't insert) ENIs from undo buffer
            if (isThisARecovery)
            {
                if (!_endnoteItemsDictionary.ContainsKey(newEni.EmphasisBookmarkName))
                {
                    _endnoteItemsDictionary.Add(newEni.EmphasisBookmarkName, newEni);
                }

                return;
            }

            // If the element the new endnote follows is itself an endnote, the paragraph of the
            // next bookmark after it is shrunk.
            this.updateEmptyOnInsert(prevVisibleElement);

            // Append case: the list is empty or ctr is the last item; with three items, ctr 2
            // appends. Only a first-ever item also gets the top border line.
            if (_endnoteItemsDictionary.Count == 0 || ctr == _endnoteItemsDictionary.Count - 1)
            {
                if (_endnoteItemsDictionary.Count == 0)
                {
                    this.addEndnoteLine(newEni.EndnoteElementKeycode);
                }

                if (!_endnoteItemsDictionary.ContainsKey(newEni.EmphasisBookmarkName))
                {
                    _endnoteItemsDictionary.Add(newEni.EmphasisBookmarkName, newEni);
                }
            }
            else if (ctr == -1)
            {
                // insert other emphs
                this.removeEndnoteLine(_endnoteItemsDictionary.GetValue(0).EndnoteElementKeycode);
                // The new item becomes the first one, so the top border moves from the old first
                // item to it.
                this.addEndnoteLine(newEni.EndnoteElementKeycode);

                // save undated value of previously first auto-endnote
                string firstEndnoteFieldCodeText = null;
                string firstEndnoteDefFormat = null;
                string firstEndnoteStartAtStr = null;
                String secondEndnoteFieldCodeText = null;
                String secondEndnoteDefFormat = null;
                String secondEndnoteStartAtStr = null;
                EndnoteItem firstEndnoteItem = null;

                // For a SEQ field, the settings of the first SEQ item and of the SEQ item after it
                // are captured before the insert shifts positions. Then the new item takes over
                // the first item's settings, and the old first item takes the second's or, when
                // there is no second, is set to "continue".
                if (_updateFields && newEni.FieldCodeText.IndexOf("SEQ", StringComparison.Ordinal) > -1)
                {
                    firstEndnoteItem = this.getNextSeqEndnoteItem(0);

                    firstEndnoteFieldCodeText = (firstEndnoteItem != null) ? firstEndnoteItem.FieldCodeText : null;
                    firstEndnoteDefFormat = (firstEndnoteItem != null) ? firstEndnoteItem.NumberingFormat : null;
                    firstEndnoteStartAtStr = (firstEndnoteItem != null) ? firstEndnoteItem.StartAtString : null;

                    var nextItem = (firstEndnoteItem != null) ? getNextSeqEndnoteItem(_endnoteItemsDictionary.IndexOf(firstEndnoteItem.EmphasisBookmarkName) + 1) : null;
                    secondEndnoteFieldCodeText = (nextItem != null) ? nextItem.FieldCodeText : null;
                    secondEndnoteDefFormat = (nextItem != null) ? nextItem.NumberingFormat : null;
                    secondEndnoteStartAtStr = (nextItem != null) ? nextItem.StartAtString : null;
                }

                // Don't allow duplicate items in dictionary
                if (!_endnoteItemsDictionary.ContainsKey(newEni.EmphasisBookmarkName))
                {
                    _endnoteItemsDictionary.Insert(0, newEni.EmphasisBookmarkName, newEni);
                }

                if (_updateFields)
                {
                    if (firstEndnoteFieldCodeText != null)
                    {
                        if (firstEndnoteDefFormat != null && firstEndnoteStartAtStr != null)
                        {
                            newEni.SetField(firstEndnoteDefFormat, firstEndnoteStartAtStr, null);
                        }

                        newEni.FieldCodeText = firstEndnoteFieldCodeText;
                    }

                    if (secondEndnoteFieldCodeText != null)
                    {
                        if (secondEndnoteDefFormat != null && secondEndnoteStartAtStr != null)
                        {
                            firstEndnoteItem.SetField(secondEndnoteDefFormat, secondEndnoteStartAtStr, null);
                        }

                        firstEndnoteItem.FieldCodeText = secondEndnoteFieldCodeText;
                    }
                    else if (firstEndnoteItem != null)
                    {
                        firstEndnoteItem.SetField(firstEndnoteItem.NumberingFormat, "continue", null);
                    }
                }

                this.updateEmptyOnInsert(newEni.EndnoteItemElement);
                if (_updateFields)
                {
                    // Every position has shifted, so all fields refresh from the top.
                    this.updateFields(0);
                }
            }
            else
            {
                // Middle case: the item goes at ctr + 1, right after the item it follows; [A, B,
                // C] with ctr 1 becomes [A, B, N, C]. An item already in the list is not moved,
                // and fields then refresh from ctr.
                if (!_endnoteItemsDictionary.ContainsKey(newEni.EmphasisBookmarkName))
                {
                    ctr = ctr + 1;
                    _endnoteItemsDictionary.Insert(ctr, newEni.EmphasisBookmarkName, newEni);
                }

                this.updateEmptyOnInsert(newEni.EndnoteItemElement);

                if (_updateFields)
                {
                    this.updateFields(ctr);
                }
            }
        }

        /// <summary>
        /// Returns the first item at or after index whose field code contains "SEQ" by a
        /// case-sensitive ordinal match, or null for a negative index or when none matches.
        /// </summary>
        protected EndnoteItem getNextSeqEndnoteItem(int index)
        {
            if (index > -1)
            {
                for (int i = index; i < _endnoteItemsDictionary.OrderedValues.Count; i++)
                {
                    EndnoteItem eni = _endnoteItemsDictionary.OrderedValues[i];
                    if (eni.FieldCodeText.IndexOf("SEQ", StringComparison.Ordinal) > -1)
                    {
                        return eni;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Calls UpdateField(true) on each item from zeroBasedCtr to the end; a start at or past
        /// Count updates nothing.
        /// </summary>
        protected void updateFields(int zeroBasedCtr)
        {
            for (int i = zeroBasedCtr; i < _endnoteItemsDictionary.Count; i++)
            {
                _endnoteItemsDictionary.GetValue(i).UpdateField(true);
            }
        }

        /// <summary>
        /// Acts only when the preceding element is an endNoteItem node: the paragraph of the next
        /// bookmark after it gets the shrunk spacing.
        /// </summary>
        protected void updateEmptyOnInsert(XmlNode prevVisibleElement)
        {
            if ((prevVisibleElement != null) && (prevVisibleElement.LocalName == "endNoteItem"))
            {
                int prevKeyCode = GetXpressDocument().DataManager.getKeyCode(prevVisibleElement);
                toggleEmpty(GetXpressDocument().Bookmarks.getNextBookmark(prevKeyCode, false), true);
            }
        }

        /// <summary>
        /// Restores single spacing on neighbouring empty paragraphs when the deleted endnote is not
        /// next to another endnote. One check looks at the bookmark before the element, the other
        /// at the bookmark after it.
        /// </summary>
        protected void updateEmptyOnDelete(XmlNode endnoteElementBeingDeleted)
        {
            int elementKeyCode = GetXpressDocument().DataManager.getKeyCode(endnoteElementBeingDeleted);
            BookmarkCollection bkCollection = GetXpressDocument().Bookmarks;
            BookmarkInfo previousBkInfo = bkCollection.getPreviousBookmarkInfo(elementKeyCode, true);
            if (previousBkInfo != null && previousBkInfo.DataItem != null)
            {
                if (previousBkInfo.DataItem.ElementName != "endNoteItem")
                {
                    toggleEmpty(bkCollection.getNextEmptyBookmark(previousBkInfo.KeyCode), false);
                }
            }

            BookmarkInfo nextBkInfo = bkCollection.getNextBookmarkInfo(bkCollection.getBookmarkInfo(elementKeyCode), true);
            if (nextBkInfo != null && nextBkInfo.DataItem != null)
            {
                if (nextBkInfo.DataItem.ElementName != "endNoteItem")
                {
                    BookmarkInfo previousBkFromNext = bkCollection.getPreviousBookmarkInfo(elementKeyCode, false);
                    if (previousBkFromNext != null)
                    {
                        toggleEmpty(previousBkFromNext.Bookmark, false);
                    }
                }
            }
        }

        /// <summary>
        /// Shrinking sets the bookmark's first paragraph to an exact 1 pt line spacing so it takes
        /// almost no height, and otherwise it goes back to single spacing; a null bookmark is
        /// ignored.
        /// </summary>
        protected void toggleEmpty(Bookmark emptyBk, bool shrink)
        {
            if (emptyBk != null)
            {
                Paragraph emptyBkPara = emptyBk.Range.Paragraphs[1] as Paragraph;
                if (emptyBkPara != null)
                {
                    if (shrink)
                    {
                        emptyBkPara.Range.ParagraphFormat.LineSpacingRule = WdLineSpacing.wdLineSpaceExactly;
                        emptyBkPara.Range.ParagraphFormat.LineSpacing = 1f;
                    }
                    else
                    {
                        emptyBkPara.Range.ParagraphFormat.LineSpacingRule = WdLineSpacing.wdLineSpaceSingle;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the top border of the paragraph holding the item's bookmark. Selection change
        /// processing is switched off while that paragraph is selected, and the user's selection
        /// start and end are put back afterwards.
        /// </summary>
        protected void removeEndnoteLine(int endnoteItemKeyCode)
        {
            XpressDocument xDoc = GetXpressDocument();
            Bookmark itemBk = xDoc != null ? xDoc.Bookmarks.getBookmarkForKeyCode(endnoteItemKeyCode) : null;
            if (itemBk != null)
            {
                Paragraph itemBkPara = itemBk.Range.Paragraphs[1] as Paragraph;
                // The flag is saved and restored in the finally block, not just set back to true,
                // so a caller that had processing off keeps it off even if the border change
                // fails.
                bool startValue = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;

                try
                {
                    int start = 0;
                    int end = 0;

                    Border itemBkBorder = itemBkPara.Borders.Item(WdBorderType.wdBorderTop);
                    Selection paraSel = itemBkPara.Application.Selection;
                    start = paraSel.Start;
                    end = paraSel.End;
                    // Selecting the paragraph moves the live Selection object, which is why its
                    // start and end were read beforehand and are written back after the border
                    // change.
                    itemBkPara.Range.Select();
                    itemBkBorder.LineStyle = WdLineStyle.wdLineStyleNone;
                    paraSel.Start = start;
                    paraSel.End = end;
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = startValue;
                }
            }
        }

        /// <summary>
        /// Counterpart of removeEndnoteLine: draws a single 0.25 pt top border on the item's
        /// paragraph using the same selection handling, and reports errors instead of throwing
        /// them.
        /// </summary>
        protected void addEndnoteLine(int endnoteItemKeyCode)
        {
            try
            {
                XpressDocument xDoc = GetXpressDocument();
                Bookmark itemBk = xDoc != null ? xDoc.Bookmarks.getBookmarkForKeyCode(endnoteItemKeyCode) : null;
                if (itemBk != null)
                {
                    Paragraph itemBkPara = itemBk.Range.Paragraphs[1] as Paragraph;
                    bool startValue = xDoc.SelectionChangedEvent.Process;
                    xDoc.SelectionChangedEvent.Process = false;

                    try
                    {
                        int start = 0;
                        int end = 0;

                        Border itemBkBorder = itemBkPara.Borders.Item(WdBorderType.wdBorderTop);
                        Selection paraSel = itemBkPara.Application.Selection;
                        start = paraSel.Start;
                        end = paraSel.End;
                        itemBkPara.Range.Select();
                        itemBkBorder.LineStyle = WdLineStyle.wdLineStyleSingle;
                        itemBkBorder.LineWidth = WdLineWidth.wdLineWidth025pt;
                        paraSel.Start = start;
                        paraSel.End = end;
                    }
                    finally
                    {
                        xDoc.SelectionChangedEvent.Process = startValue;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }
    }
}
