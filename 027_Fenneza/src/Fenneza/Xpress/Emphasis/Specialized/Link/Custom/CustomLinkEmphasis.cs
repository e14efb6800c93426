/*
 * Link emphasis whose target is the href attribute of its inline element; Control-click passes
 * that value to the document's custom link manager, and the tooltip shows it above a bold message.
 * OpenDoc pairs a file location with its root XmlDocument to satisfy IOpenDocument.
 */
using System;


using Microsoft.Office.Interop.Word;
using Range = Microsoft.Office.Interop.Word.Range;

using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;

using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using System.Xml;
using System.Xml.XPath;
using XA.Core.Properties;
using System.Globalization;

namespace Fenneza.Xpress.Emphasis.Specialized.Link.Custom
{
    public class CustomLinkEmphasis : LinkEmphasis
    {
        /// <summary>
        /// Attribute node holding the href value; until Initialize finds one it stays null, so
        /// Click returns false and the tooltip shows no link.
        /// </summary>
        protected XmlNode linkNode;
        public CustomLinkEmphasis(XpressDocument xDoc)
                : base(xDoc)
        {
        }

        /// <summary>
        /// The inline node is looked up from the inherited attribKeyCode, not from elementKeyCode;
        /// a non-positive key, a non-element node or a missing href attribute leaves linkNode
        /// unchanged.
        /// </summary>
        public override void Initialize(int elementKeyCode)
        {
            XpressDocument xDoc = GetXpressDocument();
            if (attribKeyCode > 0)
            {
                XmlNode inlineNode = xDoc.DataManager.GetInlineNode(attribKeyCode);
                if (inlineNode != null && inlineNode is XmlElement)
                {
                    EmphAttrCollection attributes = new EmphAttrCollection((XmlElement)inlineNode, this.emphasis, EmphasisNameTypes.Name);
                    AttrItem ai = attributes["href"];
                    if (ai != null && ai.AttrNode != null)
                    {
                        linkNode = ai.AttrNode;
                    }
                }
            }
        }

        public override bool Click(Microsoft.Office.Interop.Word.Range range)
        {
            // GetKeyState returns a negative value while the key is held down, so only a click
            // with Control pressed follows the link.
            short K = GetKeyState(VK_CONTROL);
            if (K < 0)
            {
                if (linkNode != null)
                {
                    return GetXpressDocument().CustomLinkMgr.ResolveLink(EmphasisDef as LinkEmphasisDef, linkNode.Value);
                }
            }
            return false;
        }

        public override string GetToolTip()
        {
            string linkValue = linkNode == null ? string.Empty : linkNode.Value;

            // The tooltip uses HTML markup: the link value, a line break, then the message in
            // bold.
            return string.Format(CultureInfo.InvariantCulture, @"{0}<br><b>{1}</b>", linkValue, Resources.HyperlinkToolTipMessage);
        }
    }
    /// <summary>
    /// Returns the location and root it was constructed with, both unchanged.
    /// </summary>
    public class OpenDoc : IOpenDocument
    {
        private string location = null;
        private XmlDocument documentRoot = null;

        //Constructor
        public OpenDoc(string fileLocation, XmlDocument rootDoc)
        {
            location = fileLocation;
            documentRoot = rootDoc;
        }

        #region IOpenDocument Members

        public string OpenDocumentFileLocation
        {
            get { return location; }
        }

        public XmlDocument Root
        {
            get { return documentRoot; }
        }
        #endregion
    }
}
