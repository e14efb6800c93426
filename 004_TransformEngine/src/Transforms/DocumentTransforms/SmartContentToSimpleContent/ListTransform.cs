/*
 * Turns numbered paragraphs of a smart-content document into nested ul and ol lists of li items
 * and copies everything else. TransformDocumentElement walks the tree and, for the first paragraph
 * of a run sharing one numId, calls TransformNestedList, which gathers following sibling
 * paragraphs at the same level. TransformListItem attaches deeper siblings as a nested list,
 * recursing back into TransformNestedList. Later paragraphs of the run return null from the walk,
 * because the sweeps from the first item place them. The numId fields and inList carry run state
 * between paragraphs, while CompareLevel and IsOutlineLevel decide where each sweep stops.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using TransformEngine.Util;
using TransformEngine.Transforms.OpenXMLTransforms;

namespace TransformEngine.Transforms.DocumentTransforms.SmartContentToSimpleContent
{
    class ListTransform : ITransformFilter<XDocument>
    {

        #region Fields

        private const string bullet = "bullet";

        /// <summary>
        /// Hold the numIds of the current and the previous numbered paragraph; a change in numId
        /// starts a new list.
        /// </summary>
        private static int newNumId = -1;
        private static int oldNumId = -1;
        /// <summary>
        /// True while the walk is inside a run of numbered paragraphs whose list has already been
        /// emitted.
        /// </summary>
        private bool inList = false;


        #endregion



        #region Public Methods


        public XDocument Transform(XDocument xDoc)
        {
            XElement docnt = TransformDocumentElement(xDoc.Root);
            return new XDocument(docnt);
        }

        #endregion






        #region Private Methods

        private XElement TransformDocumentElement(XElement element)
        {
            if (element != null)
            {
                if (element.Name == Q.p)
                {
                    // A heading paragraph, one with outline level below 9, ends any list run and
                    // is copied whole.
                    if (IsOutlineLevel(element))
                    {

                        inList = false;
                        return new XElement(element);

                    }
                    else if (element.Elements(Q.pPr).Elements(Q.numPr).Any())
                    {

                        XElement numPr = element.Element(Q.pPr).Element(Q.numPr);

                        // Each numbered paragraph needs a numId child with an integer val; the
                        // cast throws otherwise.
                        newNumId = (int)numPr.Element(Q.numId).Attribute(Q.Attr.val);
                        if (newNumId != oldNumId)
                        {
                            inList = false;
                        }
                        oldNumId = newNumId;
                        if (!inList)
                        {
                            inList = true;
                            return TransformNestedList(element, -1);
                        }
                        else
                        {
                            // XElement skips null content, so this paragraph leaves the copied
                            // tree; the list built from the run's first item is what places it.
                            return null;
                        }
                    }
                    else
                    {
                        // Any other paragraph also ends the run, so the next numbered paragraph
                        // starts a fresh list even with the same numId.
                        inList = false;
                        return new XElement(element);

                    }
                }
                else
                {
                    // Only element children are carried over, so text nodes directly under
                    // non-paragraph elements are not copied.
                    return new XElement(element.Name,
                                        element.Attributes(),
                                        element.Elements().Select(n => TransformDocumentElement(n)));
                }
            }
            return null;
        }

        private XElement TransformNestedList(XElement input, int prevILvl)
        {
            // prevILvl is the level of the enclosing list, -1 at the top. numPr must hold ilvl,
            // numFmt and numId; a numFmt val of bullet gives ul, and anything else, including a
            // missing val, gives ol.
            XElement numPr = input.Element(Q.pPr).Element(Q.numPr);
            int iLvl = (int)numPr.Element(Q.ilvl).Attribute(Q.Attr.val);
            string numFmt = (string)numPr.Element(Q.numFmt).Attribute(Q.Attr.val);
            int numId = (int)numPr.Element(Q.numId).Attribute(Q.Attr.val);

            // Skipped levels get wrapper lists, e.g. a first item at level 2 from -1 is
            // wrapped in two extra lists; each wrapper also takes later items at its own level.
            if (iLvl - prevILvl > 1)
            {
                // The wrapper takes its ul or ol type from the deeper item's numFmt.
                XElement nested = new XElement(numFmt == bullet ? S.ul : S.ol, TransformNestedList(input, prevILvl + 1));
                int wrapLvl = prevILvl + 1;
                nested.Add(input.ElementsAfterSelf(Q.p)
                            .TakeWhile(x => !IsOutlineLevel(x) && CompareLevel(x, numId, wrapLvl) >= 0)
                            .Where(x => CompareLevel(x, numId, wrapLvl) == 0)
                            .Select(x => TransformListItem(x, numId, wrapLvl)));
                return nested;
            }

            XElement li = new XElement(numFmt == bullet ? S.ul : S.ol,
                                        TransformListItem(input, numId, iLvl));

            // The sweep stops at a heading, at a paragraph with another numId or no numbering, or
            // at a shallower level, and keeps only items at exactly this level. E.g. levels
            // 0,1,1,0 under one numId give an ol holding the first and fourth items;
            // TransformListItem nests the two level-1 items.
            li.Add(input.ElementsAfterSelf(Q.p)
                        .TakeWhile(x => !IsOutlineLevel(x) && CompareLevel(x, numId, iLvl) >= 0)
                       .Where(x => CompareLevel(x, numId, iLvl) == 0)
                        .Select(x => TransformListItem(x, numId, iLvl)));

            return li;
        }


        // Method for transforming a li to new SC11 format
        private XElement TransformListItem(XElement input, int numId, int iLvl)
        {
            // pPr keeps its attributes but loses numPr; it is left out of the item when no child
            // elements remain, even if it has attributes.
            XElement pPr = new XElement(Q.pPr,
                                        input.Elements(Q.pPr).Attributes(),
                                        input.Elements(Q.pPr).Elements().Where(x => x.Name != Q.numPr));

            // numPr's numText val becomes a numText attribute. The nested list is built from the
            // first deeper sibling before the next paragraph at this level or shallower: in the
            // 0,1,1,0 example the first item gets a list built from the second, which itself
            // gathers the third.
            XElement li = new XElement(S.li,
                                        input.Elements(Q.pPr).Elements(Q.numPr).Elements(Q.numText).Attributes(Q.Attr.val).Select(x => new XAttribute(S.Attr.numText, x.Value)),
                                        pPr.HasElements ? pPr : null,
                                        input.Elements().Where(x => x.Name != Q.pPr),
                                        input.ElementsAfterSelf(Q.p)
                                                .TakeWhile(x => !IsOutlineLevel(x) && CompareLevel(x, numId, iLvl) > 0)
                                                .Select(x => TransformNestedList(x, iLvl))
                                                .FirstOrDefault());

            return li;
        }

        // - Compare Level
        private static int CompareLevel(XElement input, int numId, int iLvl) // Returns the value of the difference, it will return -1 if either the numIds don't match or the li paragraph doesn't have a numPr object
        {
            // Because -1 reads as a shallower level, a paragraph from another list or without
            // numbering ends the callers' TakeWhile sweeps.
            XElement implNumPr = input.Elements(Q.pPr).Elements(Q.numPr).FirstOrDefault();
            if (implNumPr != null)
            {
                int checkNumId = (int)implNumPr.Element(Q.numId).Attribute(Q.Attr.val);
                int checkILvl = (int)implNumPr.Element(Q.ilvl).Attribute(Q.Attr.val);
                if (checkNumId == numId)
                {
                    return checkILvl - iLvl;
                }

            }

            return -1;
        }

        // - GetOutlineLevel
        private static int GetOutlineLevel(XElement element)
        {
            // A missing outlineLvl val maps to 9, which IsOutlineLevel treats as not a heading.
            return element.Elements(Q.pPr).Elements(Q.outlineLvl).Attributes(Q.Attr.val).FirstOrDefault() == null ? 9 : (int)element.Elements(Q.pPr).Elements(Q.outlineLvl).Attributes(Q.Attr.val).FirstOrDefault();
        }

        // - IsOutline Parent
        private static bool IsOutlineLevel(XElement element)
        {
            bool output = false;
            // E.g. outlineLvl 0 or 2 marks a heading that ends lists, while 9 or no outlineLvl
            // does not.
            if (element.Elements(Q.pPr).Elements(Q.outlineLvl).Any() && GetOutlineLevel(element) < 9) // 9 is body level
            {
                output = true;
            }
            return output;
        }

        #endregion

    }
}
