using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using XA.Core.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Runtime.Serialization;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Alrarix.ContentIdentityManager;
using System.Xml.Linq;
using Fenneza.Xpress.TrackChanges;
using Word = Microsoft.Office.Interop.Word;
using System.IO;
using System.Reflection;
using XA.Core.UI.Images;
using XA.Core;
using XA.Core.EmbeddedMetadataSupport;
using TransformEngine;
using TransformEngine.StorageHandlers;
using XA.Core.UI.Presentation.MarkupRendition;

namespace Fenneza.Xpress.ContentObjects.OLE.OLEWordDocument
{
    using Util = TransformEngine.Util;
    /// <summary>
    /// Word document embedded as an OLE object in an element. The packed document travels
    /// gzip-compressed and base64-encoded inside a WordprocessingML child, and the preview picture
    /// inside an image child. _metadataMapId keys this object's entry in the document's
    /// MetadataMaps.
    /// </summary>
    [Serializable]
    internal sealed class WordDocumentOLEContent : OLEContent
    {
        private const string WordmlStr = "WordprocessingML";
        private const string SmartContentStr = "smart-content";
        private const string namespaceUriSmartContent = "urn:schemas-alrarix-com:smart-content:2.0";
        /// <summary>
        /// Both content versions use the same element name; only the namespace tells 1.1 from 2.0.
        /// </summary>
        private const string SimpleContentStr = "smart-content";
        private const string namespaceUriSimpleContent = "urn:schemas-alrarix-com:smart-content:1.1";
        private const string HtmlStr = "HTML";
        private const string ImageStr = "image";
        private const string DxaOriginalStr = "dxaOriginal";
        private const string DyaOriginalStr = "dyaOriginal";
        private const string DefaultStyleStr = "defaultStyle";

        /// <summary>
        /// Null until TransformOLEContent first runs. After that it stays fixed, so every later
        /// transform, edit and export uses the same MetadataMaps entry.
        /// </summary>
        private string _metadataMapId;      //XA-25630
        /// <summary>
        /// True when defaults were taken or a WordprocessingML child was found. While false, the
        /// constructor falls back to the option defaults.
        /// </summary>
        private bool wordMLStrProvided;
        #region Constructors

        public override string ClassType
        {
            get
            {
                // Must agree with extension below: Word later than 2003 pairs "Word.Document.12"
                // with "docx", and anything older pairs "Word.Document.8" with "doc".
                if (GlobalData.GData.appObj.WordVersion > WordVersion.Word2003)
                    return "Word.Document.12";
                return "Word.Document.8";
            }
        }

        protected override string extension
        {
            get
            {
                if (GlobalData.GData.appObj.WordVersion > WordVersion.Word2003)
                    return "docx";
                return "doc";
            }
        }

        public override OLEType OLEType
        {
            get { return OLEType.OLEWordDocument; }
        }

        /// <summary>
        /// A null node means a new object, so it starts from the option defaults. Otherwise the
        /// first text or CDATA child is parsed for the packed document, its size and style
        /// attributes, and the image.
        /// </summary>
        public WordDocumentOLEContent(XmlNode oleNode, OLEOptions defOptions, XpressDocument xDoc) : base(xDoc)
        {
            if (oleNode == null)
            {
                // Setting the flag here keeps the fallback after the loop from running again.
                serializedOleProperties = defOptions.SerializedOleProperties;
                wordMLStrProvided = true;
                return;
            }

            XmlNode binNode = null;

            foreach (XmlNode node in oleNode.ChildNodes)
            {
                if (node is XmlCDataSection || node is XmlText)
                {
                    XmlDocument cdataContentDoc = new XmlDocument();
                    // The text can hold several sibling elements (WordprocessingML and image), so
                    // it is wrapped in one root to make it loadable. Malformed text makes LoadXml
                    // throw.
                    cdataContentDoc.LoadXml("<A>" + node.InnerText + "</A>");

                    foreach (XmlNode internalNode in cdataContentDoc.DocumentElement.ChildNodes)
                    {
                        if (internalNode.LocalName == WordmlStr)
                        {
                            wordMLStrProvided = true;
                            // Each size or style attribute is optional; a missing one leaves the
                            // current value as it is.
                            serializedOleProperties.EmbeddedOleBinary = GZip.DecompressBase64String(internalNode.InnerText);
                            var dxaOriginalAttribute = internalNode.Attributes[DxaOriginalStr];
                            if (dxaOriginalAttribute != null)
                                serializedOleProperties.DxaOriginal = dxaOriginalAttribute.Value;
                            var dyaoriginalAttribute = internalNode.Attributes[DyaOriginalStr];
                            if (dyaoriginalAttribute != null)
                                serializedOleProperties.DyaOriginal = dyaoriginalAttribute.Value;
                            var defaultShapeStyleAttribute = internalNode.Attributes[DefaultStyleStr];
                            if (defaultShapeStyleAttribute != null)
                                serializedOleProperties.DefaultShapeStyle = defaultShapeStyleAttribute.Value;
                            // Runs only after the attributes above are stored, so initialize sees
                            // the complete properties.
                            initialize(SerializedOleProperties.EmbeddedOleBinary, true);
                        }
                        else if (internalNode.LocalName == ImageStr)
                        {
                            serializedOleProperties.ImageBinary = GZip.DecompressBase64String(internalNode.InnerText);
                        }
                    }

                    //a particular OLE node has only one child CDATA node, and now that we're done retrieving
                    //the wordml from the cdata node, we can break.
                    binNode = node;
                    // Only the first text or CDATA child is read; any later ones are ignored and
                    // stay in the node.
                    break;
                }
            }

            //since the original wordml string wasn't provided, use the default wordml from the option.
            if (!wordMLStrProvided)
                serializedOleProperties = defOptions.SerializedOleProperties;

            //now that we've done our processing, we don't really need the cdata node.
            //please note that we cannot do this in the above foreach(we modify the collection in it) and we really can't do this after we exit the foreach either
            //because the collection is changed at that point.
            if (binNode != null)
                oleNode.RemoveChild(binNode);
        }

        /// <summary>
        /// Builds the object with no owning document.
        /// </summary>
        public WordDocumentOLEContent() : base(null)
        {
        }

        WordDocumentOLEContent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region content management

        // There is no validity check for OLE's right now
        protected override bool checkValidity()
        {
            return true;
        }

        /// <summary>
        /// Any node passed here must be an element; null counts as invalid.
        /// </summary>
        protected override bool isStructureValid(XmlNode oleNode)
        {
            // if any xml node is passed it needs to an element node
            if (oleNode == null || !(oleNode is XmlElement))
            { 
                return false;
            }

            return true;
        }

        #region Content creation based on build type

        /// <summary>
        /// Returns null when no element exists for keyCode. In that case ID is not regenerated and
        /// no shape is queued.
        /// </summary>
        /// <summary>
        /// In the content rendition the object is built as in the markup rendition.
        /// </summary>
        internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            return CreateMarkupContent(builderFactory, keyCode, idi, type);
        }

        internal override string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            XmlNode node = xpressDocument.DataManager.getElementNode(keyCode);
            if (node != null)
            {
                ElementRevision elemRevision = new ElementRevision(xpressDocument, node as XmlElement);
                // A new GUID on every build, so shapes from an earlier build no longer match ID in
                // TransformOLEContent.
                ID = Guid.NewGuid().ToString(); // ID is saved in case of smart open for matching shape in the DOM and also added to altertive text property of shape
                OOXMLOLE ooxmlOLE = builderFactory.GetBuilder(BuilderType.OLE) as OOXMLOLE;
                ooxmlOLE.InitOOXMLOLE(ClassType, localURL, ID, OLEType, SerializedOleProperties);

                // Only Insert and Delete revisions are carried over; every other revision type
                // builds as a normal shape.
                RevisionType ooxmlType = RevisionType.Normal;
                if (elemRevision.Type == Revision.RevisionType.Insert)
                    ooxmlType = RevisionType.Insert;
                else if (elemRevision.Type == Revision.RevisionType.Delete)
                    ooxmlType = RevisionType.Delete;
                TrackableShape trackableShape = new TrackableShape(ooxmlOLE, ooxmlType, elemRevision.Author, elemRevision.TimeStamp);

                #region add pass individual bookmark data to inserted content class

                //This is only needed in case of a non-inline case.
                if (this.InsertedContent != null && InsertedContent.InsertedShapes != null && !this.IsInline)
                    this.InsertedContent.InsertedShapes.Add(new ElementShapeDetails() { Attrs = idi.Attributes, Content = this, ElementKeyCode = keyCode });

                #endregion add pass individual bookmark data to inserted content class

                return trackableShape.Build(keyCode, builderFactory, this.InsertedContent, idi, type);
            }
            return null;
        }

        #endregion Content creation based on build type

        // this is the major workhorse for normalization of a OLE shape. 
        // It locates the shape by its ID and sets up the metadata map of the embedded document.
        internal override void TransformOLEContent(Word.Range range, bool isXOMAndUIUpdated)
        {
            // Finds the shape by the alternative text that CreateMarkupContent set to ID. When
            // none matches, the metadata map is left untouched.
            Word.InlineShape shapeBeingTransformed =
                range.InlineShapes.Cast<Word.InlineShape>().FirstOrDefault(shape => shape.AlternativeText == ID);

            if (shapeBeingTransformed == null)
                return;

            // code added to prevent NullReferenceException occuring while handling metadata in the embedded Word document
            XpressDocument xpressDoc = GetXpressDocument();
            if (null == _metadataMapId)
            {
                _metadataMapId = Guid.NewGuid().ToString();
            }
            // check if we can extract the Metadata Map from the word embedded document 
            MetadataMapper embeddedDocMDMapper = EmbeddedDocumentUtils.ExtractMetadataMap(Convert.FromBase64String(serializedOleProperties.EmbeddedOleBinary), xpressDoc, _metadataMapId);

            // After this, MetadataMaps always has an entry under _metadataMapId. A second
            // transform overwrites the earlier entry instead of adding a new key.
            if (null != embeddedDocMDMapper)
            {
                xpressDoc.MetadataMappers.MetadataMaps[_metadataMapId] = embeddedDocMDMapper;
            }
            else
            {
                // Assign a new MetadataMapper to the map because the embedded document does not contain one.
                xpressDoc.MetadataMappers.MetadataMaps[_metadataMapId] = new MetadataMapper(xpressDoc);
            }
        }

        #region export

        #region Edit
        /// <summary>
        /// Opens the embedded document for in-place editing. It does nothing unless the shape is a
        /// linked, control or embedded OLE object, doc is set, and the document is being edited.
        /// </summary>
        internal void EditOleContent(Word.InlineShape shapeBeingTransformed, bool documentBeingEdited, Word.Document doc)
        {
            if (shapeBeingTransformed == null)
                return;

            Word.OLEFormat oleFormat = shapeBeingTransformed.OLEFormat;
            if (oleFormat == null)
                return;

            Word.WdInlineShapeType type = shapeBeingTransformed.Type;
            // check for linked or embedded shapes 
            if (type != Word.WdInlineShapeType.wdInlineShapeLinkedOLEObject
                && type != Word.WdInlineShapeType.wdInlineShapeOLEControlObject
                && type != Word.WdInlineShapeType.wdInlineShapeEmbeddedOLEObject)
                return;

            if (doc == null)
                return;

            //if this document is not being edited, then don't do anything.
            if (!documentBeingEdited)
                return;


            // select the inline shape before open
            shapeBeingTransformed.Select();

            XpressDocument xpressDoc = GetXpressDocument();

            // turn off all listeners before proceeding with the activation of the embedded document
            ActiveDocControl.Instance.setAppEvents(false);
            // Saved so the finally block restores the earlier value rather than forcing it to
            // true.
            bool oldSelectChangedProcessFlag = xpressDoc.SelectionChangedEvent.Process;
            xpressDoc.SelectionChangedEvent.Process = false;

            // An early return inside this block still reaches the finally block, so application
            // events and selection processing are always restored.
            try
            {
                // mark this shape with document variable so we can check for this in OnOLEManualEdit event later
                EmbeddedDocumentUtils.InsertDocVariableIDForEdit(doc, xpressDoc, _metadataMapId);

                // insert metadata
                MetadataMapper metadataMapper = xpressDoc.MetadataMappers.Get(_metadataMapId);
                metadataMapper.UpdateWordDocument(_metadataMapId, null);
                metadataMapper.UpdateWordDocument(_metadataMapId, doc);

                //XA-27667
                if (!ActiveDocControl.ei.WordDocumentOpen(xpressDoc))
                    return;

                // Reached only after the metadata has been written into doc and the open-document
                // check has passed.
                oleFormat.Edit();
            }
            finally
            {
                // turn back on all disactivated the listeners now that we're done with the above activation
                ActiveDocControl.Instance.setAppEvents(true);
                xpressDoc.SelectionChangedEvent.Process = oldSelectChangedProcessFlag;
            }
        }
        #endregion  Edit

        /// <summary>
        /// Live Word references that are never serialized. They are valid only between the pre- and
        /// post-normalization calls, and getExportedContent reads shape, so export must run inside
        /// that window.
        /// </summary>
        [NonSerialized]
        Word.InlineShape shape;
        [NonSerialized]
        Word.Document embeddedDocument;
        /// <summary>
        /// Keeps the shape for export. embeddedDocument is cleared only when a metadata map exists
        /// for this object, so export then fetches it again from the shape.
        /// </summary>
        protected override void performPreNormalizationRoutines(Word.InlineShape shape)
        {
            this.shape = shape;

            //XA-25630
            XpressDocument doc = GetXpressDocument();
            MetadataMapper oMetaMapper = doc.MetadataMappers.Get(_metadataMapId);
            if (oMetaMapper == null)
                return;

            embeddedDocument = null;
        }

        /// <summary>
        /// Drops both Word references so none outlive the normalization pass.
        /// </summary>
        protected override void performPostNormalizationRoutines(Word.InlineShape shape)
        {
            this.shape = null;

            this.embeddedDocument = null;
            //If we don't activate the doc here, then future change tracked amendments will not be shown correctly.
            GetXpressDocument().WordDocument.Activate();
        }  

        #region Convert object to something else (i.e. transform)

        protected override void transform(Word.InlineShape shapeBeingTransformed,bool isXOMAndUIUpdated)
        {
            //Currently XOM does this transform for us no need to do anything here.
        }

        /// <summary>
        /// Passes transform engine errors to the critical log and messages to the warning log.
        /// </summary>
        private class Logger : ILogger
        {
            #region ILogger Members

            public void LogError(Exception e)
            {
                ActiveDocControl.Instance.Logger.Critical(this, e);
            }

            public void LogMessage(string message)
            {
                ActiveDocControl.Instance.Logger.Warning(this, message, false);
            }

            #endregion ILogger Members
        }

        /// <summary>
        /// Gives the transform engine an image store rooted at baseDir.
        /// </summary>
        private class ExternalContentHandlers : IExternalContentHandlers
        {
            private IStorageHandler imageHandler;

            internal ExternalContentHandlers(string baseDir)
            {
                imageHandler = new FileIOHandler(baseDir);
            }

            #region IExternalContentHandlers Members

            public IStorageHandler ImageHandler
            {
                get { return imageHandler; }
            }

            #endregion IExternalContentHandlers Members
        }

        //------------------
        // At SmartContent 2.0 Export time, this transforms OLE WordML into SmartContent 2.0 and SmartContent 1.1 markup
        
        protected override XmlNode[] getExportedContent(OLEOptions options, string namespaceUri, out ImageMetrics imageMetrics)
        {
            WordDocumentOptions WDOptions = (WordDocumentOptions)options;
            bool exportSmartContent_11 = WDOptions.ExportSmartContent_11;
            bool exportSmartContent_20 = WDOptions.ExportSmartContent_20;

            int index_SmartContent_11 = -1;
            int index_SmartContent_20 = -1;

            ImageMetrics metrics = null;
            
            XmlNode[] ret = new XmlNode[2];
            XmlDocument ownerDoc = new XmlDocument();

            IExternalContentHandlers handlers;
            ILogger logger = new Logger();

            // "index 0" and "index 1" are mandatory and serve separate purposes, therefore they are kept hardcoded, below code is for OLE Export.
            ret[0] = ownerDoc.CreateElement(WordmlStr, namespaceUri);  //WordprocessingML
            ret[1] = ownerDoc.CreateElement(ImageStr, namespaceUri); //image

            if (exportSmartContent_20)
            {
                // The length before resizing is the next free index.
                index_SmartContent_20 = ret.Length;
                Array.Resize(ref ret, index_SmartContent_20 + 1);
                ret[index_SmartContent_20] = ownerDoc.CreateElement(SmartContentStr, namespaceUriSmartContent);
            }

            if (exportSmartContent_11)
            {
                index_SmartContent_11 = ret.Length;
                Array.Resize(ref ret, index_SmartContent_11 + 1);
                ret[index_SmartContent_11] = ownerDoc.CreateElement(SimpleContentStr, namespaceUriSimpleContent);
            }
            
            List<SerializedOLEProperties> oOLEProperties;

            // XA-19724
            if (GetXpressDocument().openXmlSnapshot != null)
            {
                // Looks up the OLE properties by the shape's alternative text, which holds ID.
                oOLEProperties = GetXpressDocument().openXmlSnapshot.GetOleObjectNodes(new List<string>() { this.shape.AlternativeText });
            }
            else
            {
                // Without a snapshot, the markup is read straight from the shape's range.
                string markup = OpenXmlUtils.GetMarkup(GetXpressDocument(), this.shape.Range);
                oOLEProperties = OpenXmlUtils.GetOleObjectNodes(markup);
            }            

            if (oOLEProperties != null)
            {
                // Every entry writes into the same elements. Appending an attribute whose name
                // already exists replaces it, so the last entry's values are what remain.
                for (int i = 0; i < oOLEProperties.Count; i++)
                {
                    SerializedOLEProperties oOLEProperty = oOLEProperties[i];

                    ret[0].InnerText = GZip.CompressBase64String(oOLEProperty.EmbeddedOleBinary);
                    ret[1].InnerText = GZip.CompressBase64String(oOLEProperty.ImageBinary);

                    var dxaOriginalAttribute = ownerDoc.CreateAttribute(DxaOriginalStr);
                    dxaOriginalAttribute.Value = oOLEProperty.DxaOriginal;
                    var dyaOriginalAttribute = ownerDoc.CreateAttribute(DyaOriginalStr);
                    dyaOriginalAttribute.Value = oOLEProperty.DyaOriginal;
                    var defaultStyleAttribute = ownerDoc.CreateAttribute(DefaultStyleStr);
                    defaultStyleAttribute.Value = oOLEProperty.DefaultShapeStyle;

                    ret[0].Attributes.Append(dxaOriginalAttribute);
                    ret[0].Attributes.Append(dyaOriginalAttribute);
                    ret[0].Attributes.Append(defaultStyleAttribute);

                    // Image metrics come from the default style attribute, not from the image
                    // bytes.
                    metrics = ImageFile.GetImageMetrics(defaultStyleAttribute);

                    string docXml_20 = string.Empty, docXml_11 = string.Empty, docXml = string.Empty; 
                    if (exportSmartContent_11 || exportSmartContent_20)
                    {
                        XmlDocument wordMlDoc = new XmlDocument();                       
                        // Documents flagged here go through Word: save to a temp docx, then run an
                        // external transform process. All others are converted in-process from
                        // Flat OPC.
                        if (OpenXmlUtils.WillDocumentCauseIsolatedStorageException(oOLEProperty.EmbeddedOleBinary))
                        {
                            if (embeddedDocument == null)
                            {
                                // Fetched from the live shape once and reused by later entries. If
                                // the shape holds no Word document, the result returns with only
                                // index 0 and 1 filled and the content elements still empty.
                                embeddedDocument = this.shape.OLEFormat.Object as Word.Document;
                                if (embeddedDocument == null)
                                {
                                    imageMetrics = metrics;
                                    return ret;
                                }
                            }

                            ((Word._Document)embeddedDocument).Select();

                            // Give the transform engine 5 seconds to do its stuff - if it takes longer than that we have big problems
                            int timeout = 5000;

                            // Save the Embedded Word document as a docx 
                            object missing = System.Reflection.Missing.Value;
                            // Saves as a docx, which is what the external transform reads.
                            object missingCorrectIdForDoc = (int)Word.WdSaveFormat.wdFormatXMLDocument; //12
                            object missingCompatibility = false;

                            // Word bug: must create temp directory - Make a temp directory named xforms, in the same directory from where we are
                            object tempFileFolderName = System.IO.Path.GetTempPath() + "xforms\\";
                            // CreateDirectory does nothing when the folder already exists. A
                            // random file name keeps each export from overwriting an earlier file.
                            System.IO.Directory.CreateDirectory(tempFileFolderName as string);
                            tempFileFolderName = tempFileFolderName + System.IO.Path.GetRandomFileName() + ".docx";

                            ((Word._Document)embeddedDocument).SaveAs(ref tempFileFolderName,
                                                                            ref missingCorrectIdForDoc,
                                                                            ref missing,
                                                                            ref missing,
                                                                            ref missingCompatibility,
                                                                            ref missing,
                                                                            ref missing,
                                                                            ref missing,
                                                                            ref missing,
                                                                            ref missing,
                                                                            ref missing);
                            // Get the meta Ids in the embedded doc
                            List<string> metaIds = GetMetaIdsFromOLEBinary(oOLEProperty.EmbeddedOleBinary);
                            // Spawn the transform process - wait till it's done to continue
                            List<string> contents = SpawnTransformProcessAndWait(tempFileFolderName as string, metaIds, exportSmartContent_11, timeout);

                            // write result to the smart content and the embedded image
                            docXml_20 = contents[0];
                            // contents[1] exists only when 1.1 was requested or the transform
                            // timed out, since both placeholders are added on timeout.
                            if (exportSmartContent_11)
                                docXml_11 = contents[1];

                            // Replace the attributes that Word so kindly takes out
                            docXml = transformMetadata(_metadataMapId, docXml_20, oOLEProperty.EmbeddedOleBinary);

                            // docXml is always built from the 2.0 output. The 2.0 slot is filled
                            // only when it was requested, because its index stays -1 otherwise.
                            if (exportSmartContent_20)
                            {
                                wordMlDoc.LoadXml(docXml);
                                ret[index_SmartContent_20] = wordMlDoc.DocumentElement.CloneNode(true);
                            }

                            if (exportSmartContent_11)
                            {
                                docXml = transformMetadata(_metadataMapId, docXml_11, oOLEProperty.EmbeddedOleBinary);
                                wordMlDoc.LoadXml(docXml);
                                ret[index_SmartContent_11] = wordMlDoc.DocumentElement.CloneNode(true);
                            }
                        }
                        else
                        {
                            /**
                             * Pipeline:
                             * DOCX/XSLT -> SC 2.0 Markup -> SC 1.1/XSLT -> SC 1.1 Markup
                             **/

                            handlers = new ExternalContentHandlers(GData.XAImageDirectory);
                            // Converts the packed docx into one Flat OPC string for the in-process
                            // transform.
                            string docxMarkup = OpenXmlUtils.ConvertBase64DocxToFlatOPC(oOLEProperty.EmbeddedOleBinary);

                            // Getting MetaIDs from the resident DOM
                            List<string> metaIds = GetMetaIdsFromOLEBinary(_metadataMapId, oOLEProperty.EmbeddedOleBinary);
                            
                            ContentInformation contentInfo = new ContentInformation(null, metaIds);
                            IExportTransform exportTransform = ExportFactory.CreateFlatOpcToSmartContentTransform(SchemaValidationType.NoValidation, handlers, contentInfo);

                            try
                            {
                                docXml_20 = exportTransform.Transform(docxMarkup, logger);

                                // Replace the attributes that Word so kindly takes out
                                docXml = transformMetadata(_metadataMapId, docXml_20, oOLEProperty.EmbeddedOleBinary);
                            }
                            catch (Exception err)
                            {
                                logger.LogMessage(string.Format("SmartContent transform threw an exception: {0}\n{1}", err.Message, err.StackTrace));
                                // docXml_20 stays empty on this path, so the 1.1 step below
                                // receives empty input.
                                docXml = "<smart-content xmlns=\"urn:schemas-alrarix-com:smart-content:2.0\"> "
                                                    + "<p> "
                                                    + "<t xml:space=\"preserve\">******* SmartContent transform error *******</t> "
                                                    + "</p> "
                                                    + "</smart-content>";
                            }

                            if (exportSmartContent_20)
                            {
                                wordMlDoc.LoadXml(docXml);
                                ret[index_SmartContent_20] = wordMlDoc.DocumentElement.CloneNode(true);
                            }

                            if (exportSmartContent_11)
                            {
                                #region transform SC 2.0 to SC 1.1
                                // The 1.1 transform reads the raw 2.0 output before metadata is
                                // restored, and metadata is restored on its own output afterwards.
                                exportTransform = ExportFactory.CreateSmartContentToSimpleContentTransform(SchemaValidationType.NoValidation, handlers, null);

                                try
                                {
                                    docXml_11 = exportTransform.Transform(docXml_20, logger);

                                    // Replace the attributes that Word so kindly takes out
                                    docXml = transformMetadata(_metadataMapId, docXml_11, oOLEProperty.EmbeddedOleBinary);
                                }
                                catch (Exception err)
                                {
                                    logger.LogMessage(string.Format("SimpleContent transform threw an exception: {0}\n{1}", err.Message, err.StackTrace));
                                    docXml = "<smart-content xmlns=\"urn:schemas-alrarix-com:smart-content:1.1\"> "
                                                    + "<p> "
                                                    + "<t xml:space=\"preserve\">******* SimpleContent transform error *******</t> "
                                                    + "</p> "
                                                    + "</smart-content>";
                                }

                                #endregion transform SC 2.0 to SC 1.1

                                wordMlDoc.LoadXml(docXml);
                                ret[index_SmartContent_11] = wordMlDoc.DocumentElement.CloneNode(true);
                            }
                        }
                    }
                }
            }

            imageMetrics = metrics;
            return ret;
        }

        /// <summary>
        /// File handshake with the external transform. metaids.txt is written beside the docx, and
        /// the engine starts with the docx path, the image directory and "True" or "False". The
        /// wait ends when done.done appears. For C:\t\x.docx the results are C:\t\x.docxsc20.xml
        /// and, when asked for, x.docxsc11.xml.
        /// </summary>
        private List<string> SpawnTransformProcessAndWait(string docxToTransform, List<string> metaIds, bool exportSmartContent11, int timeout)
        {
            List<string> scTransformResult = new List<string>();
            string workingDir = GlobalData.GData.XAImageDirectory;
            string workingFolder = System.IO.Path.GetDirectoryName(docxToTransform);
            string doneFileName = Path.Combine(workingFolder, "done.done");

            // Create a text file with all the metaIds and save it in the temp folder  - so that we do not have to do processing of arguments while creating the process and processing it in the transform
            string metaidsFileName = Path.Combine(workingFolder, "metaids.txt");
            using (StreamWriter file = File.CreateText(metaidsFileName))
            {
                foreach (string id in metaIds)
                {
                    file.WriteLine(id);
                }
            }

            // Created and enabled before the process starts, so a done file written quickly cannot
            // be missed.
            FileSystemWatcher watcher = new FileSystemWatcher(Path.GetDirectoryName(docxToTransform));
            watcher.Filter = "done.done";
            watcher.EnableRaisingEvents = true;

            Process p = new Process();

            // the call below is fragile if the shape of the source tree changes, but good neough for now
            string transformerPath = Path.Combine(
                                            Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Alrarix.TransformEngine.exe");

            // The paths are quoted because they can contain spaces; the last argument is
            // bool.ToString, so "True" or "False".
            p.StartInfo.Arguments = string.Format("\"{0}\" \"{1}\" {2}", docxToTransform, workingDir, exportSmartContent11.ToString());
            p.StartInfo.FileName = transformerPath;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.Start();

            // Blocks for up to timeout milliseconds; the caller passes 5000.
            WaitForChangedResult result = watcher.WaitForChanged(WatcherChangeTypes.All, timeout);

            try
            {
                if (result.TimedOut == false)
                {
                    string resultString = string.Empty;
                    resultString = File.ReadAllText(docxToTransform + "sc20.xml");
                    scTransformResult.Add(resultString);
                    File.Delete(docxToTransform + "sc20.xml");

                    if (exportSmartContent11)
                    {
                        resultString = File.ReadAllText(docxToTransform + "sc11.xml");
                        scTransformResult.Add(resultString);
                        File.Delete(docxToTransform + "sc11.xml");
                    }
                }
                else
                {
                    // On timeout both placeholders are returned whatever was requested, so callers
                    // can always index 0 and 1.
                    scTransformResult.Add("<smart-content xmlns=\"urn:schemas-alrarix-com:smart-content:2.0\"> "
                                                        + "<p> "
                                                        + "<t xml:space=\"preserve\">******* SmartContent spawn transform error *******</t> "
                                                        + "</p> "
                                                        + "</smart-content>");
                    scTransformResult.Add("<smart-content xmlns=\"urn:schemas-alrarix-com:smart-content:1.1\"> "
                                                        + "<p> "
                                                        + "<t xml:space=\"preserve\">******* SimpleContent spawn transform error *******</t> "
                                                        + "</p> "
                                                        + "</smart-content>");
                }
            }
            finally
            {
                // ensure the done file goes away
                File.Delete(doneFileName);
                // ensure the metaids file goes away
                File.Delete(metaidsFileName);
                // ensure the original input goes aways
                File.Delete(docxToTransform);
            }

            return scTransformResult;
        }

        /// <summary>
        /// The map key is read from the document variable stored inside the packed docx. IDs come
        /// back in the map's enumeration order.
        /// </summary>
        private List<string> GetMetaIdsFromOLEBinary(string docxBase64Str)
        {
            string metaId = EmbeddedDocumentUtils.GetDocVariableID(docxBase64Str);
            MetadataMapper oMetaMapper = GetXpressDocument().MetadataMappers.Get(metaId);

            List<string> retId = new List<string>();
            foreach (KeyValuePair<ContentItem, XmlElement> p in oMetaMapper)
            {
                ContentItem ci = p.Key;
                retId.Add(ci.ID);
            }
            return retId;
        }

        /// <summary>
        /// Same as above, but the map key is given directly.
        /// </summary>
        private List<string> GetMetaIdsFromOLEBinary(string embeddedDocId, string docxBase64Str)
        {
            MetadataMapper oMetaMapper = GetXpressDocument().MetadataMappers.Get(embeddedDocId);

            List<string> retId = new List<string>();
            foreach (KeyValuePair<ContentItem, XmlElement> p in oMetaMapper)
            {
                ContentItem ci = p.Key;
                retId.Add(ci.ID);
            }
            return retId;
        }

        //----
        // XA-17372: Have this method remove any <span>, <font>, <del> and <ins> tags that Word adds when inserting
        // an HTML table into an OLE Word Document WordML chunk.  In other use cases, materialized tables created
        // via Word's HTML export with their associated styles are exported fine into the smart content vis 2.0 export.
        // For HTML Tables embedded in an OLE, an issue arises where the data in the table has theGT and LT symbols
        // unescaped during the XML serialization to and from WordML occurring when XPress first normalizes the
        // XML content with the embedded Word document.  The problem picked up by Word in the exported 2.0 SC makes
        // the data that displayed the GT and LT symbols appear blank in the transform to 1.1 since the transform
        // uses an XSLT based on .Net code and in turn handles unescaped XML differently from Word in the 2.0 transform.
        private string StripWordTagsFromHTMLTable(string html)
        {
            string sClean = html;
            sClean = System.Text.RegularExpressions.Regex.Replace(sClean, "<(/)?(font|span|del|ins)[^>]*>", "");
            sClean = System.Text.RegularExpressions.Regex.Replace(sClean, "(class|lang|style|size|face|cellspacing|cellpadding)=(\"[^\"]*\"|'[^']*'|[^>]+)([^>]*)", "");
            sClean = System.Text.RegularExpressions.Regex.Replace(sClean, "(<!--)(.)*(-->)", "");
            return sClean;
        }

        #endregion export

        //XA-15690
        public override string GetImportedContents(XmlNode nodeBeingSerialized)
        {
            // Joins the outer XML of the WordprocessingML and image children in document order.
            // Returns null when neither is present.
            if (nodeBeingSerialized == null)
            {
                throw new ArgumentNullException(XA.Core.Properties.Resources.exc_NodeBeingSerialized);
            }

            StringBuilder contentStr = new StringBuilder();

            foreach (XmlElement oleChild in nodeBeingSerialized.ChildNodes.OfType<XmlElement>())
            {
                if (oleChild.LocalName == WordmlStr) //word
                {
                    contentStr.Append(oleChild.OuterXml);
                }
                else if (oleChild.LocalName == ImageStr)
                {
                    contentStr.Append(oleChild.OuterXml);
                }
            }
            if (contentStr.Length <= 0) return null;

            return contentStr.ToString();
        }

        #endregion Convert object to something else (i.e. transform)

        #region OnRemove

        internal override void OnOLERemove(bool oleBeingMoved)
        {
        }

        #endregion OnRemove

        /// <summary>
        /// Replaces each meta element, in either namespace, using the element the map holds for its
        /// id. A meta with content becomes a new element with that element's name and plain
        /// attributes, wrapping the content. An empty meta instead hands its attributes to the
        /// nearest paragraph, table, row or cell above it.
        /// </summary>
        internal string transformMetadata(string embeddedDocId, string original, string docxBase64Str)
        {
            MetadataMapper oMetaMapper = GetXpressDocument().MetadataMappers.Get(embeddedDocId);

            // Parse throws on malformed input. On the external-process path this call is not
            // inside a try.
            XDocument doc = XDocument.Parse(original);

            // The search restarts from the top after each removal because a live enumeration would
            // break once the tree changes.
            XElement meta = doc.Descendants().FirstOrDefault(e => e.Name == Util.Q.meta || e.Name == Util.S.meta);
            while (meta != null)
            {
                string id = meta.Attribute(Util.Q.Attr.id).Value;
                XmlNode repl = oMetaMapper.GetNode(id);

                // Stops at the first id missing from the map; that meta and every later one are
                // left in the output.
                if (repl == null)
                    break;

                if (meta.Nodes().Any())
                {
                    // create node with proper name and attributes
                    XElement replNode = new XElement(repl.Name);
                    foreach (XmlAttribute satt in repl.Attributes)
                    {
                        // Namespace declarations are skipped, and other attributes keep only their
                        // local name.
                        if (satt.NamespaceURI != "http://www.w3.org/2000/xmlns/" && satt.LocalName != "xmlns")
                            replNode.Add(new XAttribute(satt.LocalName, satt.Value));
                    }

                    // place replacement node in output
                    replNode.Add(meta.Nodes());
                    meta.AddBeforeSelf(replNode);
                }
                else
                {
                    XElement wrapper = meta.Ancestors().FirstOrDefault(e => 
                        e.Name == Util.Q.p || e.Name == Util.Q.tbl || e.Name == Util.Q.tr || e.Name == Util.Q.tc
                        || e.Name == Util.S.p || e.Name == Util.S.table || e.Name == Util.S.row || e.Name == Util.S.entry
                        );
                    if (wrapper != null)
                    {
                        foreach (XmlAttribute satt in repl.Attributes)
                        {
                            // Attributes already on the wrapper are kept; only missing ones are
                            // added.
                            if (satt.NamespaceURI != "http://www.w3.org/2000/xmlns/" && satt.LocalName != "xmlns")
                                if (wrapper.Attribute(satt.LocalName) == null)
                                    wrapper.Add(new XAttribute(satt.LocalName, satt.Value));
                        }
                    }
                }
                meta.Remove();
                meta = doc.Descendants().FirstOrDefault(e => e.Name == Util.Q.meta || e.Name == Util.S.meta);
            }
            return doc.ToString();
        }
        #endregion content management

    }
}
