/*
 * Provides the common base for markup builders that emit shapes backed by binary package parts.
 * buildElement hands off to the subclass's buildShapeElement, and subclasses add parts through
 * their CreatePart override and announce them with the PartsCreated and ExternalPartsCreated
 * events. fillBinaryData carries embedded binaries from existing markup into a target document: it
 * follows each relationship id to its Relationship element, finds the binary part named by that
 * element's target, recreates the part through CreatePart and rewrites both ids to the new
 * relationship. getImageType maps a file extension to an image part type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DocumentFormat.OpenXml.Packaging;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.ContentObjects.Text.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Vml.Office;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using DocumentFormat.OpenXml;
using System.Xml;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal abstract class OOXMLShape
        : OOXMLMarkupBuilder
    {
        /// <summary>
        /// Carries the new relationship id, whether the part is OLE or image, a content type string
        /// and the bytes that were written.
        /// </summary>
        public delegate void PartsCreated(string partId, OpenXmlPartType type, string partType, byte[] partContents);

        public event PartsCreated OnPartsCreated;

        public delegate void ExternalPartsCreated(string id, string path);

        public event ExternalPartsCreated OnExternalPartsCreated;

        internal OOXMLShape(IMarkupRevision blockRevision)
            : base(blockRevision)
        {
        }

        protected override DocumentFormat.OpenXml.OpenXmlElement buildElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            return this.buildShapeElement(builderFactory, insertedData);
        }

        protected abstract DocumentFormat.OpenXml.OpenXmlElement buildShapeElement(IMarkupBuilderFactory builderFactory, IContentData insertedData);

        public abstract OpenXmlPart CreatePart(DocumentFormat.OpenXml.Packaging.MainDocumentPart part, byte[] binaryData, string targetValue);

        /// <summary>
        /// With no subscriber the call does nothing.
        /// </summary>
        protected void FireOnPartsCreated(string partId, OpenXmlPartType type, string partType, byte[] partContents)
        {
            if (this.OnPartsCreated != null) this.OnPartsCreated(partId, type, partType, partContents);
        }

        protected void FireOnExternalPartsCreated(string id, string path)
        {
            if (this.OnExternalPartsCreated != null) this.OnExternalPartsCreated(id, path);
        }

        /// <summary>
        /// Any id whose Relationship element, Target or matching binary part is missing keeps its
        /// old value, and nothing is created for it.
        /// </summary>
        protected virtual void fillBinaryData(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts, string relationshipIdXPath)
        {
            // Maps old relationship ids to new ones; it is needed because after the first match
            // the Relationship element's Id is rewritten, so a second reference to rId5 could no
            // longer be looked up and instead takes rId5's new id, for example rId12, from this
            // map.
            Dictionary<string, String> relationIdSetMap = new Dictionary<string, String>();
            string selectedNodesXPath;
            XmlNode selectedNode;
            XmlAttribute targetAtt;
            foreach (XmlNode currentNode in existingMarkupContentDoc.SelectNodes(relationshipIdXPath))
            {
                // If an identical resource has been stored, reuse it
                if (relationIdSetMap.ContainsKey(currentNode.Value))
                {
                    currentNode.Value = relationIdSetMap[currentNode.Value];
                    continue;
                }

                // The Relationship elements are searched inside the same markup document, not in
                // the target package.
                selectedNodesXPath = String.Format(CultureInfo.InvariantCulture, "//*[local-name()='Relationship' and namespace-uri()='{0}'][@*[local-name()='Id']='{1}']", "http://schemas.openxmlformats.org/package/2006/relationships", currentNode.Value);
                selectedNode = existingMarkupContentDoc.SelectSingleNode(selectedNodesXPath);
                if (selectedNode is XmlElement)
                {
                    // The unqualified Target attribute is tried first, then one in the package
                    // relationships namespace.
                    targetAtt = selectedNode.Attributes["Target"];
                    if (targetAtt == null)
                        targetAtt = selectedNode.Attributes["Target", "http://schemas.openxmlformats.org/package/2006/relationships"];

                    if (targetAtt != null && !String.IsNullOrEmpty(targetAtt.Value))
                    {
                        foreach (OOXMLPackageBinaryPart currentBinaryPart in allParts.OfType<OOXMLPackageBinaryPart>())
                        {
                            // Matching is by ordinal suffix, so a target media/image1.png matches
                            // a part named /word/media/image1.png, and only the first such part is
                            // used.
                            if (currentBinaryPart.Name.EndsWith(targetAtt.Value, StringComparison.Ordinal))
                            {
                                // Part data is stored as Base64 text and decoded here; invalid
                                // Base64 throws FormatException.
                                OpenXmlPart newRelationDef = CreatePart(currentWordDoc.MainPart, Convert.FromBase64String(currentBinaryPart.BinaryData), targetAtt.Value);

                                string oldRelationId = currentNode.Value;
                                currentNode.Value = currentWordDoc.MainPart.GetIdOfPart(newRelationDef);

                                relationIdSetMap[oldRelationId] = currentNode.Value;

                                // Update actual part Id
                                XmlAttribute partIdAtt = selectedNode.Attributes["Id", "http://schemas.openxmlformats.org/package/2006/relationships"];
                                if (partIdAtt == null)
                                    partIdAtt = selectedNode.Attributes["Id"];

                                // Without an Id attribute the reference is already remapped, so
                                // only the Relationship element keeps its old id.
                                if (partIdAtt == null)
                                    break;

                                partIdAtt.Value = currentNode.Value;

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks only at the extension, ignoring case: photo.PNG gives Png, while an unknown
        /// extension such as svg, or none at all, falls through to Jpeg.
        /// </summary>
        public static ImagePartType getImageType(string targetValue)
        {
            string targetValueExtension = System.IO.Path.GetExtension(targetValue);
            ImagePartType imgType = ImagePartType.Jpeg;
            switch (targetValueExtension.TrimStart('.').ToLowerInvariant())
            {
                case "jpg":
                case "jpeg":
                    imgType = ImagePartType.Jpeg;
                    break;
                case "bmp":
                    imgType = ImagePartType.Bmp;
                    break;
                case "emf":
                    imgType = ImagePartType.Emf;
                    break;
                case "gif":
                    imgType = ImagePartType.Gif;
                    break;
                case "ico":
                    imgType = ImagePartType.Icon;
                    break;
                case "pcx":
                    imgType = ImagePartType.Pcx;
                    break;
                case "png":
                    imgType = ImagePartType.Png;
                    break;
                case "tif":
                case "tiff":
                    imgType = ImagePartType.Tiff;
                    break;
                case "wmf":
                    imgType = ImagePartType.Wmf;
                    break;
            }
            return imgType;
        }

        #region Xml Properties
        /// <summary>
        /// Composite format for OLE object ids: a generated value of 7 becomes _7.
        /// </summary>
        public const string format = "_{0}";

        /// <summary>
        /// OOXMLOLE fills this from the ID passed to InitOOXMLOLE and writes it to the shape's
        /// alternate text.
        /// </summary>
        public string AlternativeText { get; set; }
        public string FileName { get; set; }
        public string ProgID { get; set; }

        public ContentObjects.Text.OpenXML.Properties styles { get; set; }
        #endregion
    }
}
