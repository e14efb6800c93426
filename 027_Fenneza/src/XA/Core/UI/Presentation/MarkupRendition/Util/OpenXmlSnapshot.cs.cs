/*
 * Caches one Open XML rendering of a Word range and answers repeated lookups against it. No markup
 * is produced until the first call that needs it, unless lazy creation is turned off. At that
 * point Init takes markup through OpenXmlUtils.GetMarkup and parses it into an XDocumentSnapshot.
 * Later calls build one-time caches from that single parse: paragraphs keyed by bookmark name, and
 * OLE properties. Table lookups combine the paragraph cache with an ancestor walk to the enclosing
 * table. Dispose releases the wrapped COM range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects.OLE;

using XA.Core.Util;

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;

namespace XA.Core.UI.Presentation.MarkupRendition.Util
{
    /// <summary>
    /// Represents an open Xml snapshot of a Word Document. Includes a cache of important document 
    /// parts to allow repeated access to different parts of the document.
    /// </summary>
    public class OpenXmlSnapshot
    {
        private const string PackageNameSpace = "http://schemas.microsoft.com/office/2006/xmlPackage";
        private const string WordProcessingMlNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        private readonly XpressDocument _currentXDoc;
        private XDocumentSnapshot _openXmlDoc;
        private string _rangeOpenXml;
        private Word.Range _rangeBeingProcessed;
        private bool _calculatedParagraphs;
        private bool _calculatedOleProperties;

        /// <summary>
        /// The XNamespace fields are built from the constant URIs through the implicit string
        /// conversion. They prefix element names in the package and document lookups.
        /// </summary>
        private readonly XNamespace pkg = PackageNameSpace;
        private readonly XNamespace w = WordProcessingMlNamespace;
        private readonly Dictionary<string, XElement> _paragraphs = new Dictionary<string, XElement>();
        private Dictionary<string, SerializedOLEProperties> _serializedOleProperties = new Dictionary<string, SerializedOLEProperties>();

        public OpenXmlSnapshot(XpressDocument xDoc, Word.Range range, bool lazyCreation = true)
        {
            // A null range means the whole document content is snapshotted.
            _rangeBeingProcessed = range ?? xDoc.WordDocument.Document.Content;
            _currentXDoc = xDoc;
            if (!lazyCreation)
            {
                Init();
            }
        }

        public bool IsRangePartofSnapshot(Word.Range range, bool checkInitialized = false)
        {
            // When checkInitialized is true, the method answers false until the markup has been
            // parsed. When it is false, it tests containment even before Init has run.
            if (!checkInitialized || _openXmlDoc != null)
            {
                if (_rangeBeingProcessed != null)
                {
                    // Word's InRange is true when the given range lies inside the snapshot's
                    // range.
                    return range.InRange(_rangeBeingProcessed);
                }
            }
            return false;
        }

        private void Init()
        {
            if (_openXmlDoc != null || _rangeBeingProcessed == null)
            {
                return;
            }

            // A duplicate is widened so that the stored range is left unchanged. Moving the start
            // to the first paragraph's start makes the markup begin on a whole paragraph.
            var rangeStartNew = _rangeBeingProcessed.Duplicate;
            rangeStartNew.Start = rangeStartNew.Paragraphs.First.Range.Start;
            // When the widened range covers the entire document, markup is requested for the
            // document object rather than for the range.
            if (rangeStartNew.IsEqual(_currentXDoc.WordDocument.Document.Content))
            {
                _rangeOpenXml = OpenXmlUtils.GetMarkup(_currentXDoc, _currentXDoc.WordDocument.Document);
            }
            else
            {
                _rangeOpenXml = OpenXmlUtils.GetMarkup(_currentXDoc, rangeStartNew);
            }


            // The raw markup string is kept alongside the parsed tree, because the OLE lookup
            // parses from the string.
            _openXmlDoc = XDocumentSnapshot.Parse(_rangeOpenXml);
        }

        public XDocument GetOpenXmlDoc(XpressDocument xDoc)
        {
            Init();
            return _openXmlDoc;
        }

        /// <summary>
        /// Create an XElement which represents and OLE object inside of the Document Openxml
        /// </summary>
        /// <param name="shapeIds"></param>
        /// <returns></returns>
        public List<SerializedOLEProperties> GetOleObjectNodes(List<string> shapeIds)
        {
            Init();

            if (!_calculatedOleProperties)
            {
                _calculatedOleProperties = true;
                // The flag is set before the computation, so the lookup runs once per snapshot. A
                // null result is reused on later calls and yields an empty list.
                _serializedOleProperties = OpenXmlUtils.GetOleObjectNodesKeyedOfAlternateText(_rangeOpenXml);
            }

            var oleObjects = new List<SerializedOLEProperties>();
            if (_serializedOleProperties != null)
                oleObjects.AddRange(shapeIds.Where(shapeId => _serializedOleProperties.ContainsKey(shapeId)).Select(shapeId => _serializedOleProperties[shapeId]));

            return oleObjects;
        }

        public XElement FindParaInXmlDoc(string bookMarkName)
        {
            try
            {
                Init();
                if (_openXmlDoc == null || _openXmlDoc.Root == null)
                {
                    return null;
                }

                if (!_calculatedParagraphs)
                {
                    // The flag is set before the scan. If the document part is missing or has no
                    // paragraphs, later calls do not rescan and simply find nothing in the empty
                    // dictionary.
                    _calculatedParagraphs = true;
                    var packageParts = _openXmlDoc.Root.Descendants(pkg + "part");
                    // Only paragraphs inside the /word/document.xml package part are indexed.
                    // Paragraphs in headers, footnotes or other parts are ignored.
                    var part = packageParts.Where(pkgpart => (string)pkgpart.Attribute(pkg + "name") == "/word/document.xml").FirstOrDefault();

                    if (part == null)
                    {
                        return null;
                    }
                    var paragraphs = part.Descendants(w + "p");
                    var paraList = paragraphs as XElement[] ?? paragraphs.ToArray();
                    if (!paraList.Any())
                    {
                        return null;
                    }

                    foreach (var paragraph in paraList)
                    {
                        // Only bookmarkStart elements that are direct children of the paragraph
                        // are considered, and only the first one keys the paragraph.
                        var bookmarks = paragraph.Elements(w + "bookmarkStart");
                        var bookmarksValue = bookmarks as XElement[] ?? bookmarks.ToArray();
                        if (bookmarksValue.Any())
                        {
                            var bookmarkNode = bookmarksValue.FirstOrDefault();
                            var bookmarkName = (string)bookmarkNode.Attribute(w + "name");
                            if (!string.IsNullOrEmpty(bookmarkName))
                            {
                                // Add throws on a bookmark name that is already present. The catch
                                // below reports the exception, and the paragraphs indexed up to
                                // that point are kept.
                                _paragraphs.Add(bookmarkName, paragraph);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            // If the name is unknown, or an exception cut indexing short, the method returns null.
            return _paragraphs.ContainsKey(bookMarkName) ? _paragraphs[bookMarkName] : null;
        }

        /// <summary>
        /// Return an open xml node representing an Entire table between 2 markers
        /// </summary>
        /// <param name="firstCellBookMarkName"></param>
        /// <param name="lastCellBookMarkName"></param>
        /// <returns></returns>
        private XElement FindTableNodeInXmlDoc(string firstCellBookMarkName, string lastCellBookMarkName)
        {
            if (string.IsNullOrEmpty(firstCellBookMarkName) || string.IsNullOrEmpty(lastCellBookMarkName))
            {
                return null;
            }

            XElement tableNodeOpenXml = null;
            try
            {
                // The last cell's bookmark only has to resolve to a paragraph. The table itself is
                // found from the first cell's paragraph.
                if (FindParaInXmlDoc(lastCellBookMarkName) != null)
                {
                    tableNodeOpenXml = FindParaInXmlDoc(firstCellBookMarkName);
                    var tableTag = w + "tbl";
                    // The walk climbs parent elements to the nearest w:tbl. If the first cell is
                    // in a nested table, the innermost table is found. A paragraph outside any
                    // table ends at null.
                    while (tableNodeOpenXml != null && !(tableNodeOpenXml.Name == tableTag))
                    {
                        tableNodeOpenXml = tableNodeOpenXml.Parent;
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            return tableNodeOpenXml;
        }

        /// <summary>
        /// Retrieves the entire snapshot of cell nodes from a Table.
        /// </summary>
        /// <param name="wordTable"></param>
        /// <returns></returns>
        internal List<OpenXmlUtils.CellNode> GetAllTableCellNodesFromTable(Word.Table wordTable)
        {
            var tableCellNodes = new List<OpenXmlUtils.CellNode>();

            try
            {
                var wordCellRange = wordTable.Range;
                var wordBookMarks = wordCellRange.Bookmarks;
                string cellNodesString = null;
                int wordBookMarksCount = wordBookMarks.Count;
                // At least two bookmarks in the table range are needed. The first and the last
                // bookmarks by index mark the boundary cells passed to the table search.
                if (wordBookMarksCount > 1)
                {
                    var xposFirstParaName = wordBookMarks.Item(1).Name;
                    var xposLastParaName = wordBookMarks.Item(wordBookMarksCount).Name;
                    var tableNodeOpenXml = FindTableNodeInXmlDoc(xposFirstParaName, xposLastParaName);
                    cellNodesString = tableNodeOpenXml != null ? tableNodeOpenXml.ToString() : null;
                }

                if (string.IsNullOrEmpty(cellNodesString))
                {
                    return tableCellNodes;
                }

                // The XElement is serialized and reloaded as an XmlDocument, because
                // OpenXmlUtils.GetCellNodes takes a System.Xml element.
                var cellNodeDoc = new XmlDocument();
                cellNodeDoc.LoadXml(cellNodesString);

                var cellNodesElement = cellNodeDoc.DocumentElement;
                if (cellNodesElement == null)
                {
                    return tableCellNodes;
                }

                tableCellNodes = OpenXmlUtils.GetCellNodes(cellNodesElement, _currentXDoc.Bookmarks);
            }
            catch (System.Exception ex)
            {
                // On any failure the error is reported and the list built so far is returned. At
                // this point that is an empty list.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            return tableCellNodes;
        }

        public void Dispose()
        {
            ReleaseResources();
        }

        private void ReleaseResources()
        {
            if (_rangeBeingProcessed != null)
            {
                // The COM range is released by reference. Release.ComObject receives the field
                // itself, and the check above skips the call when no range is held.
                Release.ComObject(ref _rangeBeingProcessed);
            }
        }
    }
}
