/*
 * Drives a table-style command for the table at the current selection. The Enabled setter turns
 * the control on only when the selection holds an editable table whose definition offers more than
 * one style. Execute shows the style dialog. If the user picks a different style, it records an
 * undo entry, writes the new style setting and regenerates the table's Open XML markup with
 * revision tracking turned off. A document-level Open XML snapshot is created when absent and is
 * always disposed and cleared afterwards.
 */
using System;
using Fenneza.Xpress.Events;
using Microsoft.Office.Core;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core;
using Fenneza.Xpress.Undo;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.TableSubsystem.Undo;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Util;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// User interface event handler for AutoFormat
    /// of table
    /// </summary>
    public class TableAutoFormat : TableBaseEventHandler
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public TableAutoFormat()
            : base(true)
        { 
        }

        /// <summary>
        /// Overridden method returns whether this class supports 
        /// enabled property
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // A true value is only a request that the checks below may refuse, while false
                // passes straight through with no checks.
                bool enabled = value;

                if (enabled)
                {
                    try
                    {
                        // Any exception thrown while checking the table, including from the
                        // definition cast or style lookup, falls to the catch and disables the
                        // control.
                        TableRange range = Manager.Range;
                        if (range != null)
                        {
                            enabled = range.HasTables
                                && WordUtils.IsEditableElement(range.Table.Node);
                            TableElementDef def = range.Table.Definition as TableElementDef;
                            // The count must be above one, since a table with a single style gives
                            // the dialog nothing to switch to.
                            enabled &= def.Configuration.TableStyles.Count > 1;
                        }
                        else
                            enabled = false;
                    }
                    catch
                    {
                        enabled = false;
                    }
                }

                // The button is null when the control was set up through the parameterless Init.
                if (button != null)
                    button.Enabled = enabled;
            
                base.Enabled = enabled;
            }
        }

        /// <summary>
        /// Initializes control. Adds an assignment to wordui component
        /// </summary>
        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            // Init assigns Enabled = true, which runs the setter's checks, so the first state
            // matches the current selection.
            Init();  
        }

        /// <summary>
        /// Sets the control status, enable/disable
        /// </summary>
        public override void Init()
        {
            Enabled = true;
        }

        /// <summary>
        /// Handles execute for this control
        /// Opens frmTableStyle dialog.
        /// </summary>
        /// <param name="oButton">Word ui</param>
        public override void Execute(CommandBarButton oButton)
        {
            TableRange range = XpressDocument.TableMgr.Range;
            if (range.HasTables == false)
                return;

            frmTableStyle dlg = new frmTableStyle( range.Table.Definition as XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef, base.XpressDocument);
            // The current style is kept as orgStyle and also preselected in the dialog, so an
            // unchanged choice can be detected afterwards.
            string orgStyle = dlg.DefaultStyle = range.Table.Settings[XA.Core.TableSubsystem.TableDatatype.TABLE_STYLE].Value;
            if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog( new Fenneza.Xpress.UI.WordHWND(GlobalData.GData.appObj.Caption) ))
            {
                // Picking the same style writes nothing and adds no undo entry.
                if (orgStyle != dlg.SelectedStyle.Name)
                {
                    try
                    {
                        // An existing snapshot is reused, but the finally block below disposes and
                        // clears the document's snapshot whether or not it was created here.
                        if (XpressDocument.openXmlSnapshot == null)
                            XpressDocument.openXmlSnapshot =
                              new OpenXmlSnapshot(XpressDocument, range.Data.WordTable.Range, true);

                        Fenneza.Xpress.Undo.UndoEngine undo = base.XpressDocument.Undo;
                        undo.Add(new MitigateUndo(range.Table, base.XpressDocument, false));

                        // The value returned here is passed back in the finally block, so the
                        // earlier tracking setting returns even when the refresh throws.
                        bool state = WordUtils.SetTrackRevisions(false, XpressDocument.WordDocument);
                        try
                        {
                            range.Table.Settings[XA.Core.TableSubsystem.TableDatatype.TABLE_STYLE].Value = dlg.SelectedStyle.Name;
                            // refresh the ooxml
                            OOXMLTableRefresh tableprocessor = new OOXMLTableRefresh(XpressDocument, range.Data, false);
                            // Markup is cached before Refresh, which rebuilds the table with the
                            // newly set style.
                            tableprocessor.CacheMarkup();
                            tableprocessor.Refresh();
                        }
                        finally
                        {
                            WordUtils.SetTrackRevisions(state, XpressDocument.WordDocument);
                        }
                    }
                    finally
                    {
                        if (range.XpressDocument.openXmlSnapshot != null)
                        {
                            range.XpressDocument.openXmlSnapshot.Dispose();
                            range.XpressDocument.openXmlSnapshot = null;
                        }
                    }
                }
            }
        }

        public override bool RequestDocumentAccess()
        {
            // A read-only document denies access.
            return !base.XpressDocument.IsReadOnly;
        }
    }
}
