/*
 * Handles only SmartContentToSimpleContent: the already parsed smart content document goes
 * straight to the shared simple content transform, with no Word package opened, and any other type
 * throws InvalidDataException.
 */
using System;
using System.IO;
using System.Xml.Linq;

namespace TransformEngine {
    internal class ExportSmartContent : ExportTransformBase {
        public ExportSmartContent(TransformConfig options)
            : base(options) {
        }
        protected override string TransformContent(XDocument doc, ILogger logger) {
            if(options.Type != TransformationType.SmartContentToSimpleContent) {
                throw new InvalidDataException(options + " not supported");
            }
            return DoSimpleContentTransform(doc, logger);
        }
    }
}
