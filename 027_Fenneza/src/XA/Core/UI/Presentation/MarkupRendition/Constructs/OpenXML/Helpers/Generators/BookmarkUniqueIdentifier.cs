/*
 * Pairs every bookmarkStart in the body with the bookmarkEnd that has the same w:id. Each pair
 * becomes one UniqueIdResult holding both id attributes, so a later SetValue gives start and end
 * the same new id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Util;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    /// <summary>
    /// match related bookmark tags instead of 
    /// using xpath multiple queries.
    /// </summary>
    sealed class BookmarkUniqueIdentifier : IUniqueIdentifier
    {
        private const string bkEnd = "//*[local-name()='bookmarkEnd' and namespace-uri()='{0}'][@*[local-name()='id' and namespace-uri()='{0}']='{1}']";

        #region IUniqueIdentifier Members

        List<UniqueIdResult> IUniqueIdentifier.GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            string bkStart = "descendant-or-self::*[local-name()='bookmarkStart']";
            string bkEnd = "descendant-or-self::*[local-name()='bookmarkEnd']";

            XmlNode body = OpenXmlUtils.GetBody(wordProcessingDoc.DocumentElement);

            // Starts are matched by local name only, but their id is read from the
            // WordprocessingML main namespace. A duplicate id makes Dictionary.Add throw
            // ArgumentException.
            XmlNodeList starts = body.SelectNodes(bkStart);
            Dictionary<string, XmlAttribute> startList = new Dictionary<string, XmlAttribute>(starts.Count);

            foreach (XmlNode item in starts)
            {
                XmlAttribute str = item.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"];
                startList.Add(str.Value, str);
            }

            XmlNodeList end = body.SelectNodes(bkEnd);

            List<UniqueIdResult> vCustomResults = new List<UniqueIdResult>();

            foreach (XmlNode item in end)
            {
                XmlAttribute endId = item.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"];

                // Every bookmarkEnd needs a start with the same id. An unmatched end makes the
                // indexer throw KeyNotFoundException.
                XmlAttribute startId = startList[endId.Value];

                UniqueIdResult ucr = new UniqueIdResult();
                // The results hold the id attributes themselves rather than the elements, so
                // SetValue rewrites the id text directly.
                ucr.ResultantNodes = new List<XmlNode>() { startId, endId };
                vCustomResults.Add(ucr);
            }

            return vCustomResults;
        }

        #endregion
    }
}
