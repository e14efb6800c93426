/*
 * Places a "RangeEnd" bookmark after inserted content and later reads it back from a Word range.
 * The string AddMark appends the bookmark's start and end elements to the last WordprocessingML
 * paragraph of an XML document. The parameterless AddMark hands a bookmark built from IdGenerators
 * to MyDocument. RemoveMark scans from the start of a range to the end of its story and may first
 * rebuild bookmarks from temporary DOCVARIABLE fields. It then collects bookmarks by name, moves
 * the range's end to the RangeEnd bookmark and deletes that marker. The nested BookmarkBuilder
 * keeps its collected positions for as long as the instance lives.
 */
using System;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
namespace XA.Core.UI.Presentation.MarkupRendition.Constructs
{
    internal class BookmarkRangeExtender : IMarkupContentMarker
    {
        /// <summary>
        /// Shared by every RemoveMark call on this instance: names collected on earlier calls stay
        /// in it and are passed to AddBookmarks again on later calls.
        /// </summary>
        private readonly BookmarkBuilder bkBuilder = new BookmarkBuilder();
        internal BookmarkRangeExtender(MarkupProperties markupInfo)
        {
            this.markupInfo = markupInfo;
        }

        private readonly MarkupProperties markupInfo;

        public MarkupProperties MarkupInfo
        {
            get { return markupInfo; }
        }
        /// <summary>
        /// Must be set, with a non-null Document, before the parameterless AddMark does anything;
        /// otherwise that call returns without marking.
        /// </summary>
        internal IDocumentWrapper MyDocument { get; set; }
        /// <summary>
        /// Handed unchanged to every OOXMLBookmark that either AddMark overload creates.
        /// </summary>
        internal IDictionary<IdGeneratorType, IOpenXmlIdGenerator> IdGenerators { get; set; }

        public void AddMark()
        {
            if (MyDocument != null && MyDocument.Document != null)
            {
                var bk = new OpenXML.LeafConstructs.RangeMarkup.OOXMLBookmark("RangeEnd", IdGenerators);
                MyDocument.MarkContent(bk, markupInfo);
            }
        }

        /// <summary>
        /// Mark range end at the end of current document in OOXML format
        /// </summary>
        /// <param name="markupContent">Document in XML format</param>
        /// <returns>Document with markup content</returns>
        public string AddMark(string markupContent)
        {
            // <runs><bookmark name="RangeEnd" id="max"/><bookmark name="RangeEnd" id="max" end="1"/></runs>
            if (!string.IsNullOrEmpty(markupContent))
            {
                var xmlDocument = new XmlDocument();
                // LoadXml throws XmlException for malformed markup, and nothing here catches it.
                xmlDocument.LoadXml(markupContent);
                // create Bookmark wrapper with document's namespaces
                string expression = string.Format(System.Globalization.CultureInfo.InvariantCulture
                                                  , "//*[local-name()='document' and namespace-uri()='{0}']"
                                                  , OOXMLHelper.WordprocessingMLMainNamespace);
                // Only the first matching document element is used; if there is none, the markup
                // is still re-serialized and returned without a bookmark.
                var document = xmlDocument.SelectSingleNode(expression);
                if (document != null)
                {
                    // get an array of all paragraphs
                    string expressionP = string.Format(System.Globalization.CultureInfo.InvariantCulture
                                                  , "descendant-or-self::*[local-name()='{1}' and namespace-uri()='{0}']"
                                                  , OOXMLHelper.WordprocessingMLMainNamespace, "p");
                    var paragraphNodes = document.SelectNodes(expressionP);
                    if (paragraphNodes.Count > 0)
                    {
                        // SelectNodes returns the paragraphs in document order, so the last entry
                        // is the final paragraph, even one nested inside a table or other
                        // container.
                        var lastParagraph = paragraphNodes[paragraphNodes.Count - 1];
                        var bk = new OpenXML.LeafConstructs.RangeMarkup.OOXMLBookmark("RangeEnd", IdGenerators);
                        XmlElement startWrapper = bk.CreateBookmarkWrapper(true, xmlDocument);
                        XmlElement endWrapper = bk.CreateBookmarkWrapper(false, xmlDocument);
                        // The start is appended before the end, so both bookmark elements sit
                        // together at the paragraph's tail with the start first; AppendChild takes
                        // each child out of its wrapper.
                        lastParagraph.AppendChild(startWrapper.FirstChild);
                        lastParagraph.AppendChild(endWrapper.FirstChild);
                    }
                }
                // The result is re-serialized, so its text can differ from the input even when no
                // bookmark was added.
                return xmlDocument.OuterXml;
            }
            // Null or empty input is returned exactly as given.
            return markupContent;

        }

        public Dictionary<string, Word.Bookmark> RemoveMark(Microsoft.Office.Interop.Word.Document doc, Word.Range range)
        {
            var bkDict = new Dictionary<string, Word.Bookmark>();
            if (range != null && doc != null)
            {
                // The duplicate leaves the caller's range untouched while the search area runs
                // from range.Start to the end of the story, so a RangeEnd bookmark lying past the
                // range is still found.
                var extendedRange = range.Duplicate;
                extendedRange.Start = range.Start;
                extendedRange.End = range.StoryLength;

                // Do some additional stuff with Bookmarks to make them work together with OleRevisions 
                if (markupInfo != null && markupInfo.BookmarksIntersectingOleRevisions != null && markupInfo.BookmarksIntersectingOleRevisions.Count > 0)
                {
                    var delList = new List<Word.Field>();
                    // First, search for a temporary bookmark fields and add them to the Bookmark builder
                    foreach (Word.Field field in extendedRange.Fields)
                    {
                        // Only empty-type fields count as temporary bookmark markers; a code
                        // holding both markers counts as a start because _START_ is tested first.
                        if (field.Type == Word.WdFieldType.wdFieldEmpty)
                        {
                            var code = field.Code.Text;
                            bool? isBkStart = null;
                            if (code.IndexOf("_START_", StringComparison.Ordinal) > -1)
                            {
                                isBkStart = true;
                            }
                            else if (code.IndexOf("_END_", StringComparison.Ordinal) > -1)
                            {
                                isBkStart = false;
                            }

                            if (isBkStart.HasValue)
                            {
                                int docVarStart = code.IndexOf(" DOCVARIABLE ", StringComparison.Ordinal);
                                if (docVarStart > -1)
                                {
                                    // The name is cut by length, not at the found index, so the
                                    // code is expected to begin with " DOCVARIABLE " followed
                                    // directly by the marker: " DOCVARIABLE _START_Bk1" gives
                                    // "_START_Bk1" and then "Bk1".
                                    var docVarString = code.Substring(" DOCVARIABLE ".Length);
                                    var startOrEnd = isBkStart.Value ? "_START_" : "_END_";
                                    var bkName = docVarString.Substring(startOrEnd.Length);
                                    // The first field seen for a name sets its start and any later
                                    // field sets its end, whichever marker it carries; the
                                    // position recorded is the start of the field code.
                                    bkBuilder.Add(bkName, field.Code.Start);
                                    delList.Add(field);
                                }
                            }
                        }
                    }

                    // Recreates every collected bookmark in the document from its recorded start
                    // and end, while those positions still hold; deleting the fields then moves
                    // the bookmarks with the text.
                    bkBuilder.AddBookmarks(doc);

                    // Fields are deleted only after every bookmark has been added, and each field
                    // is released as soon as it is deleted.
                    foreach (var field in delList)
                    {
                        field.Delete();
                        Marshal.ReleaseComObject(field);
                    }
                    delList.Clear();
                }


                Word.Bookmark rangeEndBk = null;
                int bkPos = -1;
                var bks = extendedRange.Bookmarks;
                // The caller's ShowHidden value is saved so it can be restored afterward.
                var bkShowHidden = bks.ShowHidden;

                try
                {
                    // Hidden bookmarks are listed only while ShowHidden is true; the finally block
                    // restores the saved value even if the loop throws.
                    bks.ShowHidden = true;
                    foreach (Word.Bookmark bookmark in bks)
                    {
                        var bkName = bookmark.Name;
                        // A wider internal bookmark is shrunk to its last character: Start 10 and
                        // End 15 become Start 14 and End 15.
                        if (bkName.StartsWith("Xpress_Internal_") && bookmark.End - bookmark.Start > 1)
                        {
                            // OleRevision bookmarks can't starts here
                            bookmark.Start = bookmark.End - 1;
                        }

                        bkDict[bkName] = bookmark;

                        // Only the first internal bookmark is kept, for the final one-character
                        // collapse after RangeEnd is removed.
                        if (rangeEndBk == null && bkName.StartsWith("Xpress_Internal_", StringComparison.InvariantCulture))
                        {
                            rangeEndBk = bookmark;
                        }

                        if (bkName == "RangeEnd")
                        {
                            bkPos = bookmark.End;
                        }
                        else if (bkPos > -1 && bookmark.End > bkPos)
                        {
                            break;
                        }
                    }
                }
                finally
                {
                    if (bks != null)
                    {
                        bks.ShowHidden = bkShowHidden;
                    }
                }

                // Released only after the finally block has finished using bks to restore
                // ShowHidden.
                Marshal.ReleaseComObject(bks);
                Marshal.ReleaseComObject(extendedRange);

                try
                {
                    if (bkDict.ContainsKey("RangeEnd"))
                    {
                        var rangeExt = bkDict["RangeEnd"];
                        // The caller's range is extended to the marker's end before the marker is
                        // deleted and dropped from the result, so the returned dictionary never
                        // contains RangeEnd.
                        range.End = rangeExt.End;
                        rangeExt.Delete();
                        bkDict.Remove("RangeEnd");
                        Marshal.ReleaseComObject(rangeExt);
                    }
                }
                catch (COMException)
                {
                }

                try
                {
                    if (rangeEndBk != null)
                    {
                        // The first internal bookmark is collapsed again to one character after
                        // the RangeEnd changes; COM failures here are ignored.
                        rangeEndBk.Start = rangeEndBk.End - 1;
                    }
                }
                catch (COMException)
                {
                }
            }
            // Empty when range or doc is null. The returned Bookmark objects are not released
            // here, so the caller holds them.
            return bkDict;
        }

        /// <summary>
        /// Collects start and end positions for each bookmark name from the temporary fields and
        /// turns them into Word bookmarks.
        /// </summary>
        private class BookmarkBuilder
        {
            internal void Add(string bkName, int startOrEnd)
            {
                // Calls after the second for a name overwrite End again, while Start keeps the
                // value from the first call.
                if (bookmarks.ContainsKey(bkName))
                    bookmarks[bkName].AddEnd(startOrEnd);
                else
                    bookmarks.Add(bkName, new BookmarkInfo(bkName, startOrEnd));
            }

            internal void AddBookmarks(Word.Document doc)
            {
                foreach (var pair in bookmarks)
                {
                    object start = pair.Value.Start;
                    object end = pair.Value.End;
                    object range = doc.Range(ref start, ref end);
                    doc.Bookmarks.Add(pair.Key, ref range);
                }
            }
            private Dictionary<string, BookmarkInfo> bookmarks = new Dictionary<string, BookmarkInfo>();
        }

        /// <summary>
        /// Holds one name's positions: Start comes from the constructor and End from AddEnd, and
        /// End stays 0 until AddEnd is called.
        /// </summary>
        private class BookmarkInfo
        {
            public int Start { get; private set; }
            public int End { get; private set; }
            internal BookmarkInfo(string bkName, int start)
            {
                bookmarkName = bkName;
                Start = start;
            }

            internal void AddEnd(int end)
            {
                End = end;
            }

            private string bookmarkName;
        }
    }
}
