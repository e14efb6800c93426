/*
 * Builds the export transforms and the filter pipelines they run. The three public Create methods
 * fill a TransformConfig with one TransformationType and wrap it in ExportFlatOpc, for both Flat
 * OPC types, or in ExportSmartContent. The internal pipe getters are called from
 * ExportTransformBase. Smart content comes from a sequential pipe over the WordprocessingDocument
 * followed by a recursive pipe over its XML. Simple content comes from a sequential pipe over an
 * XDocument followed by a recursive pipe. Each getter builds a new pipeline with new filter
 * instances on every call, so no filter object is reused across runs.
 */
using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml.Packaging;
using System.Xml.Linq;
using TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms;
using TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Transforms.DocumentTransforms;
using TransformEngine.Transforms.DocumentTransforms.SmartContentToSimpleContent;
using TransformEngine.Util;

namespace TransformEngine {
    public static class ExportFactory {
        /// <summary>
        /// Apply Recursive Transform after parsing xml fragment into XNode. This API is mainly meant for Word Add-In development scenarios 
        /// </summary>
        /// <param name="filters">List of IConditionalRecursiveTransformFilter filters to be run</param>
        /// <param name="xmlFragment">Input xml fragment</param>
        /// <returns>Transformed xml fragment</returns>
        public static string RunConditionalRecursiveTransform(List<IConditionalRecursiveTransformFilter> filters, string xmlFragment) {
            // A null or empty filter list returns the fragment untouched without parsing it, so
            // even malformed XML passes through here.
            if(filters == null || filters.Count == 0) {
                return xmlFragment;
            }
            // With filters present, a null or empty fragment skips parsing and falls through to
            // the empty-string result.
            if(!string.IsNullOrEmpty(xmlFragment)) {
                var pipe = new RecursiveTransformPipeline<IConditionalRecursiveTransformFilter, XNode>();
                pipe.Register(filters);
                // Only the root element is handed to the pipeline, so a declaration, comments or
                // processing instructions around it are not part of the result; malformed XML
                // makes XDocument.Parse throw XmlException to the caller.
                var transformedNode = pipe.Execute(XDocument.Parse(xmlFragment).Root);
                // A null result from the pipeline is reported the same way as empty input, as an
                // empty string.
                if(transformedNode != null) {
                    return transformedNode.ToString(SaveOptions.DisableFormatting);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Gets the Flat OpcToSmartContent transform implementation.
        /// </summary>
        /// <param name="schemaValidationType">Type of the schema validation.</param>
        /// <param name="externalContentHandlers">The external content handlers.</param>
        /// <param name="contentInformation">The content information.</param>
        public static IExportTransform CreateFlatOpcToSmartContentTransform(
            SchemaValidationType schemaValidationType, 
            IExternalContentHandlers externalContentHandlers, 
            ContentInformation contentInformation = null) {
            // A null contentInformation stays null; the smart content filter list below then
            // passes null SectionIds and MetaSdtIds instead of failing.
            var transformConfig = new TransformConfig {
                Type = TransformationType.FlatOpcToSmartContent,
                SchemaValidationType = schemaValidationType,
                ExternalContentHandlers = externalContentHandlers,
                ContentInfo = contentInformation
            };
            // Both Flat OPC factories return the same class and differ only in Type, which
            // ExportFlatOpc.TransformContent branches on to decide whether to stop at smart
            // content.
            return new ExportFlatOpc(transformConfig);
        }

        /// <summary>
        /// Gets the Flat OpcToSimpleContent transform implementation.
        /// </summary>
        /// <param name="schemaValidationType">Type of the schema validation.</param>
        /// <param name="externalContentHandlers">The external content handlers.</param>
        /// <param name="contentInformation">The content information.</param>
        public static IExportTransform CreateFlatOpcToSimpleContentTransform(
            SchemaValidationType schemaValidationType, 
            IExternalContentHandlers externalContentHandlers, 
            ContentInformation contentInformation = null) {
            var transformConfig = new TransformConfig {
                Type = TransformationType.FlatOpcToSimpleContent,
                SchemaValidationType = schemaValidationType,
                ExternalContentHandlers = externalContentHandlers,
                ContentInfo = contentInformation
            };
            return new ExportFlatOpc(transformConfig);
        }

        /// <summary>
        /// Gets the SmartContentToSimpleContent transform implementation.
        /// </summary>
        /// <param name="schemaValidationType">Type of the schema validation.</param>
        /// <param name="externalContentHandlers">The external content handlers.</param>
        /// <param name="contentInformation">The content information.</param>
        public static IExportTransform CreateSmartContentToSimpleContentTransform(
            SchemaValidationType schemaValidationType, 
            IExternalContentHandlers externalContentHandlers, 
            ContentInformation contentInformation = null) {
            var transformConfig = new TransformConfig {
                Type = TransformationType.SmartContentToSimpleContent,
                SchemaValidationType = schemaValidationType,
                ExternalContentHandlers = externalContentHandlers,
                ContentInfo = contentInformation
            };
            // Only this type is accepted by ExportSmartContent; the handlers and content
            // information are stored, but the simple content filters are built without the config.
            return new ExportSmartContent(transformConfig);
        }

        /// <summary>
        /// Used by DoSmartContentTransform as the first stage, run on the opened Word package
        /// before any XML is walked.
        /// </summary>
        internal static ITransformPipeline<ITransformFilter<WordprocessingDocument>, WordprocessingDocument> GetSmartContentSequentialPipe() {
            var pipe = new SequentialTransformPipeline<ITransformFilter<WordprocessingDocument>, WordprocessingDocument>();
            pipe.Register(GetSmartContentSequentialTransforms());
            return pipe;
        }

        /// <summary>
        /// The document and config are handed to the filters at construction, so this pipe belongs
        /// to one package and one run; config must not be null because its members are read while
        /// the list is built.
        /// </summary>
        internal static RecursiveTransformPipeline<IConditionalRecursiveTransformFilter, XNode> GetSmartContentRecursivePipe(
            WordprocessingDocument wDoc, TransformConfig config) {
            var pipe = new RecursiveTransformPipeline<IConditionalRecursiveTransformFilter, XNode>();
            pipe.Register(GetSmartContentRecursiveTransforms(wDoc, config));
            return pipe;
        }

        /// <summary>
        /// First stage of DoSimpleContentTransform, run on the whole smart content XDocument before
        /// the recursive stage.
        /// </summary>
        internal static SequentialTransformPipeline<ITransformFilter<XDocument>, XDocument> GetSimpleContentSequentialPipe() {
            var pipe = new SequentialTransformPipeline<ITransformFilter<XDocument>, XDocument>();
            pipe.Register(GetSimpleContentSequentialTransforms());
            return pipe;
        }

        /// <summary>
        /// Second stage of DoSimpleContentTransform, started from the first node of the document
        /// that the sequential stage returned.
        /// </summary>
        internal static RecursiveTransformPipeline<IConditionalRecursiveTransformFilter, XNode> GetSimpleContentRecursivePipe() {
            var pipe = new RecursiveTransformPipeline<IConditionalRecursiveTransformFilter, XNode>();
            pipe.Register(GetSimpleContentRecursiveTransforms());
            return pipe;
        }

        /// <summary>
        /// Comments, end and foot notes, permissions, proofing marks, rsid attributes, smart tags
        /// and last rendered page breaks are stripped, while content controls, bookmarks, field
        /// codes, soft hyphens and tabs are left in the markup the recursive filters later see.
        /// </summary>
        private static IEnumerable<ITransformFilter<WordprocessingDocument>> GetSmartContentSequentialTransforms() {
            //Ensure that the Simplify Markup Settings is configured appropriately to prevent unintended removal of elements in the OOXML Package  
            var simplifyMarkupSettings = new SimplifyMarkupSettings {
                RemoveComments = true,
                RemoveContentControls = false,
                RemoveEndAndFootNotes = true,
                RemovePermissions = true,
                RemoveProof = true,
                RemoveRsidInfo = true,
                RemoveSmartTags = true,
                RemoveLastRenderedPageBreak = true,
                RemoveBookmarks = false,
                RemoveFieldCodes = false,
                RemoveSoftHyphens = false,
                ReplaceTabsWithSpaces = false
            };
            return new List<ITransformFilter<WordprocessingDocument>> { 
                new TransformRevisionAccepter(), 
                new TransformMarkupSimplifier(simplifyMarkupSettings) 
            };
        }

        /// <summary>
        /// Missing ExternalContentHandlers or ContentInfo become null arguments: DrawingTransform
        /// then gets no image handler, and StructuredDocumentTagTransform gets no SectionIds or
        /// MetaSdtIds.
        /// </summary>
        private static IEnumerable<IConditionalRecursiveTransformFilter> GetSmartContentRecursiveTransforms(WordprocessingDocument wDoc, TransformConfig config) {
            return new List<IConditionalRecursiveTransformFilter> {
                new BodyTransform(), 
                new BookmarkTransform(wDoc), 
                new BorderProperties(),
                new DrawingTransform(wDoc, config.ExternalContentHandlers == null ? null : config.ExternalContentHandlers.ImageHandler), 
                new StructuredDocumentTagTransform(config.ContentInfo == null ? null : config.ContentInfo.SectionIds, config.ContentInfo == null ? null : config.ContentInfo.MetaSdtIds),
                new HyperlinkTransform(wDoc), 
                new NumPropertiesTransform(), 
                new ParagraphPropertiesTransform(wDoc), 
                new ParagraphTransform(), 
                new RunTransform(), 
                new Shading(), 
                new TableTransform(wDoc)
            };
        }

        /// <summary>
        /// ListTransform is the only whole-document step on the simple content side.
        /// </summary>
        private static IEnumerable<ITransformFilter<XDocument>> GetSimpleContentSequentialTransforms() {
            return new List<ITransformFilter<XDocument>> { 
                new ListTransform()
            };
        }

        /// <summary>
        /// These filters take no document or config, so this list is the same for every run, unlike
        /// the smart content list above.
        /// </summary>
        private static IEnumerable<IConditionalRecursiveTransformFilter> GetSimpleContentRecursiveTransforms() {
            return new List<IConditionalRecursiveTransformFilter> {
                new ImageTransform(), 
                new sdtMetaTransform(), 
                new CalsTableTransform(), 
                new SimpleBookmarkTransform(), 
                new SimpleParagraphTransform(), 
                new SmartContentNodeTransform() 
            };
        }
    }
}
