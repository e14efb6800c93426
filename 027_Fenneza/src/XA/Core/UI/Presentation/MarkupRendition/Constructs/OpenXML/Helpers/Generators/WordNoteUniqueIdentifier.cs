/*
 * For each footnote or endnote reference node found by an XPath query, builds a result that holds
 * that node and, when one exists, the id attribute of the matching note element. The reference
 * node's value is the id to look up. isFootnote, fixed at construction, picks both the reference
 * query and the note element name. The method returns one result per reference node, or an empty
 * list when none match.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    internal sealed class WordNoteUniqueIdentifier : IUniqueIdentifier
    {
        public const string fnName = "footnote";
        public const string enName = "endnote";
        /// <summary>
        /// Defaults to true, but the constructor always overwrites it.
        /// </summary>
        bool isFootnote = true;

        internal WordNoteUniqueIdentifier(bool isFN)
        {
            isFootnote = isFN;
        }


        List<UniqueIdResult> IUniqueIdentifier.GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            List<UniqueIdResult> results = new List<UniqueIdResult>();
            foreach (XmlNode refCountNode in wordProcessingDoc.SelectNodes(isFootnote ? OOXMLWordNote.fnRefXPath : OOXMLWordNote.enRefXPath))
            {
                // This value is written into the lookup query unchanged, as the id a note element
                // must carry.
                string countValue = refCountNode.Value;
                UniqueIdResult result = new UniqueIdResult();
                result.ResultantNodes = new List<XmlNode>();
                result.ResultantNodes.Add(refCountNode);

                // {3} is 'footnote' or 'endnote' and {0} is 'id'. For a reference value of 3, the
                // query selects the main-namespace id attribute of each such element whose id
                // attribute, in any namespace, equals '3'.
                string noteRefNodeXPath = string.Format(CultureInfo.InvariantCulture,
                    "//*[local-name()='{3}' and namespace-uri()='{1}']" +
                                    "[@*[local-name()='{0}']='{2}']/@*[local-name()='{0}' and namespace-uri()='{1}']",
                    new object[] { "id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main", countValue, isFootnote ? fnName : enName });
                XmlNode noteRefNode = wordProcessingDoc.SelectSingleNode(noteRefNodeXPath, nsmgr);
                // If no note element matches, the result keeps only the reference node, so a
                // result holds one or two nodes.
                if (noteRefNode != null) result.ResultantNodes.Add(noteRefNode);
                results.Add(result);
            }
            return results;
        }

    }
}
