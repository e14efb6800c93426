/*
 * Builds a Word run that embeds an OLE object and, when existing markup is merged, copies its
 * embedded binaries and preview images into the target package. InitOOXMLOLE must run before a run
 * is built: it stores the program id, alternative text and file name, and picks the settings
 * object that supplies the binary, preview image, shape style and original size. buildShapeElement
 * adds the embedded part and an optional image part to the main document part, then assembles the
 * VML shape and OleObject that refer to them by relationship id. MergeParts runs the base class's
 * id remapping twice, and the generateOlePart flag steers CreatePart to make OLE parts in the
 * first pass and image parts in the second. Each part created is reported through the
 * OnPartsCreated event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Packaging;
using System.IO;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Fenneza.Xpress.ContentObjects.OLE;
using System.Xml;
using System.Globalization;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using DocumentFormat.OpenXml.Vml.Office;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal class OOXMLOLE
        : OOXMLShape, IOOXMLMergeParts
    {
        public const string oleObjectName = "OLEObject";
        public const string imageData = "imagedata";
        public const string uniqueObjectIDName = "ObjectID";
        /// <summary>
        /// XPath to the ObjectID attribute, in any namespace, of OLEObject elements in the Office
        /// VML namespace; the namespace is format argument {2}, after the two local names.
        /// </summary>
        public static readonly string oleObjectObjectIDXPath = String.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}']", oleObjectName, uniqueObjectIDName, "urn:schemas-microsoft-com:office:office");
        /// <summary>
        /// XPath to the relationships-namespace id attribute of OLEObject elements; MergeParts uses
        /// it for the first pass, where each match is pointed at a newly created embedded OLE part.
        /// </summary>
        public static readonly string oleObjectIDXPath = String.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{1}'][@*[local-name()='{2}']]/@*[local-name()='{2}' and namespace-uri()='{3}']", "OLEObject", "urn:schemas-microsoft-com:office:office", "id", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");

        /// <summary>
        /// Matches imagedata only when it has an ancestor named object, in any namespace, so only
        /// the preview images of embedded objects are remapped and other VML images are left alone.
        /// </summary>
        public static readonly string objectImageDataIDXPath = String.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{1}' and ancestor::*[local-name()='object']][@*[local-name()='{2}']]/@*[local-name()='{2}' and namespace-uri()='{3}']",
            OOXMLOLE.imageData, "urn:schemas-microsoft-com:vml", "id", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");

        /// <summary>
        /// Null until InitOOXMLOLE picks a settings type; buildShapeElement throws while it is
        /// null, and CreatePart falls back to MathType settings instead.
        /// </summary>
        protected OOXMLOLESettings oleSettings = null;
        protected Fenneza.Xpress.ContentObjects.OLE.OLEType OLEType;


        internal OOXMLOLE(IMarkupRevision blockRevision)
            :base(blockRevision)
        {

        }

        /// <summary>
        /// Only OLEWordDocument and MathTypeEquation choose new settings; for any other type the
        /// field keeps its previous value, which is null on a fresh instance, so a later build
        /// throws. The ID argument becomes the shape's alternative text, and the settings now held
        /// by the instance are returned.
        /// </summary>
        public OOXMLOLESettings InitOOXMLOLE(string programID, string localURL, string ID, Fenneza.Xpress.ContentObjects.OLE.OLEType oleType, Fenneza.Xpress.ContentObjects.OLE.SerializedOLEProperties sop)
        {
            ProgID = programID;
            AlternativeText = ID;
            FileName = localURL;

            OLEType = oleType;
            switch (OLEType)
            {
                case Fenneza.Xpress.ContentObjects.OLE.OLEType.OLEWordDocument:
                    oleSettings = new OOXMLOLEWordDocumentSettings(sop);
                    break;
                case Fenneza.Xpress.ContentObjects.OLE.OLEType.MathTypeEquation:
                    oleSettings = new OOXMLOLEMathTypeSettings(sop);
                    break;
            }
            return oleSettings;
        }

        protected override OpenXmlElement buildShapeElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            // Forces CreatePart to make an embedded OLE part, because a previous MergeParts call
            // leaves the flag false.
            this.generateOlePart = true;
            if (oleSettings == null)
                throw new SystemException("Please invoke InitOOXMLOLE() first to set the type of OLE object being created.");

            // The target value is read only when image parts are made, which the flag rules out
            // here, so null is passed.
            OpenXmlPart newRelationDef = CreatePart(this.Document.MainPart, oleSettings.EmbeddedOLEBinary, null);
            string imageRelationshipId = null;
            
            // Create an image for the OLE object
            if (oleSettings.ImageBinary != null)
            {
                // The preview image gets its own image part, typed by the settings, separate from
                // the OLE binary part.
                OpenXmlPart imageRelationDef = this.Document.MainPart.AddImagePart(oleSettings.ImageType);
                imageRelationDef.FeedData(new MemoryStream(oleSettings.ImageBinary));
                imageRelationshipId = this.Document.MainPart.GetIdOfPart(imageRelationDef);

                this.FireOnPartsCreated(imageRelationshipId, OpenXmlPartType.Image, oleSettings.ImageType.ToString(), oleSettings.ImageBinary);
            }

            // When there is no preview image the id stays null and the shape gets no imagedata
            // child.
            return createEmbeddedOLERun(this.Document.MainPart.GetIdOfPart(newRelationDef), imageRelationshipId, this.ProgID);
        }

        /// <summary>
        /// Creates the embedded ole run.
        /// </summary>
        /// <param name="embedId">The embed id.</param>
        /// <param name="binaryPartId">The binary part id.</param>
        /// <param name="progId">The prog id.</param>
        private Run createEmbeddedOLERun(string embedId, string binaryPartId, string progId)
        {
            //Create object to hold the OLE model
            var shape = new Shape
            {
                Style = oleSettings.DefaultShapeStyle,
                Ole = new TrueFalseBlankValue(true),
                Type = "#_x0000_t75",
                Alternate = AlternativeText,
                AllowInCell = new TrueFalseValue(true)
            };

            //Append the image to the shape object if it exists.
            if (!String.IsNullOrEmpty(binaryPartId))
            {
                shape.Append(
                    new ImageData
                {
                    Title = String.Empty,
                    RelationshipId = binaryPartId
                });
            }

            string rawShapeGeneratedId = IdGenerators[IdGeneratorType.Shape].Generate();
            
            // The same generated id goes on the shape and on OleObject.ShapeId, which is how the
            // OLE object names the shape that draws it.
            string generatedShapeId = shape.Id = rawShapeGeneratedId;

            //nest the OLE object within the OLE model.
            var oleObjectEmbed = new OleObject
            {
                Type = OleValues.Embed,
                ProgId = progId,
                ShapeId = generatedShapeId,
                DrawAspect = OleDrawAspectValues.Content,
                Id = embedId,
                ObjectId = String.Format(CultureInfo.InvariantCulture, format, IdGenerators[IdGeneratorType.OLEObject].Generate())
            };

            // ObjectId above is the OLE generator's value run through the base format, so a
            // generated 7 becomes _7; the original size comes from the settings.
            var embededObjectContainer = new EmbeddedObject(shape, oleObjectEmbed)
            {
                DxaOriginal = oleSettings.OrigSizeX,
                DyaOriginal = oleSettings.OrigSizeY
            };

            return new Run(embededObjectContainer);
        }

        /// <summary>
        /// Chooses what CreatePart makes: true gives an embedded OLE part, false gives an image
        /// part typed by the target's extension.
        /// </summary>
        private bool generateOlePart = true;
        /// <summary>
        /// Rewrites relationship ids in the existing markup so they point at parts recreated in the
        /// current document, first for OLE binaries, then for their preview images.
        /// </summary>
        public void MergeParts(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts)
        {
            this.generateOlePart = true;
            try
            {
                this.fillBinaryData(currentWordDoc, existingMarkupContentDoc, allParts, oleObjectIDXPath);
            }
            finally
            {
                // Runs even if the first pass throws, so the flag is never left true; the
                // exception still propagates and the image pass is skipped.
                this.generateOlePart = false;
            }
            // With the flag false, each matched imagedata target becomes an image part whose type
            // comes from its file extension.
            this.fillBinaryData(currentWordDoc, existingMarkupContentDoc, allParts, objectImageDataIDXPath);
        }


        /// <summary>
        /// Adds one data part to the main part, fills it with the given bytes, announces it through
        /// OnPartsCreated and returns it so the caller can read its relationship id.
        /// </summary>
        public override OpenXmlPart  CreatePart(MainDocumentPart mainPart, byte[] binaryData, string targetValue)
        {
            OOXMLOLESettings currentOLESettings = this.oleSettings;

            // Lets MergeParts run on an instance on which InitOOXMLOLE was never called.
            if(currentOLESettings == null)
                currentOLESettings = new OOXMLOLEMathTypeSettings();

            //create one part to handle the OLE binary data
            OpenXmlPart dataPart = this.generateOlePart?currentOLESettings.AddEmbeddedOlePart(mainPart) : mainPart.AddImagePart(OOXMLShape.getImageType(targetValue));

            // With null data the part is still added and reported, but left empty.
            if (binaryData != null)
                dataPart.FeedData(new MemoryStream(binaryData));

            string relationshipId = mainPart.GetIdOfPart(dataPart);
            // The content type reported is the settings' package content type whichever kind of
            // part was made.
            this.FireOnPartsCreated(relationshipId, this.generateOlePart? OpenXmlPartType.OLE : OpenXmlPartType.Image, currentOLESettings.PkgContentType, binaryData);
            
            return dataPart;
        }

        public void Sanitize(XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts)
        {
            // No need for sanitization, OLEObjs don't need to preserve previous content from scratch
        }
    }
}
