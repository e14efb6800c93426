/*
 * Collects the id attribute of every wp:docPr element in the WordprocessingDrawing namespace that
 * has an id. Each attribute becomes its own UniqueIdResult with no formatter, so each drawing id
 * can be renumbered on its own.
 */
using System.Collections.Generic;
using System.Xml;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    /// <summary>
    /// Generate unique names for drawingML shapes.
    /// </summary>
    sealed class DrawingImageUniqueIdentifier : IUniqueIdentifier
    {
        public const string docPrName = "docPr";
        public const string cNvPrName = "cNvPr";

        /// <summary>
        /// Expands to an XPath selecting the id attribute, matched by local name, of each docPr
        /// element in the wordprocessingDrawing namespace.
        /// </summary>
        public static readonly string docPrXPath = string.Format(CultureInfo.InvariantCulture
  ,"//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}']", docPrName, "id", "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing");

        /// <summary>
        /// Format placeholders: {0} is the element's local name, {1} the attribute's local name,
        /// {2} the element namespace and {3} the attribute value to match. The attribute itself is
        /// selected.
        /// </summary>
        public const string cNvPrXPathFormat = "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']='{3}']/@*[local-name()='{1}']";
        #region IUniqueIdentifier Members

        List<UniqueIdResult> IUniqueIdentifier.GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            List<UniqueIdResult> vNewResults = new List<UniqueIdResult>();

            UniqueIdResult vNewResult;

            foreach (XmlNode node in wordProcessingDoc.SelectNodes(docPrXPath))
            {
                vNewResult = new UniqueIdResult();
                vNewResult.ResultantNodes = new List<XmlNode>();
                vNewResult.ResultantNodes.Add(node);

                vNewResults.Add(vNewResult);
            }

            return vNewResults;
        }

        #endregion
    }
}
