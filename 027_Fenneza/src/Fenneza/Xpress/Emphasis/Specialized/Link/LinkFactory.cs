/*
 * Chooses which LinkEmphasis type to build from a link emphasis definition. Internal gives a plain
 * LinkEmphasis, External a HyperlinkEmphasis and Custom a CustomLinkEmphasis. Multiple decides
 * from the element's default hyperlink, much as HyperlinkEmphasis.IsHyperlinkEmphasis does.
 * Definitions that are not link definitions, and any type not listed, give null.
 */
using Fenneza.Xpress.Emphasis.Specialized.Link.Custom;

namespace Fenneza.Xpress.Emphasis.Specialized.Link
{
    /// <summary>
    /// Internal factory for constructing LinkEmphasis objects
    /// </summary>
    internal static class LinkFactory
    {
        internal static LinkEmphasis CreateLinkEmphasis(XpressDocument xDoc, int keyCode, SchemaLayoutManager.EmphasisDef def, Fenneza.Xpress.DataManager.EmphAttrCollection attrCol)
        {
            if (!(def is SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef))
            {
                return null;
            }
            LinkEmphasis linkEmphasis = null;
            SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef linkDef = (def as SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef);
            switch (linkDef.Type)
            {
                case SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef.LinkType.Internal:
                    linkEmphasis = new LinkEmphasis(xDoc);
                    break;
                case SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef.LinkType.External:
                    linkEmphasis = new HyperlinkEmphasis(xDoc);
                    break;
                case SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef.LinkType.Custom:
                    linkEmphasis = new CustomLinkEmphasis(xDoc);
                    break;
                // Builds a HyperlinkEmphasis when the element's default hyperlink names this
                // definition's element. If that default has a sub-style key and value present in
                // attrCol, the attribute value must match as well. Otherwise a custom link is
                // built when the definition has one, and a plain link when it does not.
                case SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef.LinkType.Multiple:
                    bool isHyperlink = false;
                    SchemaLayoutManager.ElementDef elementDef = xDoc.DataManager.getElementDef(keyCode);
                    if (elementDef != null)
                    {
                        if (elementDef.DefaultHyperlink != null && !string.IsNullOrEmpty(elementDef.DefaultHyperlink.SubStyleKey) &&
                           !string.IsNullOrEmpty(elementDef.DefaultHyperlink.SubStyleValue) &&
                           attrCol != null &&
                           attrCol[elementDef.DefaultHyperlink.SubStyleKey] != null)
                        {
                            Fenneza.Xpress.DataManager.AttrItem attrItem = attrCol[elementDef.DefaultHyperlink.SubStyleKey];
                            isHyperlink = (elementDef.DefaultHyperlink.EmphasisName == def.ElementName) && (elementDef.DefaultHyperlink.SubStyleValue == attrItem.AttrNode.Value);
                        }
                        else
                        {
                            // Reached when the sub-style test does not apply, including when
                            // attrCol is null or lacks the key. A null DefaultHyperlink then gives
                            // false rather than throwing.
                            isHyperlink = (elementDef.DefaultHyperlink != null && elementDef.DefaultHyperlink.EmphasisName == def.ElementName);
                        }
                    }
                    if (isHyperlink)
                    {
                        linkEmphasis = new HyperlinkEmphasis(xDoc);
                    }
                    else if (linkDef.CustomLink != null)
                    {
                        linkEmphasis = new CustomLinkEmphasis(xDoc);
                    }
                    else
                    {
                        linkEmphasis = new LinkEmphasis(xDoc);
                    }
                    break;
            }
            return linkEmphasis;
        }
    }
}
