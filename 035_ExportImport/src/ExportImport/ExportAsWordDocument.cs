using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;

using Emphasis = Fenneza.Xpress.Emphasis;
using ExtensibilityDelegates = Fenneza.Xpress.ExtensibilityDelegates;
using ActiveDocControl = Fenneza.Xpress.ActiveDocControl;
using Word = Microsoft.Office.Interop.Word;

namespace ExportImport
{
    /// <summary>
    /// The export call of the core (UI/EventHandlers/ExportDocument.cs): the current document goes to a Word .docx
    /// for review, every element and emphasis wrapped in a content control tagged with its location in the XML, the
    /// exported XML embedded as a custom XML part (read back by Import), the document protected.
    /// </summary>
    public partial class Export
    {
        /// <summary>
        /// The password Import unprotects the reviewed document with.
        /// </summary>
        private const string REVIEW_DOCUMENT_PASSWORD = "<review-document-password>";

        /// <summary>
        /// Writes the review document and returns its path. The delegates
        /// are those of the method's delegateList (GetExportedNode, SelectNode, InvokeInternalClass, GetNextNode),
        /// taken by type; the tokens are "UI_Restrictions=", "ProtectionType=", "ExportDirectory=" and
        /// "ExportFileSuffix=" with values that may be empty.
        /// </summary>
        public object ExportAsWordDocument(XmlNode xomRoot, Delegate[] delegates, string[] tokens)
        {
            foreach (Delegate d in delegates)
            {
                if (d is ExtensibilityDelegates.GetExportedNode)
                    getExportedNodeDelegate = (ExtensibilityDelegates.GetExportedNode)d;
                else if (d is ExtensibilityDelegates.SelectNode)
                    selectNodeDelegate = (ExtensibilityDelegates.SelectNode)d;
                else if (d is ExtensibilityDelegates.InvokeInternalClass)
                    invokeInternalClass = (ExtensibilityDelegates.InvokeInternalClass)d;
                else if (d is ExtensibilityDelegates.GetNextNode)
                    getNextNodeDelegate = (ExtensibilityDelegates.GetNextNode)d;
            }

            Arguments arguments = new Arguments(tokens);
            string exportDir = arguments[Const.EXPORT_DIR];
            if (string.IsNullOrEmpty(exportDir))
                exportDir = Fenneza.Xpress.GlobalData.GData.TempDirectory;
            // The type is given by name (wdAllowOnlyComments) or number (1); none leaves the document unprotected.
            Word.WdProtectionType protectionType = Word.WdProtectionType.wdNoProtection;
            if (!string.IsNullOrEmpty(arguments[Const.PROTECTION_TYPE]))
                protectionType = (Word.WdProtectionType)Enum.Parse(typeof(Word.WdProtectionType), arguments[Const.PROTECTION_TYPE], true);
            string exportPath = Path.Combine(exportDir,
                Path.GetFileNameWithoutExtension(wordDocument.Name) + (arguments[Const.EXPORT_FILE_SUFFIX] ?? string.Empty) + ".docx");

            // The embedded XML: the exported document (its processing instructions and its root) under a NormalNode
            // holder that carries the protection type, CDATA sections wrapped for Word.
            XmlNode exportedNode = getExportedNodeDelegate(xomRoot);
            XmlDocument holderDocument = new XmlDocument();
            XmlElement normalNode = holderDocument.CreateElement("NormalNode");
            holderDocument.AppendChild(normalNode);
            foreach (XmlNode pi in exportedNode.OwnerDocument.ChildNodes.OfType<XmlProcessingInstruction>())
                normalNode.AppendChild(holderDocument.ImportNode(pi, true));
            XmlNode exportedCopy = normalNode.AppendChild(holderDocument.ImportNode(exportedNode, true));
            ClearReviewModifiedAttribute(exportedCopy);
            Utils.AddWordSectionNodeWrapper(exportedCopy);
            normalNode.SetAttribute("protectionType", ((int)protectionType).ToString());

            isCDATAinRoot = exportedNode.ChildNodes.OfType<XmlCDataSection>().Any();

            HashSet<string> controlsBefore = new HashSet<string>(wordDocument.ContentControls.Cast<Word.ContentControl>().Select(c => c.ID));
            Word.Document exportDocument = null;
            ActiveDocControl.Instance.setAppEvents(false);
            ActiveDocControl.Instance.setDocEvents(false);
            try
            {
                // Inner controls first: emphasis, then the elements from the first one of the document (the walk
                // GetNextNode starts for no node), each table after its rows.
                HandleEmphasisNodes(xDoc);
                HandleNonRefNodes(getNextNodeDelegate(null));

                object missing = Missing.Value;
                object visible = false;
                exportDocument = wordApp.Documents.Add(ref missing, ref missing, ref missing, ref visible);
                exportDocument.Content.FormattedText = wordDocument.Content.FormattedText;

                FilterEmptiesFromExportedDocumentUsingBkName(exportDocument);
                AddCustomXMLData(exportDocument, normalNode);

                if (protectionType != Word.WdProtectionType.wdNoProtection)
                {
                    object noReset = true;
                    object password = REVIEW_DOCUMENT_PASSWORD;
                    exportDocument.Protect(protectionType, ref noReset, ref password);
                }

                object fileName = exportPath;
                object fileFormat = Word.WdSaveFormat.wdFormatXMLDocument;
                exportDocument.SaveAs(ref fileName, ref fileFormat, ref missing, ref missing, ref missing, ref missing,
                    ref missing, ref missing, ref missing, ref missing, ref missing);
                object saveChanges = false;
                exportDocument.Close(ref saveChanges, ref missing, ref missing);
                exportDocument = null;
            }
            finally
            {
                if (exportDocument != null)
                {
                    object saveChanges = false;
                    object missing = Missing.Value;
                    exportDocument.Close(ref saveChanges, ref missing, ref missing);
                }
                // The editor's document gets back its own controls only.
                foreach (Word.ContentControl cc in wordDocument.ContentControls.Cast<Word.ContentControl>().ToList())
                {
                    if (!controlsBefore.Contains(cc.ID))
                    {
                        cc.LockContentControl = false;
                        cc.Delete(false);
                    }
                }
                ActiveDocControl.Instance.setAppEvents(true);
                ActiveDocControl.Instance.setDocEvents(true);
            }

            if (!string.IsNullOrEmpty(arguments[Const.UI_RESTRICTIONS]))
            {
                AddUICustomization(exportPath, arguments[Const.UI_RESTRICTIONS]);
            }

            return exportPath;
        }

        /// <summary>
        /// The Word range of a node: the range SelectNode selects, without its last paragraph mark unless asked.
        /// </summary>
        private Word.Range GetNodeRange(XmlNode node, bool includeParaMark)
        {
            selectNodeDelegate(node);
            Word.Range range = wordApp.Selection.Range.Duplicate;
            if (!includeParaMark && range.End > range.Start && range.Text != null && range.Text.EndsWith("\r", StringComparison.Ordinal))
            {
                range.End = range.End - 1;
            }
            return range;
        }

        /// <summary>
        /// The text of an endnote stands apart from its reference mark: its element gets a control of its own, and is
        /// left out of the element walk.
        /// </summary>
        private void HandleEndNoteElements(Emphasis.Specialized.Notes.XpressNotes.XpressEndnoteEmphasis endnoteEmphasis, Word.Range eRange)
        {
            XmlNode endnoteElement = endnoteEmphasis != null ? endnoteEmphasis.GetEndnoteElement() : null;
            if (endnoteElement != null && !processedXPressNoteElements.Contains(endnoteElement))
            {
                processedXPressNoteElements.Add(endnoteElement);
                InsertContentControl(endnoteElement, "Endnote Element", false, includeParaMark);
            }
        }
    }
}
