/*
 * Runs the two Flat OPC transform types. The Flat OPC XML is turned into a package stream and
 * opened as a WordprocessingDocument, and smart content is generated from it. For the simple
 * content type, that output is parsed again and passed through the simple content pipes.
 */
using System;
using System.IO;
using DocumentFormat.OpenXml.Packaging;
using System.Xml.Linq;
using TransformEngine.Util;

namespace TransformEngine {
    internal class ExportFlatOpc : ExportTransformBase {
        public ExportFlatOpc(TransformConfig options)
            : base(options) {
        }
        protected override string TransformContent(XDocument doc, ILogger logger) {
            // Handlers are verified before the package stream is created.
            options.VerifyHandlers();
            logger.LogMessage(string.Format("\n{0} Transform Started.\nAll external handlers verified..", options.Type));
            using(Stream src = OpcHelper.GetPackageStream(doc)) {
                logger.LogMessage("Loaded successfully into a package..");
                try {
                    // Opened for editing on the in-memory stream; the sequential smart content
                    // filters run against this document, and both the document and the stream are
                    // disposed when this method returns.
                    using(WordprocessingDocument wDoc = WordprocessingDocument.Open(src, true)) {
                        logger.LogMessage("Loaded successfully into a WordProcessingDoc..");
                        if(options.Type == TransformationType.FlatOpcToSmartContent) {
                            logger.LogMessage("Generating Smart Content output..");
                            return DoSmartContentTransform(wDoc, logger);
                        }
                        if (options.Type == TransformationType.FlatOpcToSimpleContent) {
                            logger.LogMessage("Generating Simple Content output..");
                            var generated = DoSmartContentTransform(wDoc, logger);
                            // A null smart content string is only logged here; GetXDocument then
                            // throws ArgumentNullException for it.
                            logger.LogMessage(generated != null ? "Done generating Smart Content output.\nNow generating simple content output..": "Done generating Smart Content output but generated NULL output!!");
                            return DoSimpleContentTransform(GetXDocument(generated, logger), logger);                        
                        }
                        // Any other type, such as SmartContentToSimpleContent, is rejected here.
                        throw new InvalidDataException(options + " not supported");
                    }
                }
                catch(OpenXmlPackageException exception) {
                    // Package errors and all others are logged and rethrown with a bare throw,
                    // which keeps the original stack trace.
                    logger.LogError(exception);
                    throw;
                }
                catch(Exception exception) {
                    logger.LogError(exception);
                    throw;
                }
            }
        }
    }
}
