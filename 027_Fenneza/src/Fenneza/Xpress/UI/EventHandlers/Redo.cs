/*
 * Keeps a Redo button's enabled state in step with the document's redo stack and the current
 * selection, and performs one redo when it is clicked. The button is wired to selection-change and
 * redo-stack-change events during initialization and unwired from them in Close. Execute marks the
 * undo engine as redoing only while the selection is moved after the redo.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.UI;
    using System.Reflection;
	
	
	using Fenneza.Xpress.GlobalData;

	
	using Word   = Microsoft.Office.Interop.Word;
	using Office = Microsoft.Office.Core;
	
	public class Redo : InternalXpressClickable
	{
        public Redo()
            : base()
		{

		}

        /// <summary>
        /// Starts the button disabled; the event handlers enable it later, once the redo stack is
        /// non-empty.
        /// </summary>
        public override void Init(Office.CommandBarButton button)
        {
            base.Init(button);

            button.Enabled = false;
            XpressDocument xpressDoc = XpressDocument;
            XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChangedEvent_AfterSelectionChanged_Event);
            xpressDoc.Undo.RedoStackChanged+=new UndoEngine.EventHandler_RedoStackChanged(Undo_RedoStackChanged);

        }

        public override void Init()
        {
            base.Init();
            this.init();
        }
		private void init()
        {
            try
            {
                if (XpressDocument != null)
                {
                    XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChangedEvent_AfterSelectionChanged_Event);
                    XpressDocument.Undo.RedoStackChanged += new UndoEngine.EventHandler_RedoStackChanged(Undo_RedoStackChanged);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");                                
            }

        }
	
		public override void Execute(Office.CommandBarButton button)
		{
            XpressDocument doc = XpressDocument;
			try 
			{
                if (doc != null)
                {
                    doc.Undo.Redo();
                    // Set after Redo returns, so the flag covers only the selection move in the
                    // finally block.
                    doc.Undo.Redoing = true;
                }		
			}		
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");                
            }

            finally
            {
                // The nested finally clears Redoing even if moving the selection throws.
                try
                {
                    WordUtils.MoveSelectionToPrevNonEmpty(XpressDocument, true, false);
                }
                finally
                {
                    if (doc != null)
                        doc.Undo.Redoing = false;
                }
                
				
            }
		}

        public override bool RequestDocumentAccess()
        {

            return !XpressDocument.IsReadOnly;
        }
		/// <summary>
		/// A count of 0 disables the button, and any other count, for example 3, enables it.
		/// </summary>
		private void Undo_RedoStackChanged(int count)
		{
			if(count==0)
			{
				Enabled = false;
				return;
			}
			
			Enabled = true;
		}
        private void SelectionChangedEvent_AfterSelectionChanged_Event(ISelectionData data)
        {
            XpressDocument xpDoc = XpressDocument;


            // A global UI lock disables the button even when redo entries exist.
            if (ActiveDocControl.Instance.ForceDisableUIButtons || xpDoc.Undo.RedoCount == 0)
            {
                Enabled = false;
                return;
            }

            Enabled = true;

        }

        public override void Close()
        {
            base.Close();

            XpressDocument xpressDoc = XpressDocument;
            if (xpressDoc != null)
            {
                // Removing a newly built delegate works because delegates built from the same
                // target and method compare equal.
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChangedEvent_AfterSelectionChanged_Event);
                XpressDocument.Undo.RedoStackChanged -= new UndoEngine.EventHandler_RedoStackChanged(Undo_RedoStackChanged);
            }
        }
	}
}
