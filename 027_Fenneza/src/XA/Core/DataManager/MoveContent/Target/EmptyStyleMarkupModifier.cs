/*
 * Rewrites a fragment of WordprocessingML so that one paragraph gets the empty-paragraph style.
 * The key code chooses the paragraph: code 0 takes the first paragraph, code -1 takes the
 * paragraph of the last bookmark with the internal empty prefix, and a positive code takes the
 * paragraph of the bookmark named with that code. The paragraph can lose its first run. If it has
 * no paragraph properties, a pPr is prepended that holds the style id, which is localized through
 * the template's style map, and optionally keepNext and widowControl off.
 */
#pragma warning disable 1591
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using XA.Core.UI.Presentation;

namespace XA.Core.DataManager.MoveContent.Target
{
    /// <summary>
    /// Class adds Empty Style to the range
    /// </summary>
    internal class EmptyStyleMarkupModifier : IMarkupModifier
    {
        #region Constants
        /// <summary>
        /// {0} is the main namespace and {1} the key code, joined to the bookmark name prefix.
        /// </summary>
        private const string STR_EmptyElementBKXPath = "//*[local-name()='bookmarkStart' and namespace-uri()='{0}'][@*[local-name()='name']='Xpress_Internal_Empty{1}']";
        private const string STR_ParaNodeXPath = "//*[local-name()='p' and namespace-uri()='{0}']";
        private const string STR_BKStartXPath = "//*[local-name()='bookmarkStart' and namespace-uri()='{0}']";
        private const string STR_WordMainNS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const string STR_WordMainPrefix = "w";
        #endregion
        #region Member Variables

        /// <summary>
        /// Values below -1 leave the markup untouched; 0, -1 and positive values each choose the
        /// paragraph in their own way.
        /// </summary>
        private int keyCode;
        private string emptyStyleId;
        private bool _removeEmptyParaNode;
        /// <summary>
        /// Null means the property is not written. Only the five-argument constructor sets these
        /// fields.
        /// </summary>
        private bool? keepWithNext = null;
        private bool? widowControl = null;
        #endregion Member Variables

        #region Properties

        /// <summary>
        /// Gets the new content; this modifier supplies none.
        /// </summary>
        /// <value>Always null.</value>
        public IContentData NewContent
        {
            get { return null; }
        }

        /// <summary>
        /// Gets the XML markup before any alterations were made to it.
        /// </summary>
        /// <value>The original markup.</value>
        public string OriginalMarkup
        {
            get;
            protected set;
        }

        #endregion Properties

        internal EmptyStyleMarkupModifier(int keyCode, string wordTemplateLocation)
        {
            this.keyCode = keyCode;
            // Starts from the document's default style id and replaces it when the template's
            // style map has an entry for it.
            this.emptyStyleId = XpressDocument.EmptyStyle;
            var lookup = MarkupStyleManager.GetInstance().GetStyleNameMap
            (wordTemplateLocation);
            if (lookup != null)
            {
                if (lookup.ContainsKey(emptyStyleId))
                {
                    //Styleid are different for Xpress_EmptyParagraph in different langages substitute with the Styleid from the Doc stylemap
                    emptyStyleId = lookup[emptyStyleId];
                }
            }
        }

        /// <summary>
        /// Runs the basic constructor first, so the style lookup always happens. Removal of the
        /// empty run can be turned on only here.
        /// </summary>
        internal EmptyStyleMarkupModifier(int keyCode, bool keepWithNext, bool widowControl, string wordTemplateLocation, bool removeEmptyParaNode) : this(keyCode, wordTemplateLocation)
        {
            this.keepWithNext = keepWithNext;
            this.widowControl = widowControl;
            this._removeEmptyParaNode = removeEmptyParaNode;
        }

        #region IMarkupModifier

        /// <summary>
        /// Applies the empty paragraph style to the matching paragraph of the markup.
        /// </summary>
        /// <param name="originalMarkup">The XML markup to apply the alteration to.</param>
        /// <returns>The XML markup after the alteration.</returns>
        public string ModifyMarkup(string originalMarkup)
        {
            this.OriginalMarkup = originalMarkup;
            if (string.IsNullOrEmpty(this.emptyStyleId) || keyCode < -1)
            {
                return originalMarkup;
            }
            XmlDocument doc = new XmlDocument();
            // A null resolver stops external resources from being fetched while loading, and
            // preserved whitespace keeps text spacing through the round trip.
            doc.XmlResolver = null;
            doc.PreserveWhitespace = true;
            doc.LoadXml(originalMarkup);
            XmlNode pNode = null;
            if (keyCode == 0)
            {
                // Takes the first paragraph in document order.
                pNode = doc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, STR_ParaNodeXPath, STR_WordMainNS));
            }
            else if (keyCode == -1)
            {
                //For reasigned cell section search for empty bookmarkstart
                foreach (XmlElement bkStartNode in doc.SelectNodes(string.Format(CultureInfo.InvariantCulture, STR_BKStartXPath, STR_WordMainNS)).OfType<XmlElement>().Reverse())
                {
                    var bkName = bkStartNode.Attributes["name", STR_WordMainNS];
                    if (bkName != null && bkName.Value.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                    {
                        pNode = bkStartNode.ParentNode;
                        break;
                    }
                }
            }
            else
            {
                // Example: key code 42 looks for a bookmarkStart named Xpress_Internal_Empty42 and
                // then uses its parent only if that parent is a w:p.
                XmlNode emptyBKNode = doc.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, STR_EmptyElementBKXPath, STR_WordMainNS, keyCode));
                //Parent node should be a para node.
                if (emptyBKNode != null && emptyBKNode.ParentNode != null && emptyBKNode.ParentNode.LocalName == "p")
                {
                    pNode = emptyBKNode.ParentNode;
                }
            }
            if (pNode != null)
            {
                // Only the first w:r child is removed; any later runs stay.
                if (_removeEmptyParaNode)
                {
                    XmlNode runNode = null;
                    foreach (XmlNode childNode in pNode.ChildNodes)
                    {
                        if (childNode.LocalName == "r")
                        {
                            runNode = childNode;
                            break;
                        }
                    }
                    if (runNode != null)
                    {
                        pNode.RemoveChild(runNode);
                    }
                }
                // A paragraph that already has pPr is returned as it is, and no style is merged
                // in. A run removed above stays removed in the returned markup.
                foreach (XmlNode childNode in pNode.ChildNodes)
                {
                    if (childNode.LocalName == "pPr")
                    {
                        return doc.OuterXml;
                    }
                }
                XmlNode ppr = doc.CreateElement(STR_WordMainPrefix, "pPr", STR_WordMainNS);
                XmlNode pstyle = doc.CreateElement(STR_WordMainPrefix, "pStyle", STR_WordMainNS);
                XmlAttribute valAttr = doc.CreateAttribute(STR_WordMainPrefix, "val", STR_WordMainNS);
                valAttr.Value = this.emptyStyleId;
                pstyle.Attributes.Append(valAttr);
                ppr.AppendChild(pstyle);
                // keepNext is written only when it is explicitly true, and widowControl with val 0
                // only when it is explicitly false.
                if (keepWithNext != null && keepWithNext == true)
                {
                    //<w:keepNext/>
                    XmlNode keepWithNextNode = doc.CreateElement(STR_WordMainPrefix, "keepNext", STR_WordMainNS);
                    ppr.AppendChild(keepWithNextNode);
                }
                if (widowControl != null && widowControl == false)
                {
                    XmlNode widowControlNode = doc.CreateElement(STR_WordMainPrefix, "widowControl", STR_WordMainNS);
                    XmlAttribute wAttr = doc.CreateAttribute(STR_WordMainPrefix, "val", STR_WordMainNS);
                    wAttr.Value = "0";
                    widowControlNode.Attributes.Append(wAttr);
                    ppr.AppendChild(widowControlNode);
                }
                // Prepended because WordprocessingML expects pPr as the first child of a
                // paragraph.
                pNode.PrependChild(ppr);
            }
            // When no paragraph matches, the reserialized document is returned rather than the
            // original string.
            return doc.OuterXml;
        }
        #endregion IMarkupModifier
    }
}
