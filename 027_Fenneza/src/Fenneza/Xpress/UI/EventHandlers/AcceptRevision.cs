/*
 * Handles an accept-revision command in one of three modes chosen from its configuration: accept
 * the revision on a single element identified by a keyCode attribute, accept every revision, or
 * accept the current one. Init picks the mode and subscribes to the document's
 * after-selection-changed event, and Close removes that same handler. The selection handler
 * recomputes Enabled, and the Enabled getter also requires that the document allow accept and
 * reject. After any accept, Execute moves the Word selection back to the previous non-empty
 * position.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Xml;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;
    using Microsoft.Office.Interop.Word;

    public class AcceptRevision : InternalXpressClickable
    {
        /// <summary>
        /// Null means keyCode mode, true means accept all, and false means accept current. Init
        /// sets it, and both Execute and the selection handler read it.
        /// </summary>
        private bool? AcceptAll { get; set; }

        public AcceptRevision()
        {
        }

        public override void Init()
        {
            // A keyCode attribute takes precedence, so acceptAll is ignored when both are
            // configured.
            if (HasAttribute("keyCode"))
            {
                AcceptAll = null;
            }
            else if (GetAttribute("acceptAll") == "true")
            {
                AcceptAll = true;
            }
            else
            {
                AcceptAll = false;
            }

            if (XpressDocument != null)
            {
                XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.SelectionChangedEvent_AfterSelectionChanged_Event);
            }
        }

        public override void Close()
        {
            base.Close();
            XpressDocument doc = XpressDocument;
            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.SelectionChangedEvent_AfterSelectionChanged_Event);
            }
        }

        public override void Execute(CommandBarButton oButton)
        {
            XpressDocument doc = XpressDocument;

            if (HasAttribute("keyCode"))
            {
                // The value is parsed with the invariant culture so it reads the same under any
                // user locale; a non-numeric value throws here.
                int keyCode = int.Parse(this.GetAttribute("keyCode"), NumberStyles.Any, CultureInfo.InvariantCulture);
                XmlElement curNode = (XmlElement)doc.DataManager.getElementNode(keyCode);

                // Only element revision nodes are accepted. Any other node leaves the document
                // unchanged, though the selection still moves below.
                if (ElementRevision.IsElementRevisionNode(curNode))
                {
                    doc.RevisionEngine.AcceptElementRevision(doc, curNode);
                }
            }
            else
            {
                if (AcceptAll == true)
                {
                    doc.RevisionEngine.AcceptAll();
                }
                else
                {
                    doc.RevisionEngine.AcceptCurrent();
                }
            }

            WordUtils.MoveSelectionToPrevNonEmpty(doc, false, false);
        }
        
        public override bool Enabled
        {
            get
            {
                // We want to override the enabled request from base and also specific Accept conditions
                return base.Enabled && XpressDocument.AllowAcceptRejectRevision;
            }
        }

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }

        #region SelectionChanged Event Handler
        /// <summary>
        /// Determines if the enableElement state should update if the selection changes.
        /// </summary>
        /// <param name="data">selection data</param>
        private void SelectionChangedEvent_AfterSelectionChanged_Event(ISelectionData data)
        {
            try
            {
                // For a nullable bool, !null is null and null == true is false. So keyCode mode
                // (null) and accept-all mode (true) both take the else branch and stay enabled;
                // only accept-current mode (false) inspects the selection.
                if (!AcceptAll == true)
                {
                    string markup = data.SelectionMarkup;
                    // When markup is present, the command is enabled only if it holds
                    // non-reference revisions; otherwise it falls back to the Word revisions
                    // inside the selected range.
                    if (!String.IsNullOrEmpty(markup))
                    {
                        Enabled = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlRevisonUtils.HasNonReferenceRevisions(data.XpressDocument, data.KeyCode, markup);
                    }
                    else
                    {
                        Enabled = data.HasRevisions && WordUtils.GetRevisionsInRange(data.XpressDocument, data.Selection.Range, true, false).Count > 0;
                    }
                }
                else
                {
                    Enabled = true;
                }
            }
            catch (Exception e)
            {
                // Errors are reported and swallowed, so Enabled keeps whatever value it had
                // before.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }
        #endregion
    }
}
