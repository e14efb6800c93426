/*
 * Builds OOXML markup for one Word document. The constructor opens a document wrapper from a
 * template, creates the id generators and a fixed list of merge parts, loads the template's style
 * and numbered-list maps, and registers the document ID with OpenDocumentsInfo. GetBuilder hands
 * out element builders that all share that wrapper and those generators. NormalizeContent passes
 * outside markup through sanitizing, id renumbering and part merging into the wrapper.
 * GetDocumentRenditionStrategy then picks, once, a strategy that inserts either an XML string or
 * the wrapper's file, and Dispose releases the wrapper and detaches event handlers.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Renderers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using System.Xml;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// One instance serves one document ID, and every builder, marker and strategy it creates
    /// shares its wrapper and its generators.
    /// </summary>
    internal class OOXMLMarkupBuilderFactory : IMarkupBuilderFactory, IBuilderFactory, IDisposable
    {
        /// <summary>
        /// To detect redundant calls to Dispose
        /// </summary>
        private bool disposed = false;

        #region Members
        /// <summary>
        /// Filled from MarkupStyleManager for the template and handed to the pre-build operations.
        /// </summary>
        public Dictionary<String, string> StyleNameIdMap { get; private set; }
        public Dictionary<String, string> ClonedStyleNameIdMap { get; private set; }
        /// <summary>
        /// Read from the same template through MarkupStyleManager when the factory is constructed.
        /// </summary>
        public List<string> NumberedListStyles { get; private set; }

        /// <summary>
        /// The same instance is given to the BookmarkRangeExtender, so mark data set by the marker
        /// lives here.
        /// </summary>
        private MarkupProperties markupInfo = new MarkupProperties();
        private IMarkupPreBuildOperations preBuildOpn;

        /// <summary>
        /// Set through the MarkupContent setter or taken from the wrapper; when it is still null at
        /// strategy selection, the file strategy is used.
        /// </summary>
        private string markupContent;
        /// <summary>
        /// Cached after the first call to GetDocumentRenditionStrategy; later calls return it
        /// unchanged.
        /// </summary>
        private IMarkupRenditionStrategy renditionStrategy;
        private string _tempLocation;
        private bool _createInMemory;

        /// <summary>
        /// One generator per IdGeneratorType, shared by the wrapper, the content marker, every
        /// builder and NormalizeContent.
        /// </summary>
        private IDictionary<IdGeneratorType, IOpenXmlIdGenerator> idGenerators { get; set; }
        /// <summary>
        /// The order of this list is the order in which NormalizeContent runs Sanitize and
        /// MergeParts.
        /// </summary>
        private IList<IOOXMLMergeParts> mergeParts { get; set; }
        internal IDocumentWrapper MyDocument { get; private set; }

        public IMarkupContentMarker MarkupContentMarker { get; private set; }
        /// <summary>
        /// Read each time GetBuilder creates a builder, so a value set here reaches only builders
        /// created afterwards; the merge parts built in the constructor receive the value it has
        /// during construction.
        /// </summary>
        public IMarkupRevision BlockRevisionDetails { get; set; }
        public Guid CurrentDocID { get; private set; }
        public PageDimensions PageDimensions { get; private set; }
        public List<string> ClonedStyleNames { get; private set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The order of steps matters: the generators must exist before the wrapper is created, the
        /// document info must be registered before it is fetched for the pre-build operations, and
        /// the wrapper must exist before the marker and pre-build operations receive it.
        /// </summary>
        public OOXMLMarkupBuilderFactory(string templateLocation, Guid currentDocID, string tempLocation, PageDimensions pageDimensions, bool createInMemory = false)
        {
            _tempLocation = tempLocation;
            CurrentDocID = currentDocID;
            _createInMemory = createInMemory;
            ClonedStyleNames = new List<string>();
            this.PageDimensions = pageDimensions;

            #region Id Generators
            // Ten id kinds, each with its own ST_DecimalNumberGenerator. The generic identifiers
            // take an XPath exposed by the builder classes, and for pictures and OLE objects also
            // the format "_{0}".
            idGenerators = new Dictionary<IdGeneratorType, IOpenXmlIdGenerator>()  
            { 
                    { IdGeneratorType.Bookmark, new ST_DecimalNumberGenerator() { UniqueIdentifier =  new BookmarkUniqueIdentifier() } },
                    { IdGeneratorType.Comment, new ST_DecimalNumberGenerator() { UniqueIdentifier =  new CommentUniqueIdentifier() } },
                    { IdGeneratorType.DeletedRun, new ST_DecimalNumberGenerator() { UniqueIdentifier =  new GenericUniqueIdentifier(OOXMLParagraph.delXPath, null) } },
                    { IdGeneratorType.DrawingImage, new ST_DecimalNumberGenerator() { UniqueIdentifier =  new DrawingImageUniqueIdentifier() } },
                    { IdGeneratorType.PictImage, new ST_DecimalNumberGenerator() { UniqueIdentifier =  new GenericUniqueIdentifier(OOXMLImage.shapeXPath, "_{0}") } },
                    { IdGeneratorType.InsertedRun, new ST_DecimalNumberGenerator() { UniqueIdentifier = new GenericUniqueIdentifier(OOXMLParagraph.insXPath, null) } }, 
                    { IdGeneratorType.OLEObject, new ST_DecimalNumberGenerator() { UniqueIdentifier = new GenericUniqueIdentifier(OOXMLOLE.oleObjectObjectIDXPath,"_{0}") } }, 
                    { IdGeneratorType.Shape, new ST_DecimalNumberGenerator() { UniqueIdentifier = new OLEUniqueIdentifier() }}, 
                    { IdGeneratorType.WordFootnote, new ST_DecimalNumberGenerator() { UniqueIdentifier = new WordNoteUniqueIdentifier(true) }}, 
                    { IdGeneratorType.WordEndnote, new ST_DecimalNumberGenerator() { UniqueIdentifier = new WordNoteUniqueIdentifier(false) }}, 
            };
            #endregion

            #region Merge Parts
            // StylesMerger runs after comments, images, OLE objects and notes, and OOXMLPeople
            // runs last, in both the sanitize and the merge loops.
            mergeParts = new List<IOOXMLMergeParts>()
            {
                new OOXMLComment(), 
                new OOXMLImage(BlockRevisionDetails), 
                new OOXMLOLE(BlockRevisionDetails), 
                new OOXMLWordNote(),
                new StylesMerger(), 
                new OOXMLPeople()
            }; 
            #endregion

            // The wrapper receives the generators so ids created inside it come from the same
            // sequences.
            MyDocument = DocumentInstanceFactory.CreateDocumentWrapper(createInMemory, templateLocation, tempLocation, idGenerators);
            StyleNameIdMap = MarkupStyleManager.GetInstance().GetStyleNameMap(templateLocation);
            NumberedListStyles = MarkupStyleManager.GetInstance().GetNumberedLists(templateLocation);

            // Registering here is what lets the GetDocumentInfo call below find this document's
            // info.
            OpenDocumentsInfo.GetInstance().AddDocumentInfo(currentDocID);
            MarkupContentMarker = new BookmarkRangeExtender(markupInfo) { MyDocument = MyDocument, IdGenerators = idGenerators };
            preBuildOpn = new OOXMLPreBuildOperations(MyDocument, StyleNameIdMap, OpenDocumentsInfo.GetInstance().GetDocumentInfo(currentDocID), templateLocation);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~OOXMLMarkupBuilderFactory()
        {
            // With false, only the disposed flag is set; the wrapper and event handlers are not
            // touched from the finalizer.
            Dispose(false);
        }
        #endregion

        #region Events
        public event PreBlockBuildDelegate PreBlockBuildEvent;
        #endregion

        #region IBuilderFactory Members
        IMarkupPreBuildOperations IBuilderFactory.MarkupPreBuildOperations
        {
            get
            {
                return preBuildOpn;
            }
        }

        /// <summary>
        /// Each call returns a new builder wired to the shared wrapper and generators; a
        /// BuilderType not listed below yields null.
        /// </summary>
        IBuilder IBuilderFactory.GetBuilder(BuilderType type)
        {
            IBuilder builderObj = null;
            switch (type)
            {
                case BuilderType.Image:
                    builderObj = new OOXMLImage(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
                case BuilderType.OLE:
                    builderObj = new OOXMLOLE(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
                case BuilderType.Section:
                    builderObj = new OOXMLSection(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
                case BuilderType.Table:
                    builderObj = new OOXMLTable(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
                case BuilderType.Paragraph:
                    builderObj = new OOXMLParagraph(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
                case BuilderType.Cell:
                    builderObj = new OOXMLCell(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
                case BuilderType.Endnote:
                    builderObj = new OOXMLEndnote(BlockRevisionDetails) { Document = this.MyDocument, IdGenerators = idGenerators };
                    break;
            }
            return builderObj;
        }
        #endregion

        #region IMarkupBuilderFactory Members

        /// <summary>
        /// The first call decides the strategy for the life of the factory.
        /// </summary>
        IMarkupRenditionStrategy IMarkupBuilderFactory.GetDocumentRenditionStrategy()
        {
            if (renditionStrategy == null)
            {
                // In memory, any content set through MarkupContent is replaced by the wrapper's
                // own markup, which then gets a mark added.
                if (_createInMemory)
                {
                    if (MyDocument != null)
                    {
                        markupContent = MyDocument.GetMarkup();
                    }

                    if (MarkupContentMarker != null && markupContent != null)
                    {
                        markupContent = MarkupContentMarker.AddMark(markupContent);
                    }
                    renditionStrategy = new InsertXmlRenditionStrategy(markupContent, _tempLocation);
                }

                // A null markupContent falls back to inserting the wrapper's file. For example, a
                // file-based factory whose MarkupContent was never set gets
                // InsertFileRenditionStrategy, while one given a string gets
                // InsertXmlRenditionStrategy.
                if (markupContent == null)
                {
                    renditionStrategy = new InsertFileRenditionStrategy(this.MyDocument);
                }
                else
                {
                    renditionStrategy = new InsertXmlRenditionStrategy(markupContent, _tempLocation);
                }
            }
            return renditionStrategy;
        }

        string IMarkupBuilderFactory.MarkupContent
        {
            set
            {
                // The content is stored already marked. A value set after the strategy has been
                // cached does not reach that strategy.
                markupContent = MarkupContentMarker != null ? MarkupContentMarker.AddMark(value) : value;
            }
        }

        /// <summary>
        /// Null, empty or malformed XML is returned unchanged. Otherwise all parts are sanitized
        /// first, then every generator renumbers ids across the whole document, and merging into
        /// the wrapper runs last on the renumbered document.
        /// </summary>
        string IMarkupBuilderFactory.NormalizeContent(string existingMarkupContent)
        {
            var normalizedContent = existingMarkupContent;
            if (!String.IsNullOrEmpty(existingMarkupContent) && XmlUtils.WellFormed(existingMarkupContent))
            {
                var nsManager = default(XmlNamespaceManager);
                var nameTable = default(NameTable);
                // The XmlDocument is built over the same NameTable as this namespace manager, and
                // the manager is passed to each generator's Normalize.
                OpenXmlUtils.GetOfficeXmlDocumentHelpers(out nsManager, out nameTable);

                var doc = new XmlDocument(nameTable);
                doc.LoadXml(existingMarkupContent);

                // When no package parts are found, sanitizing and merging are skipped, but ids are
                // still normalized.
                var parts = mergeParts != null ? getParts(doc) : new List<OOXMLPackagePart>();
                //First sanitize the bogus OOXML content
                if (parts.Count > 0)
                {
                    foreach (IOOXMLMergeParts mergePart in mergeParts)
                    {
                        mergePart.Sanitize(doc, parts);
                    }
                }

                //Normalize the content
                if (idGenerators != null)
                {
                    foreach (var generator in idGenerators)
                    {
                        generator.Value.Normalize(doc, nsManager);
                    }
                }

                //Merge the normalized content
                if (parts.Count > 0)
                {
                    foreach (IOOXMLMergeParts mergePart in mergeParts)
                    {
                        mergePart.MergeParts(this.MyDocument, doc, parts);
                    }
                }

                // The returned string is the reserialized document, not the input text.
                normalizedContent = doc.OuterXml;
            }
            return normalizedContent;
        }

        /// <summary>
        /// Returns one entry per input key holding the new relationship id. A key whose type is not
        /// Image, OLE or Reference keeps an empty string. Null input returns an empty dictionary
        /// without saving.
        /// </summary>
        public Dictionary<string, string> AppendParts(Dictionary<string, OpenXmlPartDetails> PartsToAdd)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            if (PartsToAdd == null)
                return dict;
            foreach (var item in PartsToAdd)
            {
                var key = item.Key;
                dict.Add(key, String.Empty);
                if (item.Value.Type == OpenXmlPartType.Image)
                {
                    var id = MyDocument.AppendImagePart(OOXMLShape.getImageType(item.Value.ContentType), item.Value.Data);
                    dict[item.Key] = id;
                }
                else if (item.Value.Type == OpenXmlPartType.OLE)
                {
                    var id = MyDocument.AppendOLEPart(item.Value.ContentType, item.Value.Data);
                    dict[item.Key] = id;
                }
                else if (item.Value.Type == OpenXmlPartType.Reference)
                {
                    // ContentType holds the target address here; the Uri constructor throws on a
                    // relative or malformed string, which stops the loop before the save.
                    var referRel = MyDocument.Document.MainDocumentPart.AddExternalRelationship("http://schemas.openxmlformats.org/officeDocument/2006/relationships/image", new Uri(item.Value.ContentType));
                    dict[item.Key] = referRel.Id;
                }
            }

            // The save runs even when the dictionary was empty.
            MyDocument.Document.MainDocumentPart.Document.Save();
            return dict;
        }

        string IMarkupBuilderFactory.GetNormalizedDocument()
        {
            // Returns null when no wrapper exists.
            if (MyDocument != null)
                return MyDocument.GetMarkup();
            return null;
        }
        #endregion

        void IBuilderFactory.FirePreBlockBuildEvent(InlineDataItem idi, int blockKeyCode)
        {
            if (PreBlockBuildEvent != null)
            {
                // Handlers receive the pre-build operations along with the item and key code.
                PreBlockBuildEvent(idi, blockKeyCode, preBuildOpn);
            }
        }

        /// <summary>
        /// Collects the part elements of the Office 2006 xmlPackage namespace anywhere in the
        /// document, matched by local name and namespace URI so any prefix works. Nodes for which
        /// the factory returns null are skipped; a null document gives an empty list.
        /// </summary>
        private IList<OOXMLPackagePart> getParts(XmlDocument docToCheck)
        {
            IList<OOXMLPackagePart> packageParts = new List<OOXMLPackagePart>();
            if (docToCheck != null)
            {
                var xNodes = docToCheck.SelectNodes(string.Format(CultureInfo.InvariantCulture, "//*[local-name()='part' and namespace-uri()='{0}']", "http://schemas.microsoft.com/office/2006/xmlPackage"));
                foreach (XmlNode node in xNodes)
                {
                    var part = OOXMLPackagePartFactory.GetOOXMLPart(node);
                    if (part != null)
                    {
                        packageParts.Add(part);
                    }
                }
            }

            return packageParts;
        }

        #region IDisposable Members
        /// <summary>
        /// Public implementation of Dispose pattern callable by consumers.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///  Protected implementation of Dispose pattern.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // The flag makes every call after the first a no-op, whether it comes from Dispose
                // or the finalizer.
                if (disposed)
                    return;

                // Managed objects are released only on the explicit Dispose path.
                if (disposing)
                {
                    if (MyDocument != null)
                    {
                        MyDocument.Dispose();
                    }

                    if (PreBlockBuildEvent != null)
                    {
                        // Each delegate in the invocation list is removed, so the event holds no
                        // handlers that keep subscribers alive after disposal.
                        foreach (PreBlockBuildDelegate del in PreBlockBuildEvent.GetInvocationList())
                        {
                            PreBlockBuildEvent -= del;
                        }
                    }
                }

                disposed = true;
            }
        }
        #endregion
    }
}
