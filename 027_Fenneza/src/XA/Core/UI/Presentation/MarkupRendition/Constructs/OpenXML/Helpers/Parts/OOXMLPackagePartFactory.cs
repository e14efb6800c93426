/*
 * Picks the OOXMLPackagePart subclass for a package part element by probing its descendants with
 * local-name and namespace XPath tests. The tests run in a fixed order and the first match wins:
 * binary data, footnotes, endnotes and comments, then relationships, styles, numbering and people.
 * Relationship and styles parts also need a matching package attribute. A part that fails every
 * test, or a node that is not an element, yields null.
 */
using System;
using System.Globalization;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal class OOXMLPackagePartFactory
    {
		/// <summary>
		/// Matched as a suffix, so a package name such as "/word/_rels/document.xml.rels" qualifies
		/// while "/_rels/.rels" does not.
		/// </summary>
		private const string DocumentXmlRels = @"_rels/document.xml.rels";

        public static OOXMLPackagePart GetOOXMLPart(XmlNode partNode)
        {
            // The is-check already rejects null, and any node that is not an element, such as
            // text, goes straight to the final return null.
            if (partNode != null && partNode is XmlElement)
            {
                // The descendant axis searches every level below the part, not only its direct
                // children, so for a part holding several of these elements the order of the tests
                // decides its type.
                if (partNode.SelectSingleNode($"descendant::*[local-name()='binaryData' and namespace-uri()='{OOXMLHelper.XMLPackage}']")
                    != null)
                {
                    return new OOXMLPackageBinaryPart(partNode as XmlElement);
                }

                if (partNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture
                                                            , "descendant::*[local-name()='footnotes' and namespace-uri()='{0}']"
                                                            , OOXMLHelper.WordprocessingMLMainNamespace))
                    != null)
                {
                    // true selects footnotes and false selects endnotes in
                    // OOXMLPackageWordNotesPart.
                    return new OOXMLPackageWordNotesPart(partNode as XmlElement, true);
                }

                if (partNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture
                                            , "descendant::*[local-name()='endnotes' and namespace-uri()='{0}']"
                                            , OOXMLHelper.WordprocessingMLMainNamespace))
                    != null)
                {
                    return new OOXMLPackageWordNotesPart(partNode as XmlElement, false);
                }

                if (partNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture
                                            , "descendant::*[local-name()='comments' and namespace-uri()='{0}']"
                                            , OOXMLHelper.WordprocessingMLMainNamespace))
                    != null)
                {
                    return new OOXMLPackageCommentsPart(partNode as XmlElement);
                }

                // From here the tests form a single else-if chain. A part with a Relationships
                // element is never tested for styles, numbering or people, and it yields null
                // unless its name ends with the document relationships path.
                if (partNode.SelectSingleNode($"descendant::*[local-name()='Relationships' and namespace-uri()='{OOXMLHelper.Relationships}']") != null)
                {
                    // The name attribute is looked up by local name and package namespace, and the
                    // ordinal EndsWith makes the match case-sensitive.
                    var attr = partNode.Attributes["name", OOXMLHelper.XMLPackage];
                    if (attr != null && !string.IsNullOrEmpty(attr.Value) && attr.Value.EndsWith(DocumentXmlRels, StringComparison.Ordinal))
                    {
                        return new OOXMLPackageExternalRelationshipPart(partNode as XmlElement);
                    }
                }
                else if (partNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture
                                            , "descendant::*[local-name()='styles' and namespace-uri()='{0}']"
                                            , OOXMLHelper.WordprocessingMLMainNamespace)) != null)
                {
                    var partNodeAttributeX = partNode.Attributes["contentType", OOXMLHelper.XMLPackage];
                    // Requires this exact styles content type; a styles element under any other
                    // content type yields null.
                    if (partNodeAttributeX != null && partNodeAttributeX.Value == "application/vnd.openxmlformats-officedocument.wordprocessingml.styles+xml")
                    {
                        return new OOXMLPackageStylesPart(partNode as XmlElement);
                    }
                }
                else if (partNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture
                                            , "descendant::*[local-name()='numbering' and namespace-uri()='{0}']"
                                            , OOXMLHelper.WordprocessingMLMainNamespace)) != null)
                {
                    return new OOXMLPackageNumberingPart(partNode as XmlElement);
                }
                else if (partNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture
                                             , "descendant::*[local-name()='people' and namespace-uri()='{0}']"
                                             , OOXMLHelper.WordprocessingML2012MainNamespace))
                     != null)
                {
                    return new OOXMLPackagePeoplePart(partNode as XmlElement);
                }
            }
            return null;
        }
    }
}
