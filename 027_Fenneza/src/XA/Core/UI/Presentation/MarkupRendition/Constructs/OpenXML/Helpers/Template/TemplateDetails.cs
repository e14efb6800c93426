/*
 * Reads a Word template package with the Open XML SDK and collects what is needed to import its
 * styles and numbering. It gathers the style and numbering parts with their relationship ids, a
 * style name/id map, the styles that carry outline levels or multi-level numbering, and the styles
 * linked to numbered lists. Construction either opens a file path read-only or takes a document
 * that is already open; both paths end in extractPartsFromDocument. That method finds the parts
 * and runs processStyles before processNumbering, because processNumbering needs the id map and
 * skips styles already marked as outline styles. Both lists are then widened with styles based on
 * their members, repeating until a pass finds none.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using System.IO;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Template
{
    /// <summary>
    /// Pairs a style's display name with its id.
    /// </summary>
    internal class StyleProperties
    {
        internal string StyleName { get; private set; }

        internal string StyleId { get; private set; }

        internal StyleProperties(string styleName, string styleId)
        {
            StyleId = styleId;
            StyleName = styleName;
        }
    }

    /// <summary>
    /// This class will get the details of the Document which was chosen for template
    /// </summary>
    internal class TemplateDetails
    {
        /// <summary>
        /// The reverse of StyleNameIdMap, keyed by style id; processNumbering and the based-on
        /// passes use it to turn ids into display names.
        /// </summary>
        private Dictionary<string, string> styleIdNameMap = new Dictionary<string, string>();

        /// <summary>
        /// Set only when the template is opened from a path; the constructor that takes an open
        /// document leaves it null.
        /// </summary>
        public WordprocessingDocument Doc  { get; private set; }

        public Dictionary<OpenXmlPart, string> PartsToBeImported { get;  private set; }

        public List<string> NumberedListStyles { get; private set; }

        /// <summary>
        /// Created in processStyles, so it stays null when the document has no style part.
        /// </summary>
        public Dictionary<string, string> StyleNameIdMap { get; private set; }

        public List<string> OutLineLevelStyles { get; private set; }

        /// <summary>
        /// When the path is empty or missing, or is a .dot whose .dotx sibling does not exist, only
        /// the empty collections are created and no document is opened.
        /// </summary>
        public TemplateDetails(string location)
        {
            extractParts(location);
        }

        public TemplateDetails(WordprocessingDocument wDoc)
        {
            if (PartsToBeImported == null)
                PartsToBeImported = new Dictionary<OpenXmlPart, string>();
            if (NumberedListStyles == null)
                NumberedListStyles = new List<string>();
            if (OutLineLevelStyles == null)
                OutLineLevelStyles = new List<string>();
            
            extractPartsFromDocument(wDoc);
        }

        private void extractParts(string location)
        {
            if (PartsToBeImported == null)
                PartsToBeImported = new Dictionary<OpenXmlPart, string>();
            if (NumberedListStyles == null)
                NumberedListStyles = new List<string>();
            if (OutLineLevelStyles == null)
                OutLineLevelStyles = new List<string>();

            if (!string.IsNullOrEmpty(location) && File.Exists(location))
            {
                // A .dot path is redirected to the same path with an x appended, e.g. a.dot
                // becomes a.dotx, and processing stops if that file is absent.
                if (location.EndsWith(".dot", StringComparison.OrdinalIgnoreCase))
                {
                    // This is not possible, as framework strictly validates the 
                    // xml format. This is only for testing purpose.
                    location += "x";
                    if (!File.Exists(location))
                        return;
                }
                // Opened read-only and kept in Doc; it is not disposed here.
                Doc = WordprocessingDocument.Open(location, false);
                extractPartsFromDocument(Doc);
            }
        }

        private void extractPartsFromDocument(WordprocessingDocument wDoc)
        {
            MainDocumentPart mainDoc = wDoc.MainDocumentPart;
            StyleDefinitionsPart stylePart = null;
            NumberingDefinitionsPart numberingPart = null;
            // Only the main document part's direct relationships are scanned. Each style or
            // numbering part found is recorded for import under its relationship id, and the last
            // one of each kind is the one processed.
            foreach (var relation in mainDoc.Parts)
            {
                if (relation.OpenXmlPart is StyleDefinitionsPart)
                {
                    stylePart = (StyleDefinitionsPart)relation.OpenXmlPart;
                    PartsToBeImported[relation.OpenXmlPart] = relation.RelationshipId;
                }
                else if (relation.OpenXmlPart is NumberingDefinitionsPart)
                {
                    numberingPart = (NumberingDefinitionsPart)relation.OpenXmlPart;
                    PartsToBeImported[relation.OpenXmlPart] = relation.RelationshipId;
                }
            }

            // Must run before the numbering step, because it fills styleIdNameMap and
            // OutLineLevelStyles, which processNumbering relies on.
            if (stylePart != null)
            {
                processStyles(stylePart, numberingPart);
            }

            if (numberingPart != null)
            {
                NumberedListStyles.AddRange(processNumbering(numberingPart));

                // On the first pass this aliases NumberedListStyles itself; each later pass takes
                // only the styles found in the previous pass. For example, numbered Heading1
                // yields MyHeading (based on Heading1) in pass one, then styles based on MyHeading
                // in pass two, and the loop stops when a pass returns nothing.
                var processableNumStyles = NumberedListStyles;
                while (processableNumStyles != null && processableNumStyles.Count > 0)
                {
                    processableNumStyles = processBasedOnStyles(processableNumStyles, stylePart);
                    if (processableNumStyles != null && processableNumStyles.Count > 0)
                    {
                        NumberedListStyles.AddRange(processableNumStyles);
                    }
                }
            }
        }

        private void processStyles(StyleDefinitionsPart sdp, NumberingDefinitionsPart ndp)
        {
            var styles = sdp.Styles.Descendants<Style>();
            StyleNameIdMap = new Dictionary<string, string>();
            foreach (Style s in styles)
            {
                // A repeated name or id overwrites the earlier entry, so the last style with that
                // name or id wins.
                StyleNameIdMap[s.StyleName.Val.ToString()] = s.StyleId.ToString();
                styleIdNameMap[s.StyleId.ToString()] = s.StyleName.Val.ToString();

                if (s.StyleParagraphProperties != null)
                {
                    // For example, a style with outline level 0 qualifies on its own; a style with
                    // level 9 qualifies only through multi-level numbering.
                    if ((s.StyleParagraphProperties.OutlineLevel != null
                            && s.StyleParagraphProperties.OutlineLevel.Val != 9) ||
                        multiLevelElementsDetected(s.StyleParagraphProperties.NumberingProperties, ndp))
                    {
                        // Value 9 will not be considered as it has been used 
                        // for base text by default.
                        OutLineLevelStyles.Add(s.StyleName.Val);
                    }
                }
            }

            // Same widening loop as for numbered styles: each pass adds the styles directly based
            // on the previous pass's results.
            var processableOutlineStyles = OutLineLevelStyles;
            while (processableOutlineStyles != null && 
                        processableOutlineStyles.Count > 0)
            {
                processableOutlineStyles = processBasedOnOutlineStyles(
                                                processableOutlineStyles, sdp);
                if (processableOutlineStyles != null && 
                            processableOutlineStyles.Count > 0)
                {
                    OutLineLevelStyles.AddRange(processableOutlineStyles);
                }
            }
        }

        /// <summary>
        /// Follows the style's numbering id to its numbering instance and then to the abstract
        /// numbering definition it references. The style counts as multi-level when that
        /// definition's type is not single-level, or when it defines more than one level. A null
        /// argument, a missing id, or an unmatched instance or definition yields false.
        /// </summary>
        private bool multiLevelElementsDetected(
                            NumberingProperties numberingProperties, 
                            NumberingDefinitionsPart ndp)
        {
            // Only one style level(No Subelements) So not treaing it as an 
            // OutlineLeveled style.
            bool isMultiLeveled = false;
            if (numberingProperties != null && ndp != null &&
                                numberingProperties.NumberingId != null)
            {
                int numVal = numberingProperties.NumberingId.Val;
                NumberingInstance numInstance = 
                    ndp.Numbering.Descendants<NumberingInstance>()
                                .Where(ni => ni.NumberID == numVal)
                                .FirstOrDefault();
                if (numInstance != null)
                {
                    AbstractNum abstractNum =
                         ndp.Numbering.Descendants<AbstractNum>()
                             .Where(an => an.AbstractNumberId.InnerText == 
                                                numInstance.AbstractNumId.Val.InnerText)
                             .FirstOrDefault();
                    if (abstractNum != null)
                    {
                        if (abstractNum.MultiLevelType.Val != 
                                                    MultiLevelValues.SingleLevel ||
                            abstractNum.Descendants<Level>().Count() > 1)
                        {
                            isMultiLeveled = true;
                        }
                    }
                }
            }

            return isMultiLeveled;
        }



        /// <summary>
        /// Returns the names of styles whose based-on id maps to a name in numberedStyles. Only
        /// direct children are found, so callers loop to follow deeper chains; a based-on id not in
        /// the map is ignored.
        /// </summary>
        private List<string> processBasedOnStyles(
                            List<string> numberedStyles, StyleDefinitionsPart sdp)
        {
            List<string> processableStyles = new List<string>();
            foreach (Style s in sdp.Styles.Descendants<Style>())
            {
                if (s.BasedOn != null &&
                    styleIdNameMap.ContainsKey(s.BasedOn.Val.ToString()) &&
                        numberedStyles.Contains(styleIdNameMap[s.BasedOn.Val.ToString()]))
                {
                    processableStyles.Add(s.StyleName.Val);
                }
            }
            return processableStyles;
        }



        /// <summary>
        /// Same matching as processBasedOnStyles, applied to the outline-style list.
        /// </summary>
        private List<string> processBasedOnOutlineStyles(
                            List<string> outlineNumberedStyles, StyleDefinitionsPart sdp)
        {
            List<string> processableStyles = new List<string>();
            foreach (Style s in sdp.Styles.Descendants<Style>())
            {
                if (s.BasedOn != null &&
                    styleIdNameMap.ContainsKey(s.BasedOn.Val.ToString()) &&
                        outlineNumberedStyles.Contains(styleIdNameMap[s.BasedOn.Val.ToString()]))
                {
                    processableStyles.Add(s.StyleName.Val);
                }
            }
            return processableStyles;
        }

        /// <summary>
        /// Examines only the first level text in each abstract numbering definition. When that text
        /// contains the %1 placeholder, the pStyle sibling in the same level gives the linked style
        /// id. For example, level text "%1." with pStyle Heading1 adds the display name of Heading1
        /// unless it is already an outline style.
        /// </summary>
        private List<string> processNumbering(NumberingDefinitionsPart ndp)
        {
            List<string> numberingStyles = new List<string>();
            var abs = ndp.Numbering.Descendants<AbstractNum>();
            foreach (AbstractNum aNum in abs)
            {
                LevelText l = aNum.Descendants<LevelText>().FirstOrDefault();
                if (l != null && l.Val.HasValue && l.Val.Value.IndexOf("%1", StringComparison.Ordinal) > -1)
                {
                    OpenXmlElement style = l.Parent.ChildElements.Where(x => x.LocalName == "pStyle").FirstOrDefault();
                    if (style != null)
                    {
                        // The val attribute is read in the WordprocessingML main namespace,
                        // matching how pStyle stores its style id.
                        var attribs = style.GetAttribute("val", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
                        var nameOfStyle = attribs.Value;
                        if (!string.IsNullOrEmpty(nameOfStyle) && styleIdNameMap.ContainsKey(nameOfStyle) && !OutLineLevelStyles.Contains(styleIdNameMap[nameOfStyle]))
                        {
                            numberingStyles.Add(styleIdNameMap[nameOfStyle]);
                        }
                    }
                }

            }
            return numberingStyles;
        }


    }
}
