using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Word = Microsoft.Office.Interop.Word;
using XP = XA.Core.Properties;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Dialogs;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem;
using System.IO;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util.Snapshot;
using XA.Core.TableSubsystem.Undo;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// User interface event handler for table column width behavior
    /// </summary>
    public class TableAutoFitBehavior : TableBaseEventHandler
    {
        private AutoFitBehavior behavior;
        private TableRange range;

        /// <summary>
        /// Default constructor
        /// </summary>
        public TableAutoFitBehavior()
            : base()
        {
            range = Manager.Range;
        }

        /// <summary>
        /// Control initialization function
        /// </summary>
        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            initialize();
        }

        public override void Init()
        {
            base.Init();
            initialize();
        }

        private void initialize()
        {
            try
            {
                // The match is case-insensitive. If the value is missing or is not a member, the
                // error is reported and behavior keeps its default value.
                behavior = (AutoFitBehavior)Enum.Parse(typeof(AutoFitBehavior), GetAttribute("value"), true);
            }
            catch (ArgumentException e)
            {
                Exception exc = new Exception(XP.Resources.InvalidButtonParameter, e);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Determines whether or not the behavior can be changed.
        /// </summary>
        /// <returns>True if behavior can be modified; false otherwise</returns>
        private bool CanModifyAutoFit()
        {
            // The range is fetched again on every check, so Enabled and Pressed reflect the
            // current selection and not the one captured in the constructor.
            range = XpressDocument.TableMgr.Range;
            return (CanModifyColumnWidth() &&
                range.HasTables &&
                !WordUtils.IsConrefElement(range.Table.Node, null));
        }

        /// <summary>
        /// Determines whether or not the control is enabled.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return CanModifyAutoFit();
            }
            set
            {
                try
                {
                    // A true request is honoured only while the table allows width changes. A
                    // false request always disables the control.
                    if (CanModifyAutoFit())
                        base.Enabled = value;
                    else
                        base.Enabled = false;
                    EnableButton = base.Enabled;
                    if (button != null)
                        button.Enabled = base.Enabled;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                    base.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Properly indicates pressed / not pressed status of control
        /// </summary>
        public override TriState Pressed
        {
            get
            {
                try
                {
                    // Returns True only when the current table's behavior equals this button's
                    // value. Any failure reading the table yields NoValue.
                    return ((range != null) && range.HasTables && (range.Table.AutoFitBehavior == behavior)) ? TriState.True : TriState.False;
                }
                catch (Exception e)
                {
                    string s = e.Message;
                }
                return TriState.NoValue;
            }
            set { return; }
        }

        /// <summary>
        /// Function that performs on button click event.
        /// </summary>
        public override void Execute(CommandBarButton oButton)
        {
            Execute(oButton, true);
        }

        /// <summary>
        /// The state argument is never read; every path runs the same checks as the single-argument
        /// overload.
        /// </summary>
        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton, bool state)
        {
            if (Enabled == false || RequestDocumentAccess() == false)
                return;

            range = XpressDocument.TableMgr.Range;
            if (range == null)
                throw new InvalidOperationException();

            if (CanModifyAutoFit() == false)
                return;

            // do nothing if same behavior already applies
            if (behavior == range.Table.AutoFitBehavior)
                return;

            // handle undo
            TableData dataModel = range.Data;
            // The undo entry is recorded before anything changes, so it captures the behavior in
            // effect before this command.
            UndoTableAutoFitBehavior undo = new UndoTableAutoFitBehavior(range.Table.AutoFitBehavior, dataModel.Table);
            base.XpressDocument.Undo.Add(undo);

            // The revisions object is disposed in the finally block, so it is released even when
            // the refresh below throws.
            Revisions revisions = Revisions.Create(XpressDocument, range.Table.Data.Range.WordRange, false);
          
            bool changeLocked=false;
            if (behavior == AutoFitBehavior.Fixed)
            {
                // set column widths to accommodate the selection to keep
                // the content together
                Word.Table oTable = range.WordSelection.Range.Tables[1];
                // The galley width is read once, before the loop, and passed to every column's
                // SetWidth call.
                float width = XpressDocument.WordDocument.GetPageGalley(range.WordRange, false);
                for (int i = 0; i < oTable.Columns.Count; ++i)
                {
                    // Word columns are 1-based and the data model's are 0-based, so model column i
                    // takes Word column i + 1. Widths are stored as points against the page galley
                    // width, so for example a 72 pt column stays 72 pt once Fixed takes effect.
                    dataModel.Table.Columns[i].Width.SetWidth(oTable.Columns[i + 1].Width, WidthType.Points, width);
                }
            }

            // change table behavior
            range.Table.AutoFitBehavior = behavior;

            // reselect the table, after the autofit has completed
            Word.Range oWordRange = GData.appObj.WrappedSelection.Range.Duplicate;
            // The key code of the element the caret stands in (the last element bookmark before it;
            // an end marker, where the caret sits in a cell, has key 0) is captured before the markup
            // is removed, so the selection can be restored afterwards by key code and not by range.
            int nCurrBkmk = XpressDocument.Bookmarks.GetPreviousKeyCode(oWordRange);

            try
            {
                if (behavior == AutoFitBehavior.Fixed)
                {
                    // The lock and the changeLocked flag are set together, so the finally block
                    // unlocks only a lock this call took.
                    range.TableLock.Lock(true);
                    changeLocked = true;
                    OOXMLTableRefresh tableprocessor = new OOXMLTableRefresh(XpressDocument, range.Data, false);
                    tableprocessor.CacheMarkup();
                    tableprocessor.Refresh();

                // we remove the markup to force it to be added back via the 
                // LoadChildren routine of the base to force the custom properties to be applied
                    ActiveDocControl.ei.Remove(XpressDocument, XpressDocument.DataManager.getElementNode(range.Data.Table.KeyCode),
                        null, true, false);
                }
                else
                {
                    //Refresh the Menu UI.
                    Manager.SelectionChanged(new SelectionData(XpressDocument,
                        range.WordSelection, XpressDocument.Bookmarks.CurrentBookmark));

                    // we remove the markup to force it to be added back via the 
                    // LoadChildren routine of the base to force the custom properties to be applied
                    ActiveDocControl.ei.Remove(XpressDocument, XpressDocument.DataManager.getElementNode(range.Data.Table.KeyCode),
                        null, true, false);
                }

            }
            finally
            {
                // Revisions are disposed before the table is unlocked and before the selection
                // moves.
                revisions.ForceDispose();

                if (changeLocked)
                {
                    // The bookmark is restored only on the Fixed path, because only that path
                    // locked the table and rebuilt its markup.
                    range.TableLock.Unlock();

                    Word.Bookmark oBkmk = base.XpressDocument.Bookmarks.getBookmarkForKeyCode(nCurrBkmk);
                    oBkmk.Range.Select();
                    // select the first cell in the table on refresh of tables
                    WordUtils.MoveSelectionToNextNonEmpty(base.XpressDocument, true);
                }
            }
        }

        /// <summary>
        /// Used to determine if we can actually make modifications to the 
        /// document being used.
        /// </summary>
        /// <returns>TRUE READY to perform functions.  FALSE DO NOT perform functions</returns>
        public override bool RequestDocumentAccess()
        {
            return !base.XpressDocument.IsReadOnly;
        }

        private bool CanModifyColumnWidth()
        {
            if ((range == null) || !range.HasTables)
                return false;

            // The table's width constraint decides whether column widths may be edited at all.
            return (range.Table.Constraints as TableConstraints).Width;
        }
    }
}
