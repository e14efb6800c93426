using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Diagnostics;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.XOMSerializer;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Util.Snapshot;

namespace XA.Core.TableSubsystem.Undo
{
    /// <summary>
    /// Mitigate Undo is used to allow a user to remediate a document with a table subsystem issue.
    /// This will create an undo operation than will delete the table in such a manner the MS Word
    /// internal row bookmarks are left behind.
    ///
    /// Additionally, when this undoable is undone, it will create a 'redo' operation, which will restore
    /// the table to how it was when this undoable was created.
    /// </summary>
    internal class MitigateUndo : IUndo, IUndoable
    {
        #region Properties

        /// <summary>
        /// Exported table XML
        /// </summary>
        internal XmlNode ExportedXml { get; private set; }

        /// <summary>
        /// XpressDocument
        /// </summary>
        internal XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Table information
        /// </summary>
        internal string TableNodeXPath { get; private set; }

        /// <summary>
        /// Schema table element definition
        /// </summary>
        internal TableElementDef TblElementDef { get; private set; }

        /// <summary>
        /// Word position of the table when the undo was created
        /// </summary>
        internal WordPosition SelectionPosition { get; private set; }

        #endregion

        /// <summary>
        /// Redo of an Undo is simply an Undo of itself!
        /// </summary>
        private MitigateUndo redo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="table"></param>
        /// <param name="xDoc"></param>
        internal MitigateUndo(ITable table, XpressDocument xDoc, bool skipOOXMLFetch = false)
        {
            // Store the Document
            XpressDocument = xDoc;

            // Get the WordSelection object for selection lock
            var selection =
                XpressDocument.WordDocument.WrappedApplication.WrappedSelection;

            // Lock selection to utilize MS Word bookmarks
            Guid guid = Guid.NewGuid();
            // Locking lets the selection be stored through Word bookmarks while the table is
            // removed; each lock must be matched by the unlock with the same guid in the finally
            // block.
            selection.LockSelection(guid);

            // Store current selection before we expand for XOM exportability
            int originalSelectionStart = selection.Start;
            int originalSelectionEnd = selection.End;

            try
            {
                // Get full range for the table
                Word.Range tblRange = table.Data.Range.WordRange;

                // Expand the range to cover the revisions of the table
                var rvs = Revisions.Create(xDoc, tblRange, false);
                // Widening the range to cover tracked revisions puts them inside the export.
                rvs.ExpandRange(tblRange);

                // Export the XML
                try
                {
                    Serializer xmlExporter = new Serializer(xDoc);
                    xmlExporter.SetSkipOOXMLFetch(skipOOXMLFetch);
                    // The export is cloned before the delete so the stored XML stays after the
                    // table nodes are removed.
                    ExportedXml = xmlExporter.NormalizeFragment(table.Node, false).Clone();

                    // Delete the table, with its rows and cells, from the fast-save cache
                    ActiveDocControl.ei.Remove(xDoc, table.Node, null, true, true);

                    // Get the table XPath
                    TableNodeXPath = WordUtils.GetXPathLocation( table.Node);
                }
                finally 
                {
                    // Revisions are released even when export or delete throws.
                    rvs.ForceDispose();
                }

                // Store the table schema definition
                TblElementDef = table.Definition as TableElementDef;
            }
            catch (Exception ex)
            {
                // Any failure is reported and the constructor goes on; properties left unset
                // remain null.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // Restore the original selection after XOM export
                if (originalSelectionStart != selection.Start)
                    selection.Start = originalSelectionStart;
                if (originalSelectionEnd != selection.End)
                    selection.End = originalSelectionEnd;

                selection.UnlockSelection(guid);
            }

            // Store the table position after the insertion
            SelectionPosition = new WordPosition()
            {
                Start = selection.Start,
                End = selection.End
            };
        }

        #region IUndoable Members

        /// <summary>
        /// Execute the undo
        /// </summary>
        public void Undo()
        {
            var bookmarkCollection = XpressDocument.Bookmarks;
            var dataManager = XpressDocument.DataManager;
            var wordApp = XpressDocument.WordDocument.WrappedApplication;
            var selection =
                wordApp.WrappedSelection;

            // Reinsert the old table, we'll call it a redo will just re-undo it when it comes times
            // for the 'redo'
            try
            {
                // Get the current table node
                XmlNode currentColumnNode = XpressDocument.XomRoot.SelectSingleNode(TableNodeXPath);

                // Get the oldTableParent node
                XmlNode oldTableParentNode = currentColumnNode.ParentNode;

                // Get the oldPrevTable node
                XmlNode oldPrevTableNode = currentColumnNode.PreviousSibling;

                // Get the current table
                ITable currentTable = XpressDocument.TableMgr.Tables[currentColumnNode];
                // Create MitigateUndo for Redo of Undo
                redo = new MitigateUndo(currentTable, XpressDocument);

                // Get the table keycode
                int theTableKey = dataManager.getKeyCode(currentColumnNode);

                // Get the previous bookmark information of the table's keycode
                BookmarkInfo prevBookmarkInfo = bookmarkCollection.getPreviousBookmarkInfo(theTableKey, true);

                // Get the node of the corresponding to the previous bookmark information KeyCode
                XmlNode pointNode = dataManager.getElementNode(prevBookmarkInfo.KeyCode);

                // Ensure the next valid start of the insertion range...
                while (currentColumnNode.CreateNavigator().IsDescendant(pointNode.CreateNavigator()))
                {
                    theTableKey = dataManager.getKeyCode(pointNode);
                    prevBookmarkInfo = bookmarkCollection.getPreviousBookmarkInfo(theTableKey, true);
                    pointNode = dataManager.getElementNode(prevBookmarkInfo.KeyCode);
                }

                //Prevent updating screen
                wordApp.ScreenUpdating = false;

                // Delete the current table
                Fenneza.Xpress.UI.EventHandlers.DeleteTable deleteTable = new Fenneza.Xpress.UI.EventHandlers.DeleteTable();
                deleteTable.Enabled = true;

                //IR-10252: clean up required nodes
                if (currentTable.Node != null)
                {
                    var xp = string.Format(
                        CultureInfo.InvariantCulture,
                        "descendant-or-self::*" +
                        "[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']" +
                        "/@*[local-name()='{0}' and namespace-uri()='{1}']",
                        WordUtils.REQUIRED_ATTRIBUTE, "urn:xpressauthor:xpressdocument", "true");

                    foreach (XmlAttribute attr in currentTable.Node.SelectNodes(xp).OfType<XmlAttribute>())
                    {
                        attr.OwnerElement.RemoveAttributeNode(attr);
                    }
                }
                
                // Issue the table deletion
                deleteTable.ForceExecute(currentTable, false, Fenneza.Xpress.DataManager.DeleteContentManager.SpecialDeleteRoots.Table);

                //Position the selection at the next empty bookmark after the point node key
                Word.Bookmark newEmptyMark = bookmarkCollection.getNextEmptyBookmark(prevBookmarkInfo.KeyCode);
                Word.Range newRange = newEmptyMark.Range;
                // Collapses to the end of the paragraph, before its mark, so the table goes into
                // the empty paragraph.
                newRange.Start = newRange.End = newRange.Paragraphs.Item(1).Range.End - 1;
                newRange.Select();

                //Set to process the selection changed event
                XpressDocument.SelectionChangedEvent.Process = true;
                // Raises selection handling after the move so the document state matches the new
                // caret.
                XpressDocument.SelectionChanged();
                try
                {
                    var factory = new Fenneza.Xpress.TableSubsystem.TableFactory(XpressDocument);
                    Word.Range rngStart = selection.Range;
                    // A failed insert is swallowed; the exported XML is released in any case.
                    factory.InsertTable(rngStart, ExportedXml, oldTableParentNode, oldPrevTableNode, TblElementDef);
                }
                catch
                {
                }
                finally
                {
                    if (ExportedXml != null)
                        Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(
                            ExportedXml,
                            XpressDocument.FD,
                            Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Export);
                }

                // Restore selection
                selection.Start = selection.End = SelectionPosition.Start;
                Fenneza.Xpress.Util.WordUtils.MoveSelectionToNextNonEmpty(XpressDocument, true);
            }
            finally
            {
                // Screen updating is turned back on even if the work above throws.
                wordApp.ScreenUpdating = true;
            }
        }

        /// <summary>
        /// Executes the redo which is an Undo of itself recursively
        /// </summary>
        public void Redo()
        {
            // Fully re-undo myself!
            redo.Undo();
        }

        /// <summary>
        /// Return the name of this Undo
        /// </summary>
        /// <returns></returns>
        public string GetName()
        {
            return "Table Mitigate Undo";
        }

        /// <summary>
        /// Return a list of affected XOM nodes
        /// </summary>
        /// <returns></returns>
        public XmlNodeList GetAffectedXomNodes()
        {
            XmlNode theTable = XpressDocument.XomRoot.SelectSingleNode(TableNodeXPath);

            return null;
        }

        #endregion
    }
}
