/*
 * Runs the insert-or-edit hyperlink command. Both Init overloads call the base class and then
 * subscribe AfterSelectionChanged, and Close removes that handler. The handler enables the command
 * only for a writable selection of exactly one node where HyperlinkEmphasis.Available accepts the
 * current key code. Execute checks Available again. If a hyperlink starts at the selection, it
 * opens that link's edit dialog; otherwise it shows HyperlinkDialog and inserts a new link on OK.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using System;
    using System.Windows.Forms;
    using Fenneza.Xpress;
    using Fenneza.Xpress.Emphasis.Specialized.Link;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.UI.Dialogs;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.Util;



    /// <summary>
    /// The hyperlink insertion button.
    /// </summary>
    public class InsertHyperlink : InternalXpressClickable
    {
        /// <summary>
        /// Inits the button, attached it to internal xpress structures
        /// </summary>
        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            base.Init(button);
            init();
        }
        /// <summary>
        /// Initialize for the ribbon.
        /// </summary>
        public override void Init()
        {
            base.Init();
            init();
        }
        /// <summary>
        /// Will initialize the selection data events properly.
        /// </summary>
        private void init()
        {
            // With no document, no handler is attached and the button state is not updated from
            // selections.
            if (this.XpressDocument != null)
            {
                this.XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
            }
        }
        public override void Close()
        {
            base.Close();
            if (this.XpressDocument != null)
            {
                this.XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
            }
        }
        /// <summary>
        /// Ensures that the button state is accurate.
        /// </summary>
        /// <param name="data">The data.</param>
        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                XpressDocument xpDoc = data.XpressDocument;

                // A read-only selection, or a selection of zero or several nodes, disables the
                // command.
                if (!data.IsReadOnly && data.SelectedNodes.Count == 1)
                {
                    String ems = null;
                    bool isDirRef = false;
                    // Only the boolean result is used here; the emphasis name and direct-reference
                    // flag are needed only in Execute.
                    this.Enabled = HyperlinkEmphasis.Available(xpDoc.CurrentKeyCode, out ems, out isDirRef, xpDoc);
                }
                else
                {
                    this.Enabled = false;
                }

                this.RefreshExternalUI();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Button click.
        /// </summary>
        /// <param name="oButton">The clicked button.</param>
        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            HyperlinkEmphasis emAt = null;
            try
            {
                XpressDocument xDoc = this.XpressDocument;
                xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);

                String ems;
                bool isDirRef = false;
                // Availability is checked again at click time, and the emphasis name and
                // direct-reference flag it returns drive the dialogs below.
                if (HyperlinkEmphasis.Available(xDoc.CurrentKeyCode, out ems, out isDirRef, xDoc))
                {
                    XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
                    emAt = xDoc.Hyperlinks.GetHyperlink(selection.Start);

                    if (emAt != null)
                    {
                        // The caret position is saved, the link's bookmark is selected for
                        // editing, and the selection then collapses back to the saved position.
                        int pos = selection.Start;
                        emAt.Emph_BK.Select();
                        emAt.EditDialog(ems, isDirRef);
                        selection.End = pos;
                        selection.Start = pos;
                    }
                    else
                    {
                        // For a non-direct reference with a non-empty selection, a trailing
                        // paragraph mark is dropped so it does not become part of the display
                        // text.
                        if (!isDirRef && selection.Start != selection.End && selection.Text.EndsWith("\r", StringComparison.Ordinal))
                        {
                            selection.End = selection.End - 1;
                        }

                        // If element is not part of the app configuration file, but is included in the supplemental file paths, then need to let the user
                        // generate a Variable SRC
                        bool isIndirectRef = WordUtils.CheckForVariableReferenceAttributeOnEmphasis(xDoc, ems);
                        // For a direct reference, the dialog gets a fixed placeholder instead of
                        // the selected text.
                        HyperlinkDialog hyperlinkDialog = new HyperlinkDialog(isDirRef, (isDirRef ? "<<SelectionInDocument>>" : selection.Text), isIndirectRef);


                        // Cancelling the dialog inserts nothing.
                        if (hyperlinkDialog.ShowDialog(new WordHWND(GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                        {
                            this.XpressDocument.HookActions.KeyHook.Typing = false;
                            HyperlinkEmphasis.InsertHyperlink(hyperlinkDialog.Address, hyperlinkDialog.TextToDisplay, ems, isDirRef, hyperlinkDialog.IndirectRefKey);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are reported and not rethrown, so a failed click leaves the document as
                // it was at the point of failure.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e);
            }
        }
        /// <summary>
        /// Request Document Access.
        /// </summary>
        /// <returns>Is document not readonly.</returns>
        public override bool RequestDocumentAccess()
        {
            // Grants access only when the document is writable.
            return !this.XpressDocument.IsReadOnly;
        }
    }
}
