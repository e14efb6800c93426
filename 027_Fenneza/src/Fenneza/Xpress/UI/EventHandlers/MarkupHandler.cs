using System;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Combo box to enable us to see markup when in Word 2007 - need to change the choice between combobox and toggle buttons based on version
    /// </summary>
    internal class MarkupHandler : GenericComboBoxHandler
    {
        /// <summary>
        /// Was this combobox initialized?
        /// </summary>
        public bool Initialized { get; set; }

        /// <summary>
        /// Fills the combo with the markup options
        /// </summary>
        public void InitializeCombo()
        {
            //preload combo
            ComboBox.Enabled = true;
            // Clearing first keeps repeated initialization from duplicating the items.
            ComboBox.Clear();
            object missingValue = System.Reflection.Missing.Value;

            //Versions after Word 2010 get the simple markup options
            if (GData.appObj.WordVersion > WordVersion.Word2010)
            {
                ComboBox.AddItem("Simple Markup", missingValue);
                ComboBox.AddItem("All Markup", missingValue);
                ComboBox.AddItem("No Markup", missingValue);
                ComboBox.AddItem("Original", missingValue);
                //Select All Markup as the combobox selection
                SetCombo("All Markup");
            }
            else //Else add markup options for older Word versions. 
            {
                ComboBox.AddItem("Final: Show Markup", missingValue);
                ComboBox.AddItem("Final", missingValue);
                ComboBox.AddItem("Original: Show Markup", missingValue);
                ComboBox.AddItem("Original", missingValue);
                //Selec Final Markup As The Selected Item
                SetCombo("Final: Show Markup");
            }

            // Setting the initial revision canvas view.
            setRevisionCanvasView(ComboBox.get_List(ComboBox.ListIndex-1));
            Initialized = true;
        }

        /// <summary>
        /// Helper For SUpporting PlugIns and ADCActn
        /// </summary>
        /// <param name="markup"></param>
        public void SetCombo(MarkupTypes markup)
        {
            // Before InitializeCombo has run the combo is empty, so calls are ignored.
            if (!Initialized) return;

            // Only simple and all markup are mapped; other markup types just reapply the view for
            // the current selection.
            if (markup == MarkupTypes.wdRevisionsMarkupSimple)
                SetCombo("Simple Markup");
            else if (markup == MarkupTypes.wdRevisionsMarkupAll)
                SetCombo("All Markup");

            // Setting the initial revision canvas view.
            setRevisionCanvasView(ComboBox.get_List(ComboBox.ListIndex-1));
        }

        public void ShowAllMarkup()
        {
            if (!Initialized) return;
            if (GData.appObj.WordVersion > WordVersion.Word2010)
            {
                SetCombo("All Markup");
            }
            else
            {
                SetCombo("Final: Show Markup");
            }
        }

        public void ClearStyleCombo()
        {
            ComboBox.Clear();
        }

        /// <summary>
        /// Sets the combo to a specific markup level (and updates the view)
        /// </summary>
        /// <param name="revMarkupOption">type of markup</param>
        public void SetCombo(string revMarkupOption)
        {
            //We need the document here to register undo actions
            XpressDocument doc = XpressDocument;
            // Matching is exact; an unknown option leaves the selection and view unchanged.
            for (int i = ComboBox.Size, j = 0; j < i; j++)
            {
                if (ComboBox.get_List(j) == revMarkupOption)
                {
                    // ListIndex is set one based, so item j selects index j + 1.
                    ComboBox.ListIndex = j + 1;
                    setRevisionCanvasView(revMarkupOption);

                    // An undo entry is only recorded for a real change; the first selection sets
                    // prevRevisionView without an entry.
                    if (prevRevisionView != null && prevRevisionView != revMarkupOption)
                        doc.Undo.Add(new UndoChangeView(this, prevRevisionView, revMarkupOption));
                    prevRevisionView = revMarkupOption;
                    break;
                }
            }
        }

        /// <summary>
        /// Previous revision view
        /// </summary>
        private string prevRevisionView;

        /// <summary>
        /// Sets the current visibility of changes and comments
        /// </summary>
        /// <param name="reviewViewOption">a string with the new state (accepted comboBox values)</param>
        private void setRevisionCanvasView(string reviewViewOption)
        {
            XpressDocument doc = XpressDocument;
            WordDocument wordDoc = doc.WordDocument;
            Word.Document d = wordDoc;
            try
            {
                // Names with no matching case, including null, leave the view unchanged.
                switch (reviewViewOption)
                {
                    case "All Markup":
                    case "Final: Show Markup":
                        doc.RevisionView.SetRevisionsVisiblity(ToggleElementVisiblility.VisibilityType.Show, ToggleElementVisiblility.VisibilityType.Show);
                        doc.RevisionView.RevisionViewType = RevisionViewTypes.wdRevisionsViewFinal;
                        doc.RevisionView.ShowRevsAndComments = true;
                        doc.RevisionView.MarkUpType = MarkupTypes.wdRevisionsMarkupAll;
                        break;
                    case "No Markup":
                    case "Final":
                        doc.RevisionView.SetRevisionsVisiblity(ToggleElementVisiblility.VisibilityType.Show, ToggleElementVisiblility.VisibilityType.Hide);
                        doc.RevisionView.RevisionViewType = RevisionViewTypes.wdRevisionsViewFinal;
                        doc.RevisionView.ShowRevsAndComments = false;
                        doc.RevisionView.MarkUpType = MarkupTypes.wdRevisionsMarkupNone;
                        break;
                    case "Original":
                        doc.RevisionView.SetRevisionsVisiblity(ToggleElementVisiblility.VisibilityType.Hide, ToggleElementVisiblility.VisibilityType.Show);
                        doc.RevisionView.RevisionViewType = RevisionViewTypes.wdRevisionsViewOriginal;
                        doc.RevisionView.ShowRevsAndComments = false;
                        doc.RevisionView.MarkUpType = MarkupTypes.wdRevisionsMarkupNone;
                        break;
                    case "Original: Show Markup":
                        doc.RevisionView.SetRevisionsVisiblity(ToggleElementVisiblility.VisibilityType.Hide, ToggleElementVisiblility.VisibilityType.Show);
                        doc.RevisionView.RevisionViewType = RevisionViewTypes.wdRevisionsViewOriginal;
                        doc.RevisionView.ShowRevsAndComments = true;
                        doc.RevisionView.MarkUpType = MarkupTypes.wdRevisionsMarkupAll;
                        break;
                    case "Simple Markup":
                        doc.RevisionView.SetRevisionsVisiblity(ToggleElementVisiblility.VisibilityType.Show, ToggleElementVisiblility.VisibilityType.Hide);
                        doc.RevisionView.RevisionViewType = RevisionViewTypes.wdRevisionsViewFinal;
                        doc.RevisionView.ShowRevsAndComments = true;
                        doc.RevisionView.MarkUpType = MarkupTypes.wdRevisionsMarkupSimple;
                        break;
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc);
                // The error is reported and then rethrown wrapped, so callers also see the
                // failure.
                throw new XpressForWordException(exc.Message, exc, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Implements GenericComboBoxHandler.Execute
        /// </summary>
        /// <param name="oCombo"></param>
        public override void Execute(IComboBox oCombo)
        {
            // A ListIndex below one means nothing is selected.
            if (oCombo.ListIndex < 1)
                return;

            string s = oCombo.get_List(oCombo.ListIndex - 1);
            SetCombo(s);
        }

    }
}
