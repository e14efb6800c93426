/*
 * Shows or hides the data elements chosen by the button's xpath attribute, in the direction named
 * by its state attribute, and records each change for undo. Execute suspends revision tracking,
 * keeps the selection through a temporary bookmark and runs ToggleElementVisiblility with
 * selection-change processing paused. It then restores both settings and fires a selection change
 * so the buttons refresh. AfterSelectionChanged enables the button only while the xpath matches at
 * least one element, and disables it for row or column selections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using Forms=System.Windows.Forms;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Summary description for ToggleVisibleElement.
    /// </summary>
    public class ToggleVisibleElement : InternalXpressClickable
    {
        /// <summary>
        /// Parsed from the state attribute on each Execute; NotSet means the attribute was missing
        /// or unrecognised, and nothing is toggled.
        /// </summary>
        ToggleElementVisiblility.VisibilityType visibilityType = ToggleElementVisiblility.VisibilityType.NotSet;

        public override void Execute(CommandBarButton oButton)
        {
            XpressDocument xDoc = XpressDocument;
            WordDocument wDoc = xDoc.WordDocument;

            bool trackRevisions = WordUtils.SuspendTrackRevisions(wDoc);
            bool toggleProcess = xDoc.SelectionChangedEvent.Process;

            try
            {
                string xpath = GetAttribute("xpath");
                string state = GetAttribute("state");

                try
                {
                    // Parsing ignores case, so show and Show both work; a null state throws and is
                    // caught as NotSet.
                    visibilityType = (ToggleElementVisiblility.VisibilityType)Enum.Parse(typeof(ToggleElementVisiblility.VisibilityType), state, true);
                }
                catch
                {
                    visibilityType = ToggleElementVisiblility.VisibilityType.NotSet;
                }

                if (visibilityType != ToggleElementVisiblility.VisibilityType.NotSet && !String.IsNullOrEmpty(xpath))
                {
                    System.Xml.XmlNodeList elements = xDoc.DataManager.DocumentRoot.SelectNodes(xpath, xDoc.FD.XDNameSpaceManager);

                    XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                    object range = selection.Range;
                    // The temporary bookmark marks the selection before toggling, so it can be
                    // selected again after elements are shown.
                    Word.Bookmark currentBookmark = selection.Bookmarks.Add("Xpress_ToggleElementVisiblility_Temp", ref range);

                    ToggleElementVisiblility visibilityToggler = new ToggleElementVisiblility(xDoc);
                    
                    xDoc.SelectionChangedEvent.Process = false;
                    visibilityToggler.Toggle(elements, visibilityType);

                    try
                    {
                        if (visibilityType == ToggleElementVisiblility.VisibilityType.Show)
                        {
                            currentBookmark.Select();
                        }
                        // Reselecting and deleting the bookmark are best effort; a failure here
                        // does not stop the undo entry below.
                        currentBookmark.Delete();
                    }
                    catch
                    {}
                    
                    

                    if (elements.Count > 0 && visibilityType != ToggleElementVisiblility.VisibilityType.NotSet)
                    {
                        // Undo is recorded only when the xpath matched at least one node.
                        xDoc.Undo.Add(new UndoToggleElementVisiblity(xDoc, xpath, visibilityType));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw ex;
            }
            finally
            {
                // Restoration runs after success or failure; its own errors are swallowed so they
                // do not hide an exception from the try.
                try
                {
                    WordUtils.ResumeTrackRevisions(trackRevisions, wDoc);
                    xDoc.SelectionChangedEvent.Process = toggleProcess;

                    xDoc.SelectionChanged();
                }
                catch
                {}
            }
        }

        public override void Init()
        {
            base.Init();
            Initialization();
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            Initialization();
        }

        private void Initialization()
        {
            // Every instance subscribes here, with no ActionGroup check, and Close removes the
            // handler.
            XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
        }

        public override void Close()
        {
            base.Close();

            XpressDocument xDoc = XpressDocument;
            if (xDoc != null)
            {
                xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
            }
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn || data.SelectionType == Word.WdSelectionType.wdSelectionRow)
                {
                    Enabled = false;
                    return;
                }

                // With an empty xpath, Enabled keeps its earlier value.
                string xpath = GetAttribute("xpath");

                if (!string.IsNullOrEmpty(xpath))
                {
                    Enabled = true;
                    // OfType keeps only element nodes, so an xpath that matches only attributes or
                    // text leaves the button disabled.
                    IEnumerable<System.Xml.XmlElement> elements = data.XpressDocument.DataManager.DocumentRoot.SelectNodes(xpath, data.XpressDocument.FD.XDNameSpaceManager).OfType<System.Xml.XmlElement>();
                    Enabled = elements.Any();
                    
                }
            }
            catch (Exception ex)
            {
                // Errors are only reported; Enabled keeps whatever was last assigned, which is
                // true if the query itself threw.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
        }

        public override bool RequestDocumentAccess()
        {
            XpressDocument document = XpressDocument;
            // Access is granted only when the document is not read-only.
            return !document.IsReadOnly;
        }
    }
}
