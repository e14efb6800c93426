/*
 * Builds emphasis definitions from the XML layout description and creates emphasis entries whose
 * concrete class matches their definition's specialized type. CreateEmphasisDefinition reads the
 * Style child and the optional Specialized child of a definition node, and picks the definition
 * class from the first element under Specialized. CreateEmphInfo later looks a definition up by
 * name and picks the entry class from its SpecializedType. MatchesType lets callers test an
 * entry's kind without casting.
 */
using System;
using System.Xml;
using Fenneza.Xpress.DataManager;
using XA.Core.SchemaLayoutManager.Attributes;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using XA.Core.Properties;
using Fenneza.Xpress.Emphasis.Specialized.Link;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Emphasis.Specialized.Entities;
using Fenneza.Xpress.Emphasis.Specialized.PI;
using Fenneza.Xpress.Emphasis.Specialized.Reference;
using System.Globalization;
namespace Fenneza.Xpress.Emphasis
{
    public class EmphasisFactory
    {
        /// <summary>
        /// None is the first value and so the default; in CreateEmphInfo it is the only value
        /// without its own case and falls to the plain EmphInfo branch.
        /// </summary>
        public enum SpecializedType
        {
            None,
            Link,
            XpressNotes,
            WordFootnote,
            WordEndnote,
            TextEntity,
            ProcessingInstruction,
            Reference
        }

        #region loosely coupled methods - reason why this should be a "creator" in a different class

        /// <summary>
        /// A null xDoc falls back to the current document, which is then used both for the
        /// definition lookup and as the entry's owner. Only the Link case uses keyCode and attrCol;
        /// every other kind is built from the document alone. The catch block rethrows the
        /// exception unchanged.
        /// </summary>
        public static EmphInfo CreateEmphInfo(string emphasis, int keyCode,
                                              XpressDocument xDoc,
                                              EmphAttrCollection attrCol)
        {
            try
            {
                if (xDoc == null)
                {
                    xDoc = XpressDocument.Current;
                }
                EmphInfo retEmphInfo = null;
                EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(emphasis);
                switch (emphasisDef.SpecializedType)
                {
                    case SpecializedType.Link:
                        retEmphInfo = LinkFactory.CreateLinkEmphasis(xDoc, keyCode, emphasisDef, attrCol);
                        break;

                    case SpecializedType.WordFootnote:
                        retEmphInfo = new FootnoteEmphasis(xDoc);
                        break;

                    case SpecializedType.WordEndnote:
                        retEmphInfo = new EndnoteEmphasis(xDoc);
                        break;

                    case SpecializedType.XpressNotes:
                        retEmphInfo = new XpressEndnoteEmphasis(xDoc);
                        break;

                    case SpecializedType.TextEntity:
                        retEmphInfo = new EntityEmphasis(xDoc);
                        break;

                    case SpecializedType.ProcessingInstruction:
                        retEmphInfo = new PIEmphasis(xDoc);
                        break;

                    case SpecializedType.Reference:
                        retEmphInfo = new ReferenceEmphasis(xDoc);
                        break;

                    default:
                        retEmphInfo = new EmphInfo(xDoc);
                        break;
                }
                return retEmphInfo;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false when the entry or its definition is null, so MatchesType(null,
        /// SpecializedType.None) is false even though None is the plain kind.
        /// </summary>
        public static bool MatchesType(EmphInfo eInfo, SpecializedType specializedType)
        {
            return eInfo != null
                && eInfo.EmphasisDef != null
                && eInfo.EmphasisDef.SpecializedType == specializedType;
        }

        /// <summary>
        /// Returns null without reading anything when the node or the prefix delegate is null. Each
        /// lookup passes the child name through AddPrefixDelegate and resolves it with nsmgr. A
        /// missing Style child throws with the definition name in the localized message. A missing
        /// Specialized child yields a plain EmphasisDef and leaves specializedTypeNode null.
        /// </summary>
        public static EmphasisDef CreateEmphasisDefinition(GlobalAttributeDefinitions gad,
                                                           XmlNode emphasisDefinitionNode,
                                                           string emphasisName,
                                                           XmlNamespaceManager nsmgr,
                                                           AddPrefixMethod AddPrefixDelegate,
                                                           out XmlNode specializedTypeNode)
        {
            EmphasisDef emphasisDef = null;
            specializedTypeNode = null;
            if (emphasisDefinitionNode != null && AddPrefixDelegate != null)
            {
                const string CON_StyleElementName = "Style";
                XmlNode emphasisStyleNode = emphasisDefinitionNode.SelectSingleNode(AddPrefixDelegate(CON_StyleElementName, true), nsmgr);
                if (emphasisStyleNode == null)
                {
                    // Required style node missing.
                    throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_RequiredNodeStyleMissingFromDef_1arg,emphasisName));
                }
                const string CON_SpecializedElementName = "Specialized";
                XmlNode specializedChild = emphasisDefinitionNode.SelectSingleNode(AddPrefixDelegate(CON_SpecializedElementName, true), nsmgr);
                if (specializedChild != null)
                {
                    // Only the first element child counts: comments, text and whitespace nodes
                    // before it are skipped, and any later elements are ignored. For example, a
                    // comment followed by Link and Entity elements yields the Link element.
                    foreach (XmlNode child in specializedChild.ChildNodes)
                    {
                        if (child is XmlElement)
                        {
                            specializedTypeNode = child;
                            break;
                        }
                    }
                }
                if (specializedTypeNode != null)
                {
                    // Matching uses the local name, so the prefix and namespace are ignored.
                    // Footnote maps to the Word notes definition and Endnote to the Xpress notes
                    // definition. An unrecognized name gives a plain EmphasisDef, but the element
                    // is still returned through specializedTypeNode.
                    switch (specializedTypeNode.LocalName)
                    {
                        case "Footnote":
                            emphasisDef = new WordNotesEmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;

                        case "Endnote":
                            emphasisDef = new XpressNotesEmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;

                        case "Link":
                            emphasisDef = new LinkEmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;

                        case "Entity":
                            emphasisDef = new EntityEmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;

                        case "ProcessingInstruction":
                            emphasisDef = new PIEmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;

                        case "Reference":
                            emphasisDef = new ReferenceEmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;

                        default:
                            emphasisDef = new EmphasisDef(gad, emphasisStyleNode, emphasisName);
                            break;
                    }
                }
                else
                {
                    emphasisDef = new EmphasisDef(gad, emphasisStyleNode, emphasisName);
                }
            }
            return emphasisDef;
        }

        #endregion
    }
}
