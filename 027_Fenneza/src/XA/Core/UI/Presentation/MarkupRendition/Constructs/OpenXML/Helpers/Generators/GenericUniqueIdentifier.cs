/*
 * Runs one XPath given at construction, with the caller's namespace manager. Each matched node
 * becomes its own UniqueIdResult carrying the stored formatter.
 */
using System.Collections.Generic;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    class GenericUniqueIdentifier : IUniqueIdentifier
    {
        private string xpath;
        private string formatter;
        internal GenericUniqueIdentifier(string xpath,string formatter)
        {
            this.xpath = xpath;
            this.formatter = formatter;
        }

        #region IUniqueIdentifier Members
        List<UniqueIdResult> IUniqueIdentifier.GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            List<UniqueIdResult> results = new List<UniqueIdResult>();

            // A null or empty xpath yields an empty list rather than a query.
            if(string.IsNullOrEmpty(xpath)==false)
            {
               UniqueIdResult vNewResults;

                foreach (XmlNode node in wordProcessingDoc.SelectNodes(xpath, nsmgr))
                {
                    vNewResults = new UniqueIdResult();
                    vNewResults.Formatter = formatter;
                    vNewResults.ResultantNodes = new List<XmlNode>(){node};
                    results.Add(vNewResults);
                }
            }

            return results;
        }
        #endregion
    }
}
