using TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms;
using TransformEngine.Transforms.OpenXMLTransforms;
using Packaging = DocumentFormat.OpenXml.Packaging;
using NodeTransforms = TransformEngine.Transforms.NodeTransforms;
using DocumentTransforms = TransformEngine.Transforms.DocumentTransforms;
using System;

namespace TransformEngine {
    /// <summary>
    /// Holds the schema validation type, the transformation type, the external content handlers
    /// (eg. handling images and such) and the content information, and verifies the handlers.
    /// </summary>
    class TransformConfig {
        /// <summary>
        /// Holds the settings for one transform: validation type, transform kind, external handlers
        /// and content information.
        /// </summary>
        private TransformationType type;

        public SchemaValidationType SchemaValidationType { get; set; }

        public TransformationType Type {
            get {
                return type;
            }
            set {
                this.type = value;
            }
        }

        public IExternalContentHandlers ExternalContentHandlers { get; set; }

        public ContentInformation ContentInfo { get; set; }

        /// <summary>
        /// Throws if the handlers or their image handler are missing, before any transform runs.
        /// </summary>
        public void VerifyHandlers()
        {
            if (ExternalContentHandlers == null)
            {
                throw new ArgumentNullException("ExternalContentHandlers");
            }
            if (ExternalContentHandlers.ImageHandler == null)
            {
                throw new ArgumentNullException("ImageHandler");
            }
        }
    }
}
