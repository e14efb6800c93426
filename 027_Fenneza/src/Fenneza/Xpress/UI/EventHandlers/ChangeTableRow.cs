using System;
using System.Reflection;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using static Fenneza.Xpress.Util.WordUtils;
using Microsoft.Office.Core;

using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Interfaces;
using IRow = Fenneza.Xpress.TableSubsystem.IRow;
using ICell = Fenneza.Xpress.TableSubsystem.ICell;
using ElementDef = Fenneza.Xpress.SchemaLayoutManager.ElementDef;
using XA.Core.Util.Snapshot;
using WordOpenXml = DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers {
    /// <summary>
    /// This event handler changes the type of row
    /// </summary>
    class ChangeTableRow : TableBaseEventHandler {
        #region Data members

        /// <summary>
        /// The section for the row to be tagged as
        /// </summary>
        private XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions sectionDefinition;

        #endregion Data members

        #region CTOR
        /// <summary>
        ///Standard Constructor
        /// </summary>
        public ChangeTableRow(XA.Core.SchemaLayoutManager.SpecializedElement.TableSectionElementDef sectionDefinition)
            : this(true) {
            this.sectionDefinition = sectionDefinition;
        }

        /// <summary>
        /// Constructor to be used by derived classes
        /// </summary>
        public ChangeTableRow() :
            this(true) {
        }

        /// <summary>
        /// Standard Constructor, to be used by derived classes
        /// </summary>
        /// <param name="forceIt"> Specify true to always execute.
        /// Specify false to use button logic to determine execution.
        /// </param>
        private ChangeTableRow(bool forceIt) :
            base(forceIt) {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets whether or not the event handler is enabled
        /// </summary>
        public override bool Enabled {
            // The command is enabled only when the selection is whole rows whose type can be
            // changed.
            get { return base.Enabled; }
            set {
                TableRange range = Manager.Range;
                base.Enabled = value &&
                    (range != null) &&
                    range.HasTables &&
                    (range.GetSelectionInformation(true, true) == TableSelection.Row) && range
                            .Rows.CanChange();
            }
        }
        #endregion Public Properties

        #region Base Class Overrides
        /// <summary>
        /// Method that allows derived classes to handle Init event.
        /// </summary>
        public override void Init() {
            // The section is resolved at Execute, against the table of the selection (none is selected at document open).
            Enabled = true;
        }

        /// <summary>
        /// Method that allows derived classes to handle Init event.
        /// </summary>
        /// <param name="button">Button</param>
        public override void Init(CommandBarButton button) {
            base.Init(button);
            Init();
        }

        /// <summary>
        /// Method that allows derived classes to handle Execute event.
        /// </summary>
        /// <remarks>
        /// Refactoring the ToggleClick event handler method in order to make it more modular and easier to add
        /// revisions functionality to the event handler itself
        /// </remarks>
        public override void Execute(CommandBarButton oButton) {
            if (!Enabled)
                return;

            // The user may decline because revisions are active; then nothing changes.
            if (!RevisionsActiveAskUserToContinue)
                return;

			XpressDocument xpressDocument = this.XpressDocument;
			var selection = GlobalData.GData.appObj.WrappedSelection;
            TableRange range = this.XpressDocument.TableMgr.Range;
            if ( range == null ) {
                throw new InvalidOperationException();
            }
            //Get the section from the Button tag
            try {
                string strSectName = GetAttribute("section");
                // An unknown section name is reported to the user, and the handler is still
                // enabled with the previous definition.
                sectionDefinition = range.Table.Sections.GetSectionElementDefinition( strSectName );
            } catch (System.ArgumentException ex) {
                Exception newException = new Exception(
                            XA.Core.Properties.Resources.InvalidButtonParameter,
                            ex);
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), newException, string.Empty);
            }
			TableRows rows = range.Rows;

            if( !rows.CanChange() ) {
                return;
            }

			ICell firstRowRange = null;
			ICell lastRowRange  = null;
            
			int startRow = -1;
			int endRow   = -1;
	       
			Word.Bookmark firstRowBmkrRange = null;
			Word.Bookmark lastRowBmkrRange  = null;

            //Caching Revisions if any
            Revisions revisionsCache = Revisions.Create(xpressDocument, range.Table.Data.Range.WordRange, false);
			// Lock, snapshot and revision cache are all released in finally, so a failed change
			// never leaves the table locked.
			try
			{    
				//-Lock Table manager
                range.TableLock.Lock(true);

                //-Cache Table Markup
                var markupRenditionEngine = new OOXMLTableRefresh(this.XpressDocument, range.Data, false);

                if (this.XpressDocument.openXmlSnapshot == null)
                {
                    // A snapshot that already exists is reused; the finally block disposes
                    // whichever snapshot is present.
                    XpressDocument.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(this.XpressDocument, range.Data.WordTable.Range, true);
                }
                markupRenditionEngine.CacheMarkup();

				//----Adding Mitigate Undo ----
				// peek into the undo stack and remember the last undo item
				// this has to be done before any change
				UndoEngine undo      = base.XpressDocument.Undo;
				// The marker is taken after the mitigating undo is added, so it counts that entry
				// as kept and removes only the entries the change pushes on top of it.
				undo.Add( new XA.Core.TableSubsystem.Undo.MitigateUndo(  range.Table, this.XpressDocument, false ) );
				int fixMarker        = undo.Count;
								  

				var container = range.Table;
				var eventArgs = new ChangeRowEventArgs() {
					Definition = sectionDefinition,
					Rows = range.Rows
				};

                // Row indices are stored zero-based so the rows can be found again in the rebuilt
                // table after the refresh.
                startRow = range.Start.Row - 1;
				endRow = range.End.Row - 1;
                firstRowRange = range.Rows[0].Row.Cells[0];
				lastRowRange  = range.Rows[range.Rows.Count - 1].Row.Cells[0];

				container.Features.Execute("ChangeRow", this, eventArgs);
                  markupRenditionEngine.Refresh();
                //Remove the mitigate undo - since we want to control the undo from this point
                while (fixMarker < undo.Count) {
                    undo.Remove(undo.Peek());
                }
            } catch (Exception ex) {
                ErrorReporter.Report(
                        MethodBase.GetCurrentMethod(),
                        ex, 
                        string.Empty);
            } finally {
                if (this.XpressDocument.openXmlSnapshot != null)
                {
                    XpressDocument.openXmlSnapshot.Dispose();
                    this.XpressDocument.openXmlSnapshot = null;
                }
                revisionsCache.ForceDispose();
                range.TableLock.Unlock();
                xpressDocument.TableMgr.SelectionChanged(
                        new SelectionData(
                                xpressDocument,
                                GlobalData.GData.appObj.WrappedSelection,
                                xpressDocument.Bookmarks.getBookmarkInfo(GlobalData.GData.appObj.WrappedSelection.Range)));
                #region Walk around for the fix : After a row type change, the WordClient hangs !!
                // This runs even when the change failed, and is skipped if the stored indices were
                // never set because the failure happened earlier.
                if (startRow >= 0 && endRow >= 0) {
                firstRowRange = range.Table.Rows[startRow].Cells[0];
                lastRowRange  = range.Table.Rows[endRow].Cells[0];
                
                firstRowBmkrRange = this.XpressDocument.Bookmarks.getBookmarkForKeyCode(
                        firstRowRange.KeyCode);
                lastRowBmkrRange = this.XpressDocument.Bookmarks.getBookmarkForKeyCode(
                        lastRowRange.KeyCode);

                Word.Range tableRange = GlobalData.GData.appObj.WrappedSelection.Range.Duplicate;
                // The selection starts one position past each row's first-cell bookmark and then
                // expands to whole rows, so the changed rows are selected again.
                tableRange.Start = firstRowBmkrRange.Range.End + 1;
                tableRange.End = lastRowBmkrRange.Range.End + 1;

                tableRange.Select();
                GlobalData.GData.appObj.WrappedSelection.SelectRow();
                }
                #endregion Walk around for the fix
            }
        }
        #endregion Base Class Overrides
    }
}
