/*
 * Converts Word drawings that contain an image blip into Q image elements carrying size, title,
 * description and a uri. Embedded image bytes are saved through the storage handler.
 * RecursivelyGatherAttributes walks the drawing's wrapper elements, turning extent, docPr and
 * graphic children into attributes. GetUriAttribute resolves the blip's relationship.
 * AlternateContent is handled separately: content controls inside a text box are sent back to the
 * pipeline instead of being drawn.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.StorageHandlers;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    public class DrawingTransform : IConditionalRecursiveTransformFilter
    {
        WordprocessingDocument document;
        IStorageHandler storageHandler;

        /// <summary>
        /// Construct a DrawingTransform that can turn W.Drawing elements into Q.image
        /// </summary>
        /// <param name="document">Collection from which to retrieve binary image resources</param>
        /// <param name="storageHandler">Destination for resolved binary image resources</param>
        public DrawingTransform(WordprocessingDocument document, IStorageHandler storageHandler)
        {
            this.document = document;
            this.storageHandler = storageHandler;
        }

        public bool CanExecute(XElement input)
        {
            // AlternateContent qualifies only when a drawing lies somewhere inside it.
            return input != null &&
                (input.Name == W.drawing ||
                (input.Name == MC.AlternateContent && input.Descendants(W.drawing).Any()));
        }

        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            // If there are any null parameters, we can't do anything
            if (input == null || document == null || storageHandler == null)
            {
                return null;
            }

            // Handle special case MC.AlternateContent, which contains SDTs which should be processed
            if (input.Name == MC.AlternateContent && input.Descendants(W.drawing).Any())
            {
                // Check to see if there are content controls in alternate content
                if (input.Descendants(WPS.txbx).Descendants(W.sdt).Any() && input.Descendants(WPS.txbx).Elements(W.txbxContent).Elements().Count() == 1)
                {
                    // The count covers the children of every txbxContent together and must be
                    // exactly one, for example a text box holding a single element. The sdt
                    // descendants are then filtered and returned as a sequence.
                    return input.Descendants(WPS.txbx).Descendants(W.sdt).Select(filterResult);
                }
                // AlternateContent with a drawing but no qualifying content control yields null,
                // so nothing from it reaches the output.
                return null;
            }

            if (input.Name == W.drawing)
            {
                // Any exception while gathering attributes or resolving the image, such as a
                // missing relationship or extent attribute, makes the drawing yield null.
                try
                {
                    if (IsSupportedDrawing(input))
                    {
                        XElement result = new XElement(Q.image, RecursivelyGatherAttributes(input));
                        // A drawing whose blip did not resolve to a non-empty uri is dropped
                        // rather than emitted without a source.
                        if (result.Attribute(NoNamespace.uri) != null)
                        {
                            return result;
                        }
                    }
                }
                catch
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Gathers attributes depth-first. The drawing, inline and anchor wrappers recurse into
        /// their children and concatenate the results, the recognised leaves return their own
        /// attributes, and any other element adds an empty list.
        /// </summary>
        List<XAttribute> RecursivelyGatherAttributes(XElement input)
        {
            List<XAttribute> result = new List<XAttribute>();
            if (input != null)
            {
                if (input.Name == W.drawing || input.Name == WP.inline || input.Name == WP.anchor)
                {
                    foreach (XElement ele in input.Elements())
                    {
                        result.AddRange(RecursivelyGatherAttributes(ele));
                    }
                }
                else if (input.Name == WP.extent)
                {
                    // Both cx and cy must be present, because Value on a missing attribute throws,
                    // and Transform catches that.
                    XAttribute cx = new XAttribute(NoNamespace.cx, input.Attribute(NoNamespace.cx).Value);
                    XAttribute cy = new XAttribute(NoNamespace.cy, input.Attribute(NoNamespace.cy).Value);
                    result = new List<XAttribute>() { cx, cy };
                }
                else if (input.Name == WP.docPr)
                {
                    XAttribute title = input.Attribute(NoNamespace.title);
                    if (title != null)
                        title = new XAttribute(NoNamespace.title, title.Value);

                    XAttribute descr = input.Attribute(NoNamespace.descr);
                    if (descr != null)
                        descr = new XAttribute(NoNamespace.descr, descr.Value);

                    // A missing title or descr stays null in the list, and XElement construction
                    // skips those null entries.
                    result = new List<XAttribute>() { title, descr };
                }
                else if (input.Name == A.graphic)
                {
                    // An empty uri adds no attribute, which later makes Transform drop the
                    // drawing.
                    string uri = GetUriAttribute(input);
                    if (!string.IsNullOrEmpty(uri))
                    {
                       XAttribute u = new XAttribute(NoNamespace.uri, uri);
                       result = new List<XAttribute> { u };
                    }
                }
            }
            return result;
        }

        private bool IsSupportedDrawing(XElement input)
        {
            return (input.Descendants(A.blip).Any());
        }

        /// <summary>
        /// Prefers r:link over r:embed. An embedded image has its part stream saved through the
        /// storage handler, and the handler's returned string becomes the uri.
        /// </summary>
        string GetUriAttribute(XElement input)
        {
            string embeddedId = string.Empty;
            bool isExternal = false;
            var blips = input.Descendants(A.blip);
            if (blips.Any())
            {
                var blip = blips.First();
                if (blip != null)
                {
                    var srcAttribute = blip.Attribute(R.link);
                    // isExternal is fixed before the embed fallback, so it is true only when a
                    // link attribute exists.
                    isExternal = srcAttribute != null;
                    if (srcAttribute == null)
                        srcAttribute = blip.Attribute(R.embed);
                    if (srcAttribute != null)
                    {
                        embeddedId = srcAttribute.Value;
                        if (!string.IsNullOrEmpty(embeddedId))
                        {
                            if (isExternal)
                            {
                                ExternalRelationship externalRelationship = document.MainDocumentPart.GetExternalRelationship(embeddedId);
                                // Linked images keep the external URI as written in the relationship.
                                return externalRelationship.Uri.OriginalString;
                            }
                            else
                            {
                                OpenXmlPart mediaPart = document.MainDocumentPart.GetPartById(embeddedId);
                                Stream data = mediaPart.GetStream(FileMode.Open, FileAccess.Read);
                                string wholePath = mediaPart.Uri.OriginalString;
                                // Keeps the last URI segment, so /word/media/image1.png gives
                                // image1.png.
                                string fileName = wholePath.Substring(wholePath.LastIndexOf('/') + 1);
                                return storageHandler.Save(data, fileName, string.Empty);
                            }
                        }
                    }
                }
            }
            // No blip, no link or embed attribute, or an empty id gives an empty uri.
            return string.Empty;
        }
    }
}
