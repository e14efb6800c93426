/*
 * Builds OpenXML content as a series of temporary Word package files ("chunks") on disk, starting
 * a new chunk once the appended body markup reaches a byte threshold. AppendToBody adds up the
 * encoded size of each element; at the limit SizeThresholdExceeded closes the current chunk,
 * splits an oversized table by rows, and puts each piece in its own chunk followed by a paragraph
 * holding a "ChunkN" bookmark. flushCurrentContents saves the open package, records its path and
 * disposes it, and createNewDoc opens the next one. MarkContent closes the last chunk and tags the
 * end with a bookmark, GetDocuments hands the chunk paths back in reverse order after an optional
 * transform, and CleanupRange removes the chunk bookmarks from the Word range afterwards.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Renderers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using OpcHelper = TransformEngine.Util.PartExtensions;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{

    internal class MultiDocumentWrapper : DocumentWrapperBase, IDocumentWrapper, IDisposable
    {
        #region Private members
        /// <summary>
        /// Limit in bytes on the encoded markup of elements appended to one chunk, compared with
        /// _elemSize and with the length passed to splitElement.
        /// </summary>
        private const long OOXML_DOC_MAX_SIZE = 4000000L;
        private WordprocessingDocument _doc;
        private Body _body;
        private MainDocumentPart _mainPart;
        private Stream _str;
        private readonly string _tempLocation;
        private string _currentFileName;
        /// <summary>
        /// Shared across every split, so bookmark names go "Chunk1", "Chunk2" and so on without
        /// repeating within one wrapper.
        /// </summary>
        private int _splitCtr = 0;
        /// <summary>
        /// Paths of closed chunk files in the order they were written; GetDocuments reverses this
        /// list in place.
        /// </summary>
        private readonly List<string> _altChunkFragments = new List<string>();
        /// <summary>
        /// Names of the bookmarks added after split pieces; CleanupRange looks each one up among
        /// the Word bookmarks.
        /// </summary>
        private readonly List<string> _chunkBookmarks = new List<string>();
        private readonly IDictionary<IdGeneratorType, IOpenXmlIdGenerator> _idGenerators;
        private long _nonBodySize = 0;
        /// <summary>
        /// Running encoded size of the elements appended to the current chunk; flushCurrentContents
        /// sets it back to zero.
        /// </summary>
        private long _elemSize = 0;
        private int _seed;
        /// <summary>
        /// Set only while SizeThresholdExceeded runs, so the image relationship removed in
        /// AppendToBody can be added to each chunk that gets a split piece.
        /// </summary>
        private ExternalRelationship _splitImgRel;
        #endregion

        #region Constructor
        /// <summary>
        /// The first chunk is created right away, so _doc, _mainPart and _body are ready for the
        /// first AppendToBody call.
        /// </summary>
        internal MultiDocumentWrapper(string templateLocation, 
            string tempLocation, 
            IDictionary<IdGeneratorType, IOpenXmlIdGenerator> idGenerators):base(templateLocation,tempLocation)
        {
            _tempLocation = tempLocation;
            _idGenerators = idGenerators;
            Random rand = new Random();
            _seed = rand.Next(0, 1000);
            createNewDoc();
        }
        #endregion

        #region IDocumentWrapper Members

        /// <summary>
        /// Saves the styles, numbering and document parts and flushes the package before the flat
        /// OPC conversion, so the string includes everything appended so far. Returns null when no
        /// chunk is open, for example after MarkContent, or when the markup fails validation.
        /// </summary>
        String IDocumentWrapper.GetMarkup()
        {
            if (_doc == null)
                return null;
            else
            {
                if(_mainPart.StyleDefinitionsPart!=null && 
                    _mainPart.StyleDefinitionsPart.Styles!=null)
                    _mainPart.StyleDefinitionsPart.Styles.Save();

                if(_mainPart.NumberingDefinitionsPart!=null && 
                    _mainPart.NumberingDefinitionsPart.Numbering!=null)
                    _mainPart.NumberingDefinitionsPart.Numbering.Save();

                _mainPart.Document.Save();
                _doc.Package.Flush();

                XDocument partXDoc = OpcHelper.OpcToFlatOpc(_doc.Package);
                var markup = partXDoc.ToString();
                var isValid = OpenXmlUtils.IsMarkupValid(markup, _intermediateLocation);
                return isValid ? markup : null;
            }
        }

        /// <summary>
        /// Closes the current chunk first, so the paragraph count below reads the part that was
        /// just written. With several chunks the bookmark always goes at the end of the last one;
        /// with only one it is added only if that chunk has a paragraph, and exactly one paragraph
        /// also marks the insert as inline. No chunk, or a single chunk with no paragraph, gets no
        /// bookmark.
        /// </summary>
        void IDocumentWrapper.MarkContent(OOXMLBookmark lastBm,MarkupProperties markupInfo)
        {
            flushCurrentContents();
            if (_altChunkFragments.Count > 0)
            {
                if(_altChunkFragments.Count==1)
                {
                    int paraCount = _mainPart.Document.Descendants<Paragraph>().Count();
                    if (paraCount > 0)
                    {
                        if(paraCount==1 && markupInfo!=null)
                        {
                            markupInfo.IsInlineInsert = true;
                        }
                        appendLastBookmark(lastBm);
                        return;
                    }

                }
                else 
                {
                    appendLastBookmark(lastBm);
                }
            }
        }

        /// <summary>
        /// The reversal changes _altChunkFragments itself, so a second call returns the paths in
        /// the original order.
        /// </summary>
        List<string> IDocumentWrapper.GetDocuments(TransformMarkupDelegate transformDelegate)
        {
            //Reverse altChunk sequence
            _altChunkFragments.Reverse();

            List<string> alteredFragmentsLocations = new List<string>();
            List<string> oldFragmentsLocations = new List<string>();
            foreach (var file in _altChunkFragments)
            {
                using (FileStream fs = new FileStream(file, FileMode.Open, 
                    FileAccess.Read, FileShare.Read))
                {
                    TransformResult tr = null;
                    if (transformDelegate!=null)
                    {
                        tr = transformDelegate(fs);
                    }//if
                    
                    // A null result or unchanged content keeps the original path; only changed
                    // content gets a new file.
                    if (tr != null)
                    {
                        if (tr.ContentChanged)
                        {
                            var extension = getExtensionWithDot(tr.MimeType);
                            // The new name is the old base name, an underscore, then the extension
                            // with its dot, e.g. "XA_chunk_123_0." becomes "XA_chunk_123_0_.xml" for
                            // an extension of ".xml".
                            var newFileName = Path.GetFileNameWithoutExtension(file) + "_" + extension;

                            var newFileLocation = Path.Combine(Path.GetDirectoryName(file), newFileName);
                            File.WriteAllText(newFileLocation, tr.TransformedContent);
                            alteredFragmentsLocations.Add(newFileLocation);
                            oldFragmentsLocations.Add(file);
                        }
                        else
                        {
                            alteredFragmentsLocations.Add(file);
                        }
                    }
                    else
                    {
                        alteredFragmentsLocations.Add(file);
                    }
                }
            }//foreach

            // Replaced files are deleted after the loop, once the using block has closed each read
            // stream. The returned list holds each new path in place of the old one.
            foreach (var fileInErrror in oldFragmentsLocations)
            {
                File.Delete(fileInErrror);
            }
            return alteredFragmentsLocations;
        }

        WordprocessingDocument IDocumentWrapper.Document
        {
            get { return _doc; }
        }

        Body IDocumentWrapper.DocBody
        {
            get { return _body; }
        }

        MainDocumentPart IDocumentWrapper.MainPart
        {
            get { return _mainPart; }
        }

        public OpenXmlPart GetPart(PartType type)
        {
            return getPart(_doc, type);
        }

        string IDocumentWrapper.AppendImagePart(ImagePartType partType, byte[] contents)
        {
            return AppendImagePart(_mainPart, partType, contents);
        }

        string IDocumentWrapper.AppendOLEPart(string partType, byte[] contents)
        {
            return AppendOLEPart(_mainPart, partType, contents);
        }

        /// <summary>
        /// Size is measured as the length of OuterXml in encodingUsed and added to the chunk's
        /// total. For example, 3,900,000 bytes already appended plus a 200,000-byte element gives
        /// 4,100,000, which reaches the 4,000,000 limit. The element then goes to a new chunk
        /// instead of the current one. The markup string is returned in both cases, and null only
        /// when there is no body.
        /// </summary>
        string IDocumentWrapper.AppendToBody(IMarkupBuilderFactory buildFactory,OpenXmlElement element)
        {
            if (_body != null)
            {
                String mkup = element.OuterXml;
                long flSize = encodingUsed.GetBytes(mkup).Length;

                _elemSize += flSize;

                if (_elemSize >= OOXML_DOC_MAX_SIZE)
                {
                    ExternalRelationship origImgRel = null;
                    try
                    {
                        //Avoid using picture to stream with r:link pointing to external rel of the First image in this element
                        //as they get copied to partsToDelete dictionary 
                        //in MainDocumentPart.ImportPartTree and it results in a 0 byte content stream leading to
                        //Invalid XML in WordprocessingML OMML error
                        DocumentFormat.OpenXml.Drawing.Blip blip = element.Descendants<DocumentFormat.OpenXml.Drawing.Blip>().FirstOrDefault();
                        if (blip != null && !string.IsNullOrWhiteSpace(blip.Link))
                        {
                            origImgRel = _mainPart.GetExternalRelationship(blip.Link);
                            if (origImgRel != null)
                            {
                                _mainPart.DeleteExternalRelationship(origImgRel.Id);
                            }
                        }
                    }
                    catch (Exception eI)
                    {
                        // A failure here is only reported; the split still runs, and origImgRel
                        // may then be null.
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), eI, "");
                    }

                    // The relationship is available during the split and cleared right after. It
                    // is then added back, with its original id, to the main part that is open at
                    // that point, which is the newest chunk.
                    _splitImgRel = origImgRel;
                    SizeThresholdExceeded(element,flSize);
                    _splitImgRel = null;

                    if(origImgRel!=null)
                    {
                        _mainPart.AddExternalRelationship(origImgRel.RelationshipType, origImgRel.Uri, origImgRel.Id);
                    }

                    //Clear informarion about cloned styles
                    buildFactory.ClonedStyleNames.Clear();
                }
                else
                {
                    _body.AppendChild(element);
                }
                return mkup;
            }//if
            return null;
        }

        void IDocumentWrapper.CleanupRange(Dictionary<string, Word.Bookmark> rangeBookmarks)
        {
            // Runs only when there is a bookmark map and at least one split bookmark; chunk
            // bookmarks not in the map are skipped.
            if (rangeBookmarks != null && _chunkBookmarks.Count > 0)
            {

                XpressDocument xPressDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                Word.Bookmark bmToDelete;
                Word.Range fileSubRange;
                Word.Paragraphs subRangePara;
                Word.Paragraph firstSubRangePara;
                Word.Range firstSubRangeParaRange;

                foreach (var bookmarkName in _chunkBookmarks)
                {
                    if (rangeBookmarks.ContainsKey(bookmarkName))
                    {
                        bmToDelete = rangeBookmarks[bookmarkName];
                        fileSubRange = bmToDelete.Range;

                        bmToDelete.Delete();
                        rangeBookmarks.Remove(bookmarkName);

                        subRangePara = fileSubRange.Paragraphs;
                        firstSubRangePara = subRangePara.First;

                        firstSubRangeParaRange = firstSubRangePara.Range;

                        // After the bookmark is deleted and removed from the map, only the first
                        // paragraph of its range is processed: its extra line is removed here and
                        // it is deleted further down.
                        RenditionStrategyBase.RemoveExtraLine(firstSubRangeParaRange, false);

                        if (GData.appObj.WordVersion == WordVersion.Word2007)
                        {
                            xPressDoc.IsElementBuiltFromMutipleChunks = true;
                        }

                        object unit = Word.WdUnits.wdTable;
                        object countU = 1;
                        // Previous and Next by table unit give the ranges of the tables next to
                        // the bookmark paragraph, or null at either end.
                        Word.Range prev = firstSubRangeParaRange.Previous(ref unit, ref countU);
                        Word.Range next = firstSubRangeParaRange.Next(ref unit, ref countU);

                        if (next != null && prev != null)
                        {
                            Word.Range test = firstSubRangeParaRange.Duplicate;
                            test.Start = prev.End;
                            test.End = next.Start;

                            // A single paragraph between the end of the table before and the start
                            // of the table after means this paragraph is all that separates them;
                            // AutoFit is then turned off on both tables before it is deleted.
                            if (test.Paragraphs.Count == 1)
                            {
                                Word.Tables wt = prev.Tables;
                                Word.Table nTable = wt.Item(1);
                                nTable.AllowAutoFit = false;
                                release(nTable);
                                release(wt);

                                wt = next.Tables;
                                nTable = wt.Item(1);
                                nTable.AllowAutoFit = false;
                                release(nTable);
                                release(wt);
                            }

                            release(test);
                        }
                        // Each COM object taken in this iteration is released through release,
                        // including the bookmark, once the paragraph is deleted.
                        release(prev);
                        release(next);

                        firstSubRangeParaRange.Delete(Missing.Value, Missing.Value);

                        release(firstSubRangeParaRange);
                        release(firstSubRangePara);
                        release(subRangePara);
                        release(fileSubRange);
                        release(bmToDelete);
                    }
                }
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Called after every chunk by flushCurrentContents as well as at the end. Closes the
        /// package before the underlying stream, ignores errors, and nulls both fields so that a
        /// repeat call does nothing.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (_doc != null)
                {
                    _doc.Dispose();
                    _doc = null;
                }
            }
            catch { }
            try
            {
                if (_str != null)
                {
                    _str.Close();
                    _str.Dispose();
                    _str = null;
                }
            }
            catch { }
        }

        #endregion

        #region DocumentWrapperBase Members

        /// <summary>
        /// Adds the sizes the base class reports for added parts to the amount createNewDoc
        /// measured after its initial parts.
        /// </summary>
        protected override void partSizeAdded(long partSize)
        {
            _nonBodySize += partSize;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Reopens the last chunk file for editing and appends the first two elements returned by
        /// InsertElementBookmark to its last paragraph. Last() throws if that chunk has no
        /// paragraph, and MarkContent checks for this only when there is a single chunk.
        /// </summary>
        private void appendLastBookmark(OOXMLBookmark lastBm)
        {
            using(WordprocessingDocument wDoc = 
                WordprocessingDocument.Open(_altChunkFragments[_altChunkFragments.Count - 1], true))
            {
                List<OpenXmlElement> end = lastBm.InsertElementBookmark(false);

                var para = wDoc.MainDocumentPart.Document.Descendants<Paragraph>().Last();

                para.Append(end[0]);
                para.Append(end[1]);

                wDoc.MainDocumentPart.Document.Save();
                wDoc.Package.Flush();
            }
        }

        /// <summary>
        /// The current chunk is closed and a fresh one opened before splitting, so the oversized
        /// element never shares a chunk with earlier content.
        /// </summary>
        private void SizeThresholdExceeded(OpenXmlElement element,long elementLength)
        {
            flushCurrentContents();
            createNewDoc();

            List<OpenXmlElement> partElements = new List<OpenXmlElement>();
            splitElement(element, elementLength, partElements);
            // For each piece a chunk is written holding the piece and then its bookmark paragraph,
            // and a new chunk is opened, so an empty chunk is open for later content when the loop
            // ends. If splitElement returns at most one item, the element goes whole into the
            // fresh chunk.
            if (partElements.Count > 1)
            {
                //reverse the list to append the splitted elements as siblings
                partElements.Reverse();
                foreach (var partElement in partElements)
                {
                    // Incremented before the name is built, so the first piece gets "Chunk1".
                    _splitCtr++;
                    if (_splitImgRel != null)
                        _mainPart.AddExternalRelationship(_splitImgRel.RelationshipType, _splitImgRel.Uri, _splitImgRel.Id);
                    _body.AppendChild(partElement);
                    string bmName = "Chunk" + _splitCtr;
                    _chunkBookmarks.Add(bmName);
                    var insertList = new OOXMLBookmark(bmName,_idGenerators).InsertElementBookmark(false);
                    Paragraph bmPara = new Paragraph();
                    bmPara.Append(insertList);
                    _body.Append(bmPara);
                    flushCurrentContents();
                    createNewDoc();
                }

            }
            else
            {
                //We did everything we could. Dump the element in a new document even if it is > 4MB
                _body.AppendChild(element);
            }

            
        }

        /// <summary>
        /// The name is the temp folder plus ticks and the current chunk count and ends with a dot
        /// and no extension. The third chunk, for example, is "XA_chunk_&lt;ticks&gt;_2.".
        /// _nonBodySize is taken as the stream position after addOtherParts, before the body
        /// exists.
        /// </summary>
        private void createNewDoc()
        {
            _currentFileName = Path.Combine(_tempLocation,
                    string.Format("XA_{0}{1}_{2}.", "chunk_", DateTime.Now.Ticks, _altChunkFragments.Count));
            _str = File.Create(_currentFileName);
            _doc = WordprocessingDocument.Create(_str, WordprocessingDocumentType.Document);
            
            _mainPart = _doc.AddMainDocumentPart();
            _mainPart.Document = new Document();

            addOtherParts(_doc);
            _nonBodySize = _str.Position;
            _body = _mainPart.Document.AppendChild(new Body());
        }

        /// <summary>
        /// Does nothing once the chunk is disposed. Otherwise it saves the parts, resets the size
        /// counter, records the path and disposes the package and stream; _mainPart and _body still
        /// point at the closed package until createNewDoc replaces them.
        /// </summary>
        private void flushCurrentContents()
        {
            if (_doc == null)
                return;

            if (_mainPart.StyleDefinitionsPart != null
                 && _mainPart.StyleDefinitionsPart.Styles != null)
                _mainPart.StyleDefinitionsPart.Styles.Save();

            if (_mainPart.NumberingDefinitionsPart != null
                && _mainPart.NumberingDefinitionsPart.Numbering != null)
                 _mainPart.NumberingDefinitionsPart.Numbering.Save();

            _mainPart.Document.Save();
            _doc.Package.Flush();
            
            _elemSize = 0;
            _altChunkFragments.Add(_currentFileName);
            Dispose();
        }

        /// <summary>
        /// Releases the COM reference when the object is not null and ignores any error.
        /// </summary>
        private static void release(object obj)
        {
            try
            {
                if (obj != null)
                    Marshal.ReleaseComObject(obj);
            }
            catch { }
        }

        /// <summary>
        /// Only tables above the limit are split; an oversized element of another type is added
        /// whole, and one within the limit adds nothing. The size of each half is estimated as half
        /// the length and is not measured. A 9-row table of 10,000,000 bytes gives rows 5 to 9 at
        /// 5,000,000, which splits again into 7 to 9 and 5 to 6; rows 1 to 4 give 3 to 4 and 1 to
        /// 2. The list [7-9, 5-6, 3-4, 1-2] is in reverse row order, which SizeThresholdExceeded
        /// undoes.
        /// </summary>
        private static void splitElement(OpenXmlElement element,long elementLength,List<OpenXmlElement> list)
        {
            if(elementLength > OOXML_DOC_MAX_SIZE)
            {
                if(element is Table)
                {
                    //divide the table into 2 tables and see if the new smaller tables fit-in under 4MB
                    long newLen = elementLength / 2;
                    Table table = element as Table;
                    int totalRows = table.Descendants<TableRow>().Count();
                    int partSize = totalRows / 2;

                    //Table without the first chunk of rows
                    var table1 = table.CloneNode(true);
                    var oldR1 = table1.Descendants<TableRow>().Take(partSize).ToList();
                    foreach (var r in oldR1)
                    {
                        r.Remove();
                    }

                    if (newLen > OOXML_DOC_MAX_SIZE)
                    {
                        splitElement(table1, newLen, list);

                    }
                    else
                    {
                        list.Add(table1);
                    }
                    
                    //Table with only the first chunk of rows
                    oldR1.Clear();
                    var table2 = table.CloneNode(true);
                    // The second copy keeps only the first partSize rows, so the two copies
                    // together hold each row once.
                    oldR1.AddRange(table2.Descendants<TableRow>().Skip(partSize));
                    foreach (var r in oldR1)
                    {
                        r.Remove();
                    }

                    if (newLen > OOXML_DOC_MAX_SIZE)
                    {
                        splitElement(table2, newLen, list);
                    }
                    else
                    {
                        list.Add(table2);
                    }
                }
                else
                {
                    list.Add(element);
                }

            }//if
        }
        #endregion
    }
}
