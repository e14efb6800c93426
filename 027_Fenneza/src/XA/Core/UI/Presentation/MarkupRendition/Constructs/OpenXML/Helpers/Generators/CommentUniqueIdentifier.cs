/*
 * Groups the four parts of each Word comment by their shared w:id. These are commentRangeStart,
 * commentRangeEnd and commentReference in the body, and the comment element anywhere in the
 * document. Each group becomes one UniqueIdResult of id attributes, so renumbering one comment
 * changes all four ids together.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Util;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    sealed class CommentUniqueIdentifier : IUniqueIdentifier
    {
        private const string commonXPathFormat = "//*[local-name()='{3}' and namespace-uri()='{1}'][@*[local-name()='{0}']='{2}']/@*[local-name()='{0}' and namespace-uri()='{1}']";

        #region IUniqueIdentifier Members

        List<UniqueIdResult> IUniqueIdentifier.GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            string csStart = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='commentRangeStart' and namespace-uri()='{0}']", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            string csEnd = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='commentRangeEnd' and namespace-uri()='{0}']", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            string csRef = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='commentReference' and namespace-uri()='{0}']", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

            // Unlike the three body queries, this expression starts with //, so it is run on the
            // whole document and finds comment elements outside the body too.
            string csxml = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='comment' and namespace-uri()='{0}']", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            XmlNode body = OpenXmlUtils.GetBody( wordProcessingDoc.DocumentElement);

            XmlNodeList starts = body.SelectNodes(csStart);
            XmlNodeList ends = body.SelectNodes(csEnd);

            // Ends, references and comments are each indexed by id. A duplicate id within any one
            // kind makes Dictionary.Add throw ArgumentException.
            Dictionary<string, XmlAttribute> endMapping = new Dictionary<string, XmlAttribute>(ends.Count);
            foreach (XmlNode node in ends)
            {
                endMapping.Add(node.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"].Value, node.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"]);
            }

            XmlNodeList refs = body.SelectNodes(csRef);
            Dictionary<string, XmlAttribute> refMapping = new Dictionary<string, XmlAttribute>(refs.Count);

            foreach (XmlNode node in refs)
            {
                refMapping.Add(node.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"].Value, node.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"]);
            }

            XmlNodeList csstarts = wordProcessingDoc.SelectNodes(csxml);
            Dictionary<string, XmlAttribute> csMapping = new Dictionary<string, XmlAttribute>(csstarts.Count);

            foreach (XmlNode node in csstarts)
            {
                csMapping.Add(node.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"].Value, node.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"]);
            }


            List<UniqueIdResult> vNewResults = new List<UniqueIdResult>();

            // One result per commentRangeStart, holding the ids in the order start, end,
            // reference, comment. If any of the three lookups has no entry for the start's id, a
            // KeyNotFoundException is thrown.
            foreach (XmlNode item in starts)
            {
                string idVal = item.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"].Value;
                UniqueIdResult ucr = new UniqueIdResult();
                ucr.ResultantNodes = new List<XmlNode>();
                ucr.ResultantNodes.Add(item.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"]);
                ucr.ResultantNodes.Add(endMapping[idVal]);
                ucr.ResultantNodes.Add(refMapping[idVal]);
                ucr.ResultantNodes.Add(csMapping[idVal]);

                vNewResults.Add(ucr);
            }

            return vNewResults;
        }

        #endregion
    }


}
