using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Template;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    /// <summary>
    /// Reads the styles and numbering of the Word templates (once per template location) and
    /// clones numbered list styles, so that a list can restart its numbering: a clone has an
    /// abstract numbering definition and a numbering instance of its own. A clone is recorded in
    /// the OOXMLDocumentInfo of the document as ClonedStyleProperties: StyleProp is the clone's
    /// name and id, ClonedStyle the clone's w:style, AbstractNum/NumberingInstance its
    /// w:abstractNum/w:num (outer XML), so that it can be imported into the other packages built
    /// for the same document.
    /// </summary>
    internal sealed class MarkupStyleManager
    {
        private const int MaxBasedOnDepth = 10;

        private static readonly MarkupStyleManager instance = new MarkupStyleManager();

        private readonly Dictionary<string, TemplateDetails> templates = new Dictionary<string, TemplateDetails>(StringComparer.OrdinalIgnoreCase);

        private readonly Random nsidGenerator = new Random();

        private MarkupStyleManager()
        {
        }

        public static MarkupStyleManager GetInstance()
        {
            return instance;
        }

        private TemplateDetails getTemplate(string templateLocation)
        {
            string key = templateLocation ?? string.Empty;
            lock (templates)
            {
                TemplateDetails details;
                if (!templates.TryGetValue(key, out details))
                {
                    details = new TemplateDetails(templateLocation);
                    templates[key] = details;
                }
                return details;
            }
        }

        /// <summary>
        /// Style name to style id of the template; null when the template cannot be read.
        /// </summary>
        public Dictionary<string, string> GetStyleNameMap(string templateLocation)
        {
            return getTemplate(templateLocation).StyleNameIdMap;
        }

        public List<string> GetNumberedLists(string templateLocation)
        {
            return getTemplate(templateLocation).NumberedListStyles;
        }

        public Dictionary<OpenXmlPart, string> GetPartsToBeImported(string templateLocation)
        {
            return getTemplate(templateLocation).PartsToBeImported;
        }

        public bool IsNumberedListStyle(string styleName, string templateLocation)
        {
            return !string.IsNullOrEmpty(styleName) && getTemplate(templateLocation).NumberedListStyles.Contains(styleName);
        }

        /// <summary>
        /// Clones the numbered style into the parts: a style with numbering of its own gets a copy
        /// of its abstract numbering and a new numbering instance (starting at newStartAtValue
        /// when that is not negative); a style that takes its numbering from the style it is
        /// based on is cloned on top of a clone of that style (depth counts these steps).
        /// Returns the clone's name and id, null when the style is not a numbered style.
        /// </summary>
        public StyleProperties CloneExistingNumberingStyle(TemplateDocumentParts parts, StyleProperties original, OOXMLDocumentInfo docInfo, int depth, int newStartAtValue)
        {
            if (parts == null || parts.StylesPart == null || parts.NumberingPart == null || original == null || docInfo == null || depth > MaxBasedOnDepth)
            {
                return null;
            }
            Styles styles = parts.StylesPart.Styles;
            Numbering numbering = parts.NumberingPart.Numbering;
            Style source = styles.Elements<Style>().FirstOrDefault(s => s.StyleId != null && s.StyleId.Value == original.StyleId);
            if (source == null)
            {
                return null;
            }

            string cloneName = newCloneName(styles, docInfo, original.StyleName);
            Style clone = (Style)source.CloneNode(true);
            clone.StyleId = cloneName.Replace(" ", string.Empty);
            clone.StyleName = new StyleName { Val = cloneName };
            StyleProperties cloneProp = new StyleProperties(cloneName, clone.StyleId.Value);

            ClonedStyleProperties csp;
            NumberingProperties numPr = clone.StyleParagraphProperties == null ? null : clone.StyleParagraphProperties.NumberingProperties;
            if (numPr != null && numPr.NumberingId != null && numPr.NumberingId.Val != null)
            {
                int numId = numPr.NumberingId.Val.Value;
                NumberingInstance num = numbering.Elements<NumberingInstance>().FirstOrDefault(n => n.NumberID != null && n.NumberID.Value == numId);
                AbstractNum abstractNum = num == null || num.AbstractNumId == null ? null
                    : numbering.Elements<AbstractNum>().FirstOrDefault(a => a.AbstractNumberId != null && a.AbstractNumberId.Value == num.AbstractNumId.Val.Value);
                if (abstractNum == null)
                {
                    return null;
                }
                int level = numPr.NumberingLevelReference != null && numPr.NumberingLevelReference.Val != null ? numPr.NumberingLevelReference.Val.Value : 0;
                NumberingInstance newNum = appendNumbering(numbering, abstractNum, level, newStartAtValue);
                numPr.NumberingId = new NumberingId { Val = newNum.NumberID.Value };
                AbstractNum newAbstractNum = numbering.Elements<AbstractNum>().First(a => a.AbstractNumberId.Value == newNum.AbstractNumId.Val.Value);
                csp = new BaseClonedStyleProperties(cloneProp)
                {
                    AbstractNum = newAbstractNum.OuterXml,
                    NumberingInstance = newNum.OuterXml
                };
            }
            else if (clone.BasedOn != null && clone.BasedOn.Val != null)
            {
                Style parent = styles.Elements<Style>().FirstOrDefault(s => s.StyleId != null && s.StyleId.Value == clone.BasedOn.Val.Value);
                if (parent == null || parent.StyleName == null)
                {
                    return null;
                }
                StyleProperties parentClone = CloneExistingNumberingStyle(parts, new StyleProperties(parent.StyleName.Val, parent.StyleId.Value), docInfo, depth + 1, newStartAtValue);
                if (parentClone == null)
                {
                    return null;
                }
                clone.BasedOn = new BasedOn { Val = parentClone.StyleId };
                csp = new DerivedClonedStyleProperties(cloneProp)
                {
                    Parent = docInfo.ClonedStyleNameIdMap[parentClone.StyleName]
                };
            }
            else
            {
                return null;
            }

            styles.Append(clone);
            csp.ClonedStyle = clone.OuterXml;
            docInfo.AddClonedStyle(csp);
            numbering.Save();
            styles.Save();
            return cloneProp;
        }

        /// <summary>
        /// Records in docInfo a clone that the parts already hold (a style of the document the
        /// markup is built from), with its numbering.
        /// </summary>
        public void UpdateCloneStyleNameIdMap(TemplateDocumentParts parts, string styleName, OOXMLDocumentInfo docInfo)
        {
            if (parts == null || parts.StylesPart == null || docInfo == null || string.IsNullOrEmpty(styleName))
            {
                return;
            }
            Style style = parts.StylesPart.Styles.Elements<Style>().FirstOrDefault(s => s.StyleName != null && s.StyleName.Val == styleName);
            if (style == null)
            {
                return;
            }
            BaseClonedStyleProperties csp = new BaseClonedStyleProperties(new StyleProperties(styleName, style.StyleId.Value))
            {
                ClonedStyle = style.OuterXml
            };
            NumberingProperties numPr = style.StyleParagraphProperties == null ? null : style.StyleParagraphProperties.NumberingProperties;
            if (parts.NumberingPart != null && numPr != null && numPr.NumberingId != null && numPr.NumberingId.Val != null)
            {
                Numbering numbering = parts.NumberingPart.Numbering;
                NumberingInstance num = numbering.Elements<NumberingInstance>().FirstOrDefault(n => n.NumberID != null && n.NumberID.Value == numPr.NumberingId.Val.Value);
                if (num != null && num.AbstractNumId != null)
                {
                    AbstractNum abstractNum = numbering.Elements<AbstractNum>().FirstOrDefault(a => a.AbstractNumberId != null && a.AbstractNumberId.Value == num.AbstractNumId.Val.Value);
                    csp.NumberingInstance = num.OuterXml;
                    csp.AbstractNum = abstractNum == null ? null : abstractNum.OuterXml;
                }
            }
            docInfo.AddClonedStyle(csp);
        }

        /// <summary>
        /// Imports the clone recorded in docInfo under styleName (and the clones it is based on)
        /// into the parts; the styles imported are added to importedStyles.
        /// </summary>
        public void ImportStyle(OOXMLDocumentInfo docInfo, TemplateDocumentParts parts, string styleName, List<StyleProperties> importedStyles)
        {
            ClonedStyleProperties csp;
            if (docInfo == null || parts == null || parts.StylesPart == null || string.IsNullOrEmpty(styleName)
                || !docInfo.ClonedStyleNameIdMap.TryGetValue(styleName, out csp))
            {
                return;
            }
            importClone(csp, parts, importedStyles, 0);
            parts.StylesPart.Styles.Save();
            if (parts.NumberingPart != null)
            {
                parts.NumberingPart.Numbering.Save();
            }
        }

        private void importClone(ClonedStyleProperties csp, TemplateDocumentParts parts, List<StyleProperties> importedStyles, int depth)
        {
            if (csp == null || string.IsNullOrEmpty(csp.ClonedStyle) || depth > MaxBasedOnDepth)
            {
                return;
            }
            DerivedClonedStyleProperties derived = csp as DerivedClonedStyleProperties;
            if (derived != null)
            {
                importClone(derived.Parent, parts, importedStyles, depth + 1);
            }
            Styles styles = parts.StylesPart.Styles;
            if (styles.Elements<Style>().Any(s => s.StyleId != null && s.StyleId.Value == csp.StyleProp.StyleId))
            {
                return;
            }
            Style style = new Style(csp.ClonedStyle);
            BaseClonedStyleProperties baseClone = csp as BaseClonedStyleProperties;
            if (baseClone != null && parts.NumberingPart != null && !string.IsNullOrEmpty(baseClone.AbstractNum) && !string.IsNullOrEmpty(baseClone.NumberingInstance))
            {
                NumberingInstance recorded = new NumberingInstance(baseClone.NumberingInstance);
                LevelOverride levelOverride = recorded.Elements<LevelOverride>().FirstOrDefault();
                int level = levelOverride != null && levelOverride.LevelIndex != null ? levelOverride.LevelIndex.Value : 0;
                int startAt = levelOverride != null && levelOverride.StartOverrideNumberingValue != null ? levelOverride.StartOverrideNumberingValue.Val.Value : -1;
                NumberingInstance num = appendNumbering(parts.NumberingPart.Numbering, new AbstractNum(baseClone.AbstractNum), level, startAt);
                NumberingProperties numPr = style.StyleParagraphProperties == null ? null : style.StyleParagraphProperties.NumberingProperties;
                if (numPr != null)
                {
                    numPr.NumberingId = new NumberingId { Val = num.NumberID.Value };
                }
            }
            styles.Append(style);
            if (importedStyles != null)
            {
                importedStyles.Add(csp.StyleProp);
            }
        }

        /// <summary>
        /// Adds a copy of abstractNum (new id, new list identifier) and a numbering instance for
        /// it to the numbering; the instance restarts the level at startAt when that is not
        /// negative.
        /// </summary>
        private NumberingInstance appendNumbering(Numbering numbering, AbstractNum abstractNum, int level, int startAt)
        {
            int abstractNumId = numbering.Elements<AbstractNum>().Select(a => a.AbstractNumberId == null ? -1 : a.AbstractNumberId.Value).DefaultIfEmpty(-1).Max() + 1;
            int numId = numbering.Elements<NumberingInstance>().Select(n => n.NumberID == null ? 0 : n.NumberID.Value).DefaultIfEmpty(0).Max() + 1;

            AbstractNum newAbstractNum = (AbstractNum)abstractNum.CloneNode(true);
            newAbstractNum.AbstractNumberId = abstractNumId;
            // Word takes lists with the same identifier (nsid) for one list when content is
            // inserted, so the copy gets an identifier of its own.
            newAbstractNum.Nsid = new Nsid { Val = nsidGenerator.Next().ToString("X8", CultureInfo.InvariantCulture) };

            NumberingInstance newNum = new NumberingInstance(new AbstractNumId { Val = abstractNumId }) { NumberID = numId };
            if (startAt >= 0)
            {
                newNum.Append(new LevelOverride(new StartOverrideNumberingValue { Val = startAt }) { LevelIndex = level });
            }

            // The abstract definitions come before the instances in w:numbering.
            AbstractNum lastAbstractNum = numbering.Elements<AbstractNum>().LastOrDefault();
            if (lastAbstractNum != null)
            {
                numbering.InsertAfter(newAbstractNum, lastAbstractNum);
            }
            else
            {
                numbering.InsertBefore(newAbstractNum, numbering.Elements<NumberingInstance>().FirstOrDefault());
            }
            NumberingInstance lastNum = numbering.Elements<NumberingInstance>().LastOrDefault();
            if (lastNum != null)
            {
                numbering.InsertAfter(newNum, lastNum);
            }
            else
            {
                numbering.InsertAfter(newNum, newAbstractNum);
            }
            return newNum;
        }

        private static string newCloneName(Styles styles, OOXMLDocumentInfo docInfo, string styleName)
        {
            for (int n = docInfo.ClonedStyleNameIdMap.Count + 1; ; n++)
            {
                string name = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", styleName, n);
                if (!docInfo.ClonedStyleNameIdMap.ContainsKey(name)
                    && !styles.Elements<Style>().Any(s => s.StyleName != null && s.StyleName.Val == name))
                {
                    return name;
                }
            }
        }
    }
}
