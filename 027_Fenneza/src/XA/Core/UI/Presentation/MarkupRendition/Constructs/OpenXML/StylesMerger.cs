/*
 * Copies into the target document the styles that the merged markup references through pStyle,
 * rStyle and tblStyle but that the document lacks. Style definitions are gathered from all style
 * parts of the markup package, then a queue of referenced ids is worked through. Each copied style
 * enqueues its basedOn style, so whole inheritance chains arrive. When a copied style has
 * paragraph numbering, its numbering instance and abstract definition are copied too, under fresh
 * ids, and the style is pointed at the new instance. The styles and numbering parts are saved only
 * if something was added.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Adds to the document built the styles that the merged markup uses and the document lacks
    /// (with the styles they are based on), taken from the styles parts of the markup; a style
    /// with numbering of its own brings its numbering definition along (under new ids).
    /// </summary>
    internal class StylesMerger : IOOXMLMergeParts
    {
        /// <summary>
        /// Names of elements in the main WordprocessingML namespace whose val attribute holds a
        /// style id.
        /// </summary>
        private static readonly string[] styleReferences = { "pStyle", "rStyle", "tblStyle" };

        void IOOXMLMergeParts.Sanitize(XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts)
        {
            // Styles are only added, never pruned.
        }

        void IOOXMLMergeParts.MergeParts(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts)
        {
            // Without a target styles part there is nowhere to add styles, so the merge is
            // skipped.
            if (currentWordDoc == null || existingMarkupContentDoc == null || allParts == null
                || currentWordDoc.MainPart == null || currentWordDoc.MainPart.StyleDefinitionsPart == null)
            {
                return;
            }
            Dictionary<string, XmlNode> packageStyles = new Dictionary<string, XmlNode>();
            foreach (OOXMLPackageStylesPart part in allParts.OfType<OOXMLPackageStylesPart>())
            {
                foreach (KeyValuePair<string, XmlNode> style in part.StyleMap)
                {
                    // With several style parts, a later part's definition of an id replaces an
                    // earlier one.
                    packageStyles[style.Key] = style.Value;
                }
            }
            Dictionary<string, XmlNode> packageNums = new Dictionary<string, XmlNode>();
            Dictionary<string, XmlNode> packageAbstractNums = new Dictionary<string, XmlNode>();
            foreach (OOXMLPackageNumberingPart part in allParts.OfType<OOXMLPackageNumberingPart>())
            {
                foreach (KeyValuePair<string, XmlNode> num in part.NumMap)
                    packageNums[num.Key] = num.Value;
                foreach (KeyValuePair<string, XmlNode> abstractNum in part.AbstractNumMap)
                    packageAbstractNums[abstractNum.Key] = abstractNum.Value;
            }
            // The numbering maps are gathered first, but without any markup styles there is
            // nothing to copy.
            if (packageStyles.Count == 0)
            {
                return;
            }

            Styles styles = currentWordDoc.MainPart.StyleDefinitionsPart.Styles;
            // Ids already defined in the document are never copied, so the document's own
            // definitions win over the markup's.
            HashSet<string> present = new HashSet<string>(styles.Elements<Style>().Where(s => s.StyleId != null).Select(s => s.StyleId.Value));
            Queue<string> wanted = new Queue<string>();
            foreach (string reference in styleReferences)
            {
                // Local-name and namespace tests let the XPath work without a namespace manager.
                // Every matching val is queued, duplicates included; the loop below drops the
                // repeats.
                foreach (XmlAttribute val in existingMarkupContentDoc.SelectNodes(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "//*[local-name()='{0}' and namespace-uri()='{1}']/@*[local-name()='val']", reference, OOXMLHelper.WordprocessingMLMainNamespace)))
                {
                    wanted.Enqueue(val.Value);
                }
            }

            bool added = false;
            // Numbering is copied only when the document already has a numbering part.
            Numbering numbering = currentWordDoc.MainPart.NumberingDefinitionsPart == null ? null : currentWordDoc.MainPart.NumberingDefinitionsPart.Numbering;
            while (wanted.Count > 0)
            {
                string styleId = wanted.Dequeue();
                XmlNode styleNode;
                // Skips empty ids, ids already present (including ones copied earlier in this
                // loop), and ids the markup does not define. Because present grows as styles are
                // copied, a basedOn cycle such as A on B on A ends once both are in.
                if (string.IsNullOrEmpty(styleId) || present.Contains(styleId) || !packageStyles.TryGetValue(styleId, out styleNode))
                {
                    continue;
                }
                // Parsing the outer XML builds a detached copy that can be appended to the
                // document's styles.
                Style style = new Style(styleNode.OuterXml);
                if (style.BasedOn != null && style.BasedOn.Val != null)
                {
                    wanted.Enqueue(style.BasedOn.Val.Value);
                }
                NumberingProperties numPr = style.StyleParagraphProperties == null ? null : style.StyleParagraphProperties.NumberingProperties;
                if (numbering != null && numPr != null && numPr.NumberingId != null && numPr.NumberingId.Val != null)
                {
                    int? numId = copyNumbering(numbering, numPr.NumberingId.Val.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), packageNums, packageAbstractNums);
                    if (numId.HasValue)
                    {
                        // The copy points at the renumbered instance. When the markup lacks the
                        // instance or its abstract definition, the original id is left as it was.
                        numPr.NumberingId = new NumberingId { Val = numId.Value };
                    }
                }
                styles.Append(style);
                // Marking the id as present keeps later references and basedOn links from copying
                // it twice.
                present.Add(styleId);
                added = true;
            }
            // Both parts are written back only when a style was appended.
            if (added)
            {
                styles.Save();
                if (numbering != null)
                {
                    numbering.Save();
                }
            }
        }

        /// <summary>
        /// Copies the numbering instance (and its abstract definition) of the markup under new
        /// ids; the new numbering id, null when the markup does not define it.
        /// </summary>
        private static int? copyNumbering(Numbering numbering, string numId, Dictionary<string, XmlNode> packageNums, Dictionary<string, XmlNode> packageAbstractNums)
        {
            XmlNode numNode;
            if (!packageNums.TryGetValue(numId, out numNode))
            {
                return null;
            }
            NumberingInstance num = new NumberingInstance(numNode.OuterXml);
            XmlNode abstractNode;
            if (num.AbstractNumId == null || num.AbstractNumId.Val == null
                || !packageAbstractNums.TryGetValue(num.AbstractNumId.Val.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), out abstractNode))
            {
                return null;
            }
            // New ids follow the highest existing ones. Abstract ids 0 and 3 give 4, and none
            // gives 0; instance ids 1 and 2 give 3, and none gives 1.
            int newAbstractId = numbering.Elements<AbstractNum>().Select(a => a.AbstractNumberId == null ? -1 : a.AbstractNumberId.Value).DefaultIfEmpty(-1).Max() + 1;
            int newNumId = numbering.Elements<NumberingInstance>().Select(n => n.NumberID == null ? 0 : n.NumberID.Value).DefaultIfEmpty(0).Max() + 1;
            // The abstract definition keeps its content; only its id changes.
            AbstractNum abstractNum = new AbstractNum(abstractNode.OuterXml) { AbstractNumberId = newAbstractId };
            num.NumberID = newNumId;
            num.AbstractNumId = new AbstractNumId { Val = newAbstractId };

            // The abstract definitions come before the instances in w:numbering.
            AbstractNum lastAbstract = numbering.Elements<AbstractNum>().LastOrDefault();
            if (lastAbstract != null)
                numbering.InsertAfter(abstractNum, lastAbstract);
            else
                numbering.InsertAt(abstractNum, 0);
            // The instance goes after the last existing instance, or right after the new abstract
            // definition when there is none, so every instance stays behind all abstract
            // definitions.
            NumberingInstance lastNum = numbering.Elements<NumberingInstance>().LastOrDefault();
            if (lastNum != null)
                numbering.InsertAfter(num, lastNum);
            else
                numbering.InsertAfter(num, abstractNum);
            return newNumId;
        }
    }
}
