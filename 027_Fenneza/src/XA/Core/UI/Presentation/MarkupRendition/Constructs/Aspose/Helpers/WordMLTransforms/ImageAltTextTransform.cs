/*
 * Prepares WordML for schema output by moving image titles to alt text. For each VML imagedata
 * with an office title attribute under a shape, the title is copied to the shape's alt attribute
 * if the shape has none. The title attribute is then removed. The work runs only when the attached
 * Aspose document contains at least one shape.
 */
using System;
using System.Collections.Generic;

using Aspose.Words;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose.Helpers.WordMLTransforms
{
    /// <summary>
    /// Transform to copy the value of the title attribute to the alt attribute
    /// </summary>
    class ImageAltTextTransform : IWordMLTransform
    {
        private const String vmlNamespace = @"urn:schemas-microsoft-com:vml";
        private const String officeNamespace = @"urn:schemas-microsoft-com:office:office";

        private Document asDoc;
        internal ImageAltTextTransform(Document asDoc)
        {
            this.asDoc = asDoc;
        }

        #region IWordMLTransform Members

        /// <summary>
        /// True only when an Aspose document was supplied and a deep search finds at least one
        /// Shape node.
        /// </summary>
        public bool NeedsTransform()
        {
            if (this.asDoc != null)
            {
                NodeCollection shapes = this.asDoc.GetChildNodes(NodeType.Shape, true, false);
                return shapes.Count > 0;
            }

            return false;
        }

        void IWordMLTransform.Transform(XmlDocument doc)
        {
            if (!NeedsTransform())
            {
                return;
            }

            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);

            // Prefixes are read from the document's last child as declared there. The XPath and
            // the attribute lookups below then use those same prefixes, because they match by
            // qualified name.
            String vmlPrefix = doc.LastChild.GetPrefixOfNamespace(vmlNamespace);
            String officePrefix = doc.LastChild.GetPrefixOfNamespace(officeNamespace);
            nsmgr.AddNamespace(vmlPrefix, vmlNamespace);
            nsmgr.AddNamespace(officePrefix, officeNamespace);

            XmlNodeList titledImageNodes = doc.SelectNodes(@"//"+vmlPrefix + ":shape/" + vmlPrefix + ":imagedata[@" + officePrefix + ":title]", nsmgr);

            foreach (XmlNode titleNode in titledImageNodes)
            {
                XmlAttribute titleAttribute = titleNode.Attributes.GetNamedItem(officePrefix + ":title") as XmlAttribute;

                XmlElement parent = titleNode.ParentNode as XmlElement;

                // The alt attribute is read from and written to the parent shape element, not the
                // imagedata node that carries the title.
                XmlAttribute imgAltTextAttr = parent.Attributes.GetNamedItem("alt") as XmlAttribute;

                // An existing alt is never overwritten, and an empty title is not copied. In both
                // cases the title is still removed below.
                if (imgAltTextAttr == null && titleAttribute!=null && !String.IsNullOrEmpty(titleAttribute.Value))
                {
                    imgAltTextAttr = doc.CreateAttribute("alt");
                    imgAltTextAttr.Value = titleAttribute.Value;
                    parent.SetAttributeNode(imgAltTextAttr);
                }
                //remove title node to satisfy schema
                if (titleAttribute != null)
                {
                    titleAttribute.OwnerElement.Attributes.Remove(titleAttribute);
                }
            }
        }

        #endregion
    }
}
