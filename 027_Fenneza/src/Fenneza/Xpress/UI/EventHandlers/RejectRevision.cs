/*
 * Rejects tracked revisions in one of three modes chosen from the button configuration: the
 * element revision for a configured key code, all revisions, or the current revision. The mode is
 * fixed in Init and then drives both Execute and the selection-change handler that updates
 * Enabled. Enabled also depends on whether the document allows revisions to be accepted or
 * rejected.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
    using System.Globalization;
    using Fenneza.Xpress.Events;
	using Fenneza.Xpress.DataManager;
	using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.GlobalData;
    using System.Reflection;

	using Word   = Microsoft.Office.Interop.Word;
	using Office = Microsoft.Office.Core;
    using System.Xml;

	/// <summary>
	/// A class to handle rejectChange Events.
	/// </summary>
	public class RejectRevision : InternalXpressClickable
	{
        /// <summary>
        /// Holds the mode: null when a keyCode attribute is present, true when rejectAll is "true",
        /// and false otherwise.
        /// </summary>
        private bool? RejectAll
        {
            get;
            set;
        }
		/// <summary>
		/// Initialize the clickable.
		/// </summary>
		public override void Init()
		{
            if (HasAttribute("keyCode"))
            {
                RejectAll = null;
            }
            else if (GetAttribute("rejectAll") == "true")
            {
                RejectAll = true;
            }
            else
            {
                RejectAll = false;
            }

            if (XpressDocument!=null)
            {
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChangedEvent_AfterSelectionChanged_Event);
            }

		}

        public override void Close()
        {
            base.Close();

            XpressDocument xd = XpressDocument;
            if (xd != null)
            {
                xd.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(SelectionChangedEvent_AfterSelectionChanged_Event);
            }
        }

		/// <summary>
		/// A method to reject revisions.
		/// </summary>
		/// <param name="oButton">The button that was pressed.</param>
		public override void Execute(Office.CommandBarButton oButton)
		{
            XpressDocument doc = XpressDocument;

            if (HasAttribute("keyCode"))
            {
                // The key code is parsed with the invariant culture, so the attribute reads the
                // same under any user locale.
                Int32 keyCode = Int32.Parse(GetAttribute("keyCode"), NumberStyles.Any, CultureInfo.InvariantCulture);
                var node = (XmlElement)doc.DataManager.getElementNode(keyCode);
                // A node that is not an element revision is left alone, so the click then only
                // moves the selection.
                if(ElementRevision.IsElementRevisionNode(node))
                {
                    doc.RevisionEngine.RejectElementRevision(doc, node);
                }
            }
            else
            {
                if (RejectAll == true)
                {
                    doc.RevisionEngine.RejectAll();
                }
                else
                {
                    doc.RevisionEngine.RejectCurrent();
                }
            }
            
           WordUtils.MoveSelectionToPrevNonEmpty(doc, true, false);
		}

        public override bool Enabled
        {
            get
            {
                // Even an enabled button reports false while the document does not allow revisions
                // to be accepted or rejected.
                return base.Enabled && XpressDocument.AllowAcceptRejectRevision;
            }
        }

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }

        private void SelectionChangedEvent_AfterSelectionChanged_Event(ISelectionData data)
        {
            try
            {
                // Only the reject-current mode follows the selection, because both null and true
                // fall through to the else branch and keep the button enabled.
                if (RejectAll == false)
                {
                    var selectionMarkup = data.SelectionMarkup;
                    if (!string.IsNullOrEmpty(selectionMarkup))
                    {
                        // When the selection carries markup, the button is enabled only if that
                        // markup holds revisions that are not reference revisions.
                        Enabled = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlRevisonUtils.HasNonReferenceRevisions(data.XpressDocument,data.KeyCode, data.SelectionMarkup);
                    }
                    else
                    {
                        // HasRevisions short-circuits, so the Word range is scanned only when the
                        // selection reports revisions.
                        Enabled = data.HasRevisions && WordUtils.GetRevisionsInRange(data.XpressDocument, data.Selection.Range, true, false).Count > 0;                                                
                    }
                }
                else
                {
                    Enabled = true;
                }

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }
	}
}
