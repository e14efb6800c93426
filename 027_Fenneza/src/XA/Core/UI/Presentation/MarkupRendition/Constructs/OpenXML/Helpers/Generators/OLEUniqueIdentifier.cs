/*
 * Finds the VML shapes that represent OLE objects and links each shape's id with the matching
 * o:OLEObject ShapeID. Renumbering a result then keeps the shape and its OLE object pointing at
 * each other.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    sealed class OLEUniqueIdentifier : IUniqueIdentifier
    {
        /// <summary>
        /// search for shape representing ole objects
        /// and later find their related ole objects
        /// using o:ShapeID=v:shape/@id
        /// </summary>
        public static readonly string shapeXPath = string.Format(CultureInfo.InvariantCulture
            , "//*[local-name()='{0}' and namespace-uri()='{2}' and parent::*[local-name()='object']][@*[local-name()='{1}']]/@*[local-name()='{1}']"
            , "shape", "id", "urn:schemas-microsoft-com:vml");

        /// <summary>
        /// Placeholders work as in the drawing generator: element name, attribute name, namespace,
        /// and the value the attribute must equal. The attribute is selected.
        /// </summary>
        public const string oleObjectShapeIDXPathFormat = "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']='{3}']/@*[local-name()='{1}']";

        #region IUniqueIdentifier Members

        List<UniqueIdResult> IUniqueIdentifier.GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            List<UniqueIdResult> vNewResults = new List<UniqueIdResult>();

            foreach (XmlNode node in wordProcessingDoc.SelectNodes(shapeXPath))
            {
                string val = node.Value;
                UniqueIdResult vNewResult = new UniqueIdResult();
                vNewResult.ResultantNodes = new List<XmlNode>();
                vNewResult.ResultantNodes.Add(node);

                // Looks up the first OLEObject whose ShapeID equals this shape's id, and takes its
                // ShapeID attribute. When none matches, the result holds only the shape id.
                XmlNode n3 = wordProcessingDoc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, oleObjectShapeIDXPathFormat
                    , "OLEObject", "ShapeID", "urn:schemas-microsoft-com:office:office", val), nsmgr);

                if (n3 != null)
                {
                    vNewResult.ResultantNodes.Add(n3);
                }

                vNewResults.Add(vNewResult);
            }

            return vNewResults;
        }
        #endregion
    }
}
