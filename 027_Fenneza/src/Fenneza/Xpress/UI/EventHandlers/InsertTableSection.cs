using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using static Fenneza.Xpress.Util.WordUtils;
using Microsoft.Office.Core;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.Events;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using WordOpenXml = DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.Util;
using XA.Core.Util.Snapshot;

namespace Fenneza.Xpress.UI.EventHandlers {
    /// <summary>
    /// This event handler inserts a new sub header row in a Frame Table
    /// </summary>
    class InsertTableSection : TableBaseEventHandler {
        #region Data members
        /// <summary>
        /// The section for the new row
        /// </summary>
        private XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions sectionDefinition;
        #endregion Data members

        #region CTOR
        /// <summary>
        ///Standard Constructor
        /// </summary>
        internal InsertTableSection(XA.Core.SchemaLayoutManager.SpecializedElement.TableSectionElementDef sectionDefinition)
            : this(true)
        {
            this.sectionDefinition = sectionDefinition;
        }

        /// <summary>
        /// Constructor to be used by derived classes
        /// </summary>
        public InsertTableSection()
            : this(true) {
        }

        /// <summary>
        /// Standard Constructor, to be used by derived classes
        /// </summary>
        /// <param name="forceIt"> Specify true to always execute.
        /// Specify false to use button logic to determine execution.
        /// </param>
        private InsertTableSection(bool forceIt)
            : base(forceIt) {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets whether or not the event handler is enabled
        /// </summary>
        public override bool Enabled {
            get { return base.Enabled; }
            set {
                TableRange range = Manager.Range;
                // The command is enabled only when the range is in a table and the rows allow a
                // section to be inserted.
                base.Enabled = value &&
                    (range != null) &&
                    range.HasTables &&
                    range.Rows.CanInsertSection();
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
        public override void Execute(CommandBarButton oButton) {
            if (!Enabled)
                return;

            if (!RevisionsActiveAskUserToContinue)
                return;

			XpressDocument xpressDocument = this.XpressDocument;
			var selection = GlobalData.GData.appObj.WrappedSelection;
            TableRange range = this.XpressDocument.TableMgr.Range;
            if (range == null) {
                throw new InvalidOperationException();
            }
            //Get the section from the Button tag
            try {
                string strSectName = GetAttribute("section");
                // An unknown section name is reported to the user, and the handler is still
                // enabled with the previous definition.
                sectionDefinition = range.Table.Sections.GetSectionElementDefinition(strSectName);
            } catch (System.ArgumentException ex) {
                System.Exception newException = new System.Exception(
                            XA.Core.Properties.Resources.InvalidButtonParameter,
                            ex);
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), newException, string.Empty);
            }
            TableRows rows = range.Rows;

            if (!rows.CanInsertSection()) {
                return;
            }

            // The positions are saved before the insert so the original selection can be restored
            // afterward.
            TablePosition firstRangePosition = range.Start;
            TablePosition lastRangePosition  = range.End;
            Revisions revisionsCache = Revisions.Create(xpressDocument, range.Table.Data.Range.WordRange, false);
            // The inner try restores the selection and the snapshot; the outer try always releases
            // revisions and the lock even if that restore throws.
            try {
                try {
                    //-Lock Table manager
                    range.TableLock.Lock(true);

                    //-Cache Table Markup
                    var markupRenditionEngine = new OOXMLTableRefresh(this.XpressDocument, range.Data, false);

                    if (XpressDocument.openXmlSnapshot == null)
                    {
                        XpressDocument.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(this.XpressDocument, range.Data.WordTable.Range, true);
                    }
                    markupRenditionEngine.CacheMarkup();

                    //----Adding Mitigate Undo ----
                    // peek into the undo stack and remember the last undo item
                    // this has to be done before any change
                    UndoEngine undo = base.XpressDocument.Undo;
                    // The marker is taken after the mitigating undo is added, so only the entries
                    // the insert and refresh push on top of it are removed.
                    undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(range.Table, this.XpressDocument, false));
                    int fixMarker = undo.Count;
                    //-End Mitigate Undo

                    var container = range.Table;
                    var eventArgs = new InsertSectionEventArgs() {
                        Definition = sectionDefinition,
                        RowCount = 1
                    };
                        // A single row of the chosen section type is inserted.
                        container.Features.Execute("InsertSection", this, eventArgs);
					
                    //-table refresh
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
                    if (XpressDocument.openXmlSnapshot != null) { XpressDocument.openXmlSnapshot.Dispose();
                        this.XpressDocument.openXmlSnapshot = null;
                    }
                    TablePosition p = firstRangePosition;
                    TablePosition e = lastRangePosition;
                    // The saved positions are restored, so the selection is the same range as
                    // before the insert and not the new row.
                    range.SetRange(p, e, null, true);
                    range.Select();
                }
            } finally {
                //-- Revisions - always remove them
                revisionsCache.ForceDispose();
				// The lock is released before the selection is moved, so the table can react to
				// the move.
				range.TableLock.Unlock();
                //-END Revisions - always remove them
                // Move the strand to the end of the next non-empty position -- ideally, this is the row we just inserted
                WordUtils.MoveSelectionToNextNonEmpty(xpressDocument, true);
            }

        }
        #endregion Base Class Overrides

    }
}
