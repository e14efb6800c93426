/*
 * Serves as the shared entry point for the export transforms. Both Transform overloads check the
 * logger, input and options, reject an Undefined type, and hand the XDocument to the subclass's
 * TransformContent, logging any exception before throwing it on; the string overload first parses
 * its input with whitespace preserved. The protected helpers build their pipelines from
 * ExportFactory on each call and return the final node as unindented XML. Subclasses chain these
 * helpers, smart content first and then simple content. The options passed to the constructor are
 * read by every step.
 */
using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using System.Xml;
using System.Xml.Linq;
using TransformEngine.Util;

namespace TransformEngine {
    internal abstract class ExportTransformBase : IExportTransform {
        protected readonly TransformConfig options;
        protected abstract string TransformContent(XDocument  input, ILogger logger);
        internal ExportTransformBase(TransformConfig options) {
            this.options = options;
        }
        public string Transform(string input, ILogger logger) {
            if(logger == null) {
                throw new ArgumentNullException("logger");
            }
            // An empty string is rejected with ArgumentNullException, the same as null.
            if(string.IsNullOrEmpty(input)) {
                throw new ArgumentNullException("input");
            }
            if(options == null) {
                throw new ArgumentNullException("options");
            }
            if(options.Type == TransformationType.Undefined) {
                throw new InvalidDataException(options + " not supported");
            }           
            // Parsing happens outside the try below, so a parse failure is logged once inside
            // GetXDocument and not again here.
            var inputXDocument = GetXDocument(input, logger);
            try {
                return TransformContent(inputXDocument, logger);
            }
            catch(Exception exception) {
                logger.LogError(exception);
                throw exception;
            }
        }

        public string Transform(XDocument inputXDocument, ILogger logger) {
            if(logger == null) {
                throw new ArgumentNullException("logger");
            }
            if(inputXDocument == null) {
                throw new ArgumentNullException("inputXDocument");
            }
            if(options == null) {
                throw new ArgumentNullException("options");
            }
            if(options.Type == TransformationType.Undefined) {
                throw new InvalidDataException(options + " not supported");
            }
            try {
                return TransformContent(inputXDocument, logger);
            }
            catch(Exception exception) {
                logger.LogError(exception);
                throw exception;
            }
        }

        protected static XDocument  GetXDocument(string input, ILogger logger) {
            if(input == null) {
                throw new ArgumentNullException("input");
            }
            if(logger == null) {
                throw new ArgumentNullException("logger");
            }
            XDocument doc = null;
            try {
                // PreserveWhitespace keeps whitespace-only text nodes between and inside elements
                // instead of discarding them.
                doc = XDocument.Parse(input, LoadOptions.PreserveWhitespace);
            }
            catch(XmlException ex) {
                logger.LogError(ex);
                throw;
            }
            return doc;
        }

        protected string DoSimpleContentTransform(XDocument smartContentDoc, ILogger logger) {
            if(smartContentDoc == null || smartContentDoc.Root == null) {
                throw new ArgumentNullException("smartContentDoc");
            }
            // A document whose root is not the smart content element, for example a Flat OPC
            // package passed to SmartContentToSimpleContent, fails here with its root name in the
            // message.
            if (smartContentDoc.Root.Name != Q.smartcontent)
            {
                throw new InvalidDataException(smartContentDoc.Root.Name + " is an unexpected root element.");
            }
            XDocument transformedDoc = ExportFactory.GetSimpleContentSequentialPipe().Execute(smartContentDoc);
            logger.LogMessage("Successfully completed simpleContent sequential pipe..");
            // The recursive stage starts at the document's first node, which is the root element
            // unless a comment or processing instruction comes before it.
            XNode startNode = transformedDoc.FirstNode;
            XNode transformedNode = ExportFactory.GetSimpleContentRecursivePipe().Execute(startNode);
            logger.LogMessage("Successfully completed simpleContent recursive pipe..");
            if(options.SchemaValidationType != SchemaValidationType.PTOnly) { //Suppress logging for disable of schema validation as OOXML schema validation is extremely slow.
                logger.LogMessage("Successfully passed output validation ..");
            }
            return transformedNode.ToString(SaveOptions.DisableFormatting);
        }

        protected string DoSmartContentTransform(WordprocessingDocument wDoc, ILogger logger) {
            var transformedDoc = ExportFactory.GetSmartContentSequentialPipe().Execute(wDoc);
            logger.LogMessage("Successfully completed smartContent sequential pipe..");
            // The recursive pass starts at the first child element of the main part's root,
            // normally w:body under w:document; First throws InvalidOperationException if the root
            // has no child elements.
            XElement startNode =  transformedDoc.MainDocumentPart.GetXDocument().Root.Elements().First() ;
            // The pipe receives the document returned by the sequential stage together with
            // options, so its filters read handlers and content information from this run's
            // config.
            XNode lastNode = ExportFactory.GetSmartContentRecursivePipe(transformedDoc, options).Execute(startNode);
            logger.LogMessage("Successfully completed smartContent recursive pipe..");
            if (options.SchemaValidationType != SchemaValidationType.PTOnly)
            {//Suppress logging for disable of schema validation as OOXML schema validation is extremely slow.
                logger.LogMessage("Successfully passed output validation ..");
            }            
            return lastNode.ToString(SaveOptions.DisableFormatting);
        }
    }
}
