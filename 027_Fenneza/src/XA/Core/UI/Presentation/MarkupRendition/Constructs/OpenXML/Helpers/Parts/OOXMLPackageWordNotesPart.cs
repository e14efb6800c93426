using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    /// <summary>
    /// The footnotes or endnotes part of a flat Office XML package: its notes, without the
    /// separator notes (w:type other than normal) that every notes part carries.
    /// </summary>
    internal class OOXMLPackageWordNotesPart : OOXMLPackagePart
    {
        public bool IsFootnote { get; private set; }
        public IList<XmlElement> Notes { get; private set; }

        public OOXMLPackageWordNotesPart(XmlElement partsNode, bool isFootnote)
            : base(partsNode)
        {
            IsFootnote = isFootnote;
            Notes = new List<XmlElement>();
            string noteXPath = string.Format(CultureInfo.InvariantCulture
                , "descendant::*[local-name()='{0}' and namespace-uri()='{1}']"
                , isFootnote ? "footnote" : "endnote", OOXMLHelper.WordprocessingMLMainNamespace);
            foreach (XmlElement noteNode in partsNode.SelectNodes(noteXPath).OfType<XmlElement>())
            {
                XmlAttribute typeAttr = noteNode.Attributes["type", OOXMLHelper.WordprocessingMLMainNamespace];
                if (typeAttr == null || typeAttr.Value == "normal")
                {
                    Notes.Add(noteNode);
                }
            }
        }
    }
}
