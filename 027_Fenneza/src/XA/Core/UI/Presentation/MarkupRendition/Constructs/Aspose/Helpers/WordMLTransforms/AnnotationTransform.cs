/*
 * Wordml transform that would move each annotation element of the aml namespace out of a run's rPr
 * and wrap the run inside it. NeedsTransform returns false, so Transform returns at once without
 * touching the document.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose.Helpers.WordMLTransforms
{
    class AnnotationTransform : IWordMLTransform
    {
        private const String WordMLNS = @"http://schemas.microsoft.com/office/word/2003/wordml";
        private const String AmlNS = @"http://schemas.microsoft.com/aml/2001/core";
        private IMarkupContentMarker marker;

        internal AnnotationTransform(IMarkupContentMarker marker)
        {
            this.marker = marker;
        }

        #region IWordMLTransform Members

        public bool NeedsTransform()
        {
            return false;
        }
        void IWordMLTransform.Transform(XmlDocument doc)
        {
            if (!NeedsTransform())
            {
                return;
            }

            List<XmlNode> annotationNodes = new List<XmlNode>();
            // Collects only element matches whose parent is named rPr, before any change is made.
            // Moving nodes while iterating the XPath result could disturb the iteration.
            foreach (XmlNode n in doc.SelectNodes(string.Format(CultureInfo.InvariantCulture, @"descendant::*[local-name()='annotation' and namespace-uri()='{0}']", AmlNS)))
            {
                if ((n is XmlElement) && n.ParentNode.LocalName == "rPr")
                {
                    annotationNodes.Add(n);
                }
            }

            foreach (XmlNode n in annotationNodes)
            {
                // Only annotations whose rPr sits directly in a run named r are moved. Example:
                // the run r contains rPr, which contains annotation. The annotation is placed
                // after r, and r is then appended into it, so the run ends up wrapped by the
                // annotation.
                if (n.ParentNode.ParentNode != null && n.ParentNode.ParentNode.LocalName == "r")
                {
                    XmlNode runNode = n.ParentNode.ParentNode;
                    XmlNode startNode = runNode.ParentNode.InsertAfter(n, runNode);
                    startNode.AppendChild(runNode);
                }
            }
        }

        #endregion
    }
}
