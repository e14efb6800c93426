using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;
using OoXml = DocumentFormat.OpenXml;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    internal class TableTransform : IConditionalRecursiveTransformFilter
    {

        #region Properties

        // To be used for translation.
        private Func<XElement, object> pipelineFilter;

        // XElements that need to be appended rather than mapped out of Ooxml -> Smart Content transform
        private Dictionary<XElement, List<XNode>> nodesToAppend; 

        // Temporary holder for any merged row values
        private string newMergeAttrValue = "restart";

        // Temp holder for styles so we don't have to retrieve the style each time we need a certain value.
        private Styles wordDocStyles;

        #endregion

        private struct ElementTransform
        {
            public XName SourceName;
            public XName TargetName;
            public bool RunWithParentIfNull;
            public TransformMethodDelegate Transform;

            public ElementTransform(XName source, XName target, TransformMethodDelegate del, bool runWithParentIfNull = false)
            {
                this.SourceName = source;
                this.TargetName = target;
                this.Transform = del;
                this.RunWithParentIfNull = runWithParentIfNull;
            }

            public delegate object TransformMethodDelegate(XElement input, XName target);
        }

        #region Constructors
        public TableTransform(WordprocessingDocument wDoc)
        {
            if (wDoc == null)
            {
                throw new ArgumentNullException("wDoc");
            }

            // Set styles
            this.wordDocStyles = ((wDoc.MainDocumentPart != null) && (wDoc.MainDocumentPart.StyleDefinitionsPart != null) && (wDoc.MainDocumentPart.StyleDefinitionsPart.Styles != null))
                ? wDoc.MainDocumentPart.StyleDefinitionsPart.Styles
                : new Styles();

            this.nodesToAppend = new Dictionary<XElement, List<XNode>>();
        }

        #endregion

        #region Implementing interface

        public bool CanExecute(XElement input)
        {
            // Property elements such as tblPr are reached only through recursion from tbl, tr and
            // tc, not as separate entry points.
            return input != null && ((input.Name == W.tbl) || (input.Name == W.tr) || (input.Name == W.tc));
        }

        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            // The last pipeline callback is stored because the property delegates cannot receive
            // it as a parameter.
            pipelineFilter = filterResult;

            if (input.Name == W.tbl)
            {
                return new XElement(Q.tbl, input.Elements().Select(x => Transform(x, filterResult)));
            }

            if (input.Name == W.tblPr)
            {
                return transformTblPr(input);
            }

            if (input.Name == W.tblGrid)
            {
                return new XElement(Q.tblGrid, input.Elements().Select(x => Transform(x, filterResult)));
            }

            if (input.Name == W.gridCol)
            {
                // Only the width attribute of gridCol is carried over.
                return new XElement(Q.gridCol, input.Attributes(W._w).Select(x => new XAttribute(Q.Attr.w, x.Value)));
            }

            if (input.Name == W.tr)
            {
                return new XElement(Q.tr, input.Elements().Select(x => Transform(x, filterResult)));
            }

            if (input.Name == W.trPr)
            {
                return transformTrPr(input);
            }

            if (input.Name == W.tc)
            {
                // Only tcPr goes through this transform; all other cell content goes back to the
                // pipeline. Because tcPr is transformed inside this call, the fillers it queues
                // are already present when appendElements runs.
                return appendElements(input, new XElement(Q.tc, input.Elements().Select<XElement, object>(e => (e.Name == W.tcPr) ? Transform(e, filterResult) : filterResult(e))));
            }

            if (input.Name == W.tcPr)
            {
                return transformTcPr(input);
            }

            return filterResult(input);
        }

        /// <summary>
		/// Appends any previously queued up elements onto the qName element.
		/// This is accomplished by using nodesToAppend dictionary<XElemet,List<XNode>>
		/// The dictionary maps a wElem as a key to a set of queued up RNodes
		/// These queued up nodes are appended at the end of the mapped element
		/// Makes sure to clear the queued up Nodes on the set for the wElem key afterwards
		/// </summary>
		/// <param name="wElem">OoXml W element</param>
		/// <param name="qElem">RNode element to which any prior queued up nodes will be appended</param>
		/// <returns>C# List of RNodes</returns>
        private object appendElements(XElement wElem, XElement qElem)
        {
            List<XNode> retVal = new List<XNode>()
            {
                qElem
            };

            if (nodesToAppend.ContainsKey(wElem))
            {
                retVal.AddRange(nodesToAppend[wElem]);
                // The queue is cleared after use so a second transform of the same tc does not
                // emit the fillers twice.
                nodesToAppend[wElem].Clear();
            }
            return retVal;
        }

        private object transformTblPr(XElement tblPr)
        {
            if (tblPr == null) return null;

            List<ElementTransform> elemNamesToProcess = new List<ElementTransform>()
            {
                new ElementTransform(W.tblStyle, Q.tblStyle, transformElemToQNamespace),
                new ElementTransform(W.tblStyleRowBandSize, Q.tblStyleRowBandSize, transformElemToQNamespace),
                new ElementTransform(W.tblStyleColBandSize, Q.tblStyleColBandSize, transformElemToQNamespace),
                new ElementTransform(W.tblW, Q.tblW, transformElemToQNamespace),
                new ElementTransform(W.jc, Q.jc, transformElemToQNamespace),
                new ElementTransform(W.tblCellSpacing, Q.tblCellSpacing, transformElemToQNamespace),
                new ElementTransform(W.tblInd, Q.tblInd, transformElemToQNamespace),
                new ElementTransform(W.tblBorders, null, transformTblBorders, true),
                new ElementTransform(W.shd, null, transformViaPipeline),
                new ElementTransform(W.tblLayout, Q.tblLayout, transformElemToQNamespace),
                new ElementTransform(W.tblCellMar, Q.tblCellMar, transformElemToQNamespace),
                new ElementTransform(W.tblLook, Q.tblLook, transformElemToQNamespace),
                new ElementTransform(W.w+"tblCaption", Q.tblCaption, transformElemToQNamespace),
                new ElementTransform(W.w+"tblDescription", Q.tblDescription, transformElemToQNamespace)
            };

            // Holder for any of the child elements we need to add.
            List<Object> newTblPrChildren = transformQualifyingChildren(tblPr, elemNamesToProcess);

            // Do not return a new TblPr if there are no useful children
            if (newTblPrChildren.Count() <= 0) return null;

            return new XElement(Q.tblPr, newTblPrChildren);
        }

        private object transformTrPr(XElement trPr)
        {
            if (trPr == null) return null;

            List<ElementTransform> elemNamesToProcess = new List<ElementTransform>()
            {
                new ElementTransform(W.cnfStyle, null, transformCnfStyle),
                new ElementTransform(W.cantSplit, Q.cantSplit, transformElemToQNamespace),
                new ElementTransform(W.trHeight, Q.trHeight, transformElemToQNamespace),
                new ElementTransform(W.tblHeader, Q.tblHeader, transformElemToQNamespace)
            };

            // Holder for any of the child elements we need to add.
            List<Object> newTrPrChildren = transformQualifyingChildren(trPr, elemNamesToProcess);

            // Do not return a new TrPr if there are no useful children
            if (newTrPrChildren.Count() <= 0) return null;

            return new XElement(Q.trPr, newTrPrChildren);
        }

        private object transformTcPr(XElement tcPr)
        {
            if (tcPr == null) return null;

            List<ElementTransform> elemNamesToProcess = new List<ElementTransform>()
            {
                new ElementTransform(W.cnfStyle, null, transformCnfStyle),
                new ElementTransform(W.gridSpan, null, transformGridSpan),
                new ElementTransform(W.vMerge, null, transformVMerge),
                new ElementTransform(W.tcBorders, null, transformViaPipeline),
                new ElementTransform(W.shd, null, transformViaPipeline),
                new ElementTransform(W.noWrap, Q.noWrap, transformElemToQNamespace),
                new ElementTransform(W.tcMar, Q.tcMar, transformElemToQNamespace),
                new ElementTransform(W.textDirection, Q.textDirection, transformElemToQNamespace),
                new ElementTransform(W.tcFitText, Q.tcFitText, transformElemToQNamespace),
                new ElementTransform(W.vAlign, Q.vAlign, transformElemToQNamespace),
            };

            // Holder for any of the child elements we need to add.
            List<Object> newTcPrChildren = transformQualifyingChildren(tcPr, elemNamesToProcess);

            // Do not return a new TcPr if there are no useful children
            if (newTcPrChildren.Count() <= 0) return null;

            return new XElement(Q.tcPr, newTcPrChildren);
        }

        /// <summary>
        /// Handle transforming the given child elements via the given targetedOoXmlToSmartContentTransform delegate transform.
        /// </summary>
        /// <param name="parent">W element whose child elements are to be transformed</param>
        /// <param name="elemNamesToProcess">Defines valid child elements, and the correct transform delegate to use for each.</param>
        /// <returns>List of transformed elements</returns>
        private List<Object> transformQualifyingChildren(XElement parent, List<ElementTransform> elemNamesToProcess)
        {
            List<Object> newChildren = new List<Object>();

            foreach (ElementTransform tfm in elemNamesToProcess)
            {
                newChildren.AddRange(
                    parent.Elements(tfm.SourceName)
                        .DefaultIfEmpty(tfm.RunWithParentIfNull ? parent : null)
                            .Select(e => tfm.Transform(e,tfm.TargetName))
                            .ToList()
                );
            }

            // Transforms return null for missing or unusable input; removing them keeps empty
            // entries out of the new property element.
            newChildren.RemoveAll(obj => obj == null);
            return newChildren;
        }

        private object transformViaPipeline(XElement elem, XName unused = null)
        {
            if (elem == null) return null;
            return pipelineFilter(elem);
        }

        /// <summary>
        /// Wrap the given XNode source and each of its (Element) children in a qTarget.
        /// </summary>
        /// <param name="source">Thing to be wrapped</param>
        /// <param name="targetName">Name of the new XML node to place around the source.  Default is the same as the source name, in the equivalent qualified namespace.</param>
        /// <returns>A new XNode of the same type as the source, wrapped in an element with a qualified namespace</returns>
        private XNode transformElemToQNamespace(XNode source, XName targetName = null)
        {
            XElement elem = source as XElement;
            if (elem != null)
            {
                // Nested elements are mapped with no target name, so each child keeps its local
                // name in the Q namespace; text and other non-element nodes are copied as they
                // are.
                if (targetName == null) targetName = (Q.qNs + elem.Name.LocalName);

                return new XElement(targetName,
                    elem.Attributes().Select(a => new XAttribute(Q.Attr.attrNs + a.Name.LocalName, a.Value)),
                    elem.Nodes().Select(e => this.transformElemToQNamespace(e)));
            }
            return source;
        }

        /// <summary>
        /// Handle vertically merged cell(s) conversions from OpenXml to SmartContent.
        /// </summary>
        /// <param name="wVMerge">OpenXml vMerge element</param>
        /// <param name="targetName">For compatibility with delegate defintin for tfm.Transform</param>
        /// <returns>The corresponding SmartContent element</returns>
        private List<XElement> transformVMerge(XElement wVMerge, XName targetName = null)
        {
            if (wVMerge == null || wVMerge.Name != W.vMerge) return null;

            // We'll return some things, like rowspan (for vMerge@val==restart) and vMerge (for the continue case)
            List<XElement> retval = new List<XElement>();

            // Test to see if the val is 'restart' (new merge) or continuation (no val or val==continue)
            XAttribute valAttr = wVMerge.Attributes(W.val).FirstOrDefault();
            // Only an explicit val of restart starts a merge; a missing val is treated as a
            // continuation, so it gets a bare vMerge marker and no rowSpan.
            if (valAttr != null && valAttr.Value == newMergeAttrValue)
            {
                retval.Add(new XElement(Q.rowSpan, new XAttribute(Q.Attr.val, getRowSpanCount(wVMerge.Ancestors(W.tc).FirstOrDefault()))));
                retval.Add(new XElement(Q.vMerge, new XAttribute(Q.Attr.val, newMergeAttrValue)));
            }
            else
            {
                retval.Add(new XElement(Q.vMerge));
            }
            return retval;
        }

        private int getRowSpanCount(XElement wTc)
        {
            if (wTc == null) return 0;
            int colIndex = getColumnIndex(wTc);
            int rowCount = 1;
            // Only following sibling rows are scanned, and the count stops at the first row whose
            // cell at the same column is missing, has no vMerge, or starts a new merge with val
            // restart. Example: a restart row followed by two continue rows gives 3.
            XElement nextTr = wTc.Ancestors(W.tr).First().ElementsAfterSelf(W.tr).FirstOrDefault();
            XElement nextTc = getTcAtColumnIndex(nextTr, colIndex);
            // nextTc is null whenever nextTr is null, so the loop ends at the last row before
            // nextTr is dereferenced.
            while (isTcContinuingAVMerge(nextTc))
            {
                rowCount++;
                nextTr = nextTr.ElementsAfterSelf(W.tr).FirstOrDefault();
                nextTc = getTcAtColumnIndex(nextTr, colIndex);
            }
            return rowCount;
        }

        /// <summary>
        /// Given a W element, return the index at which it is starts, in terms of 'grid column index'
        /// </summary>
        /// <param name="wTc">tc element to find the index of</param>
        /// <returns>0 based index of the top left column index</returns>
        private int getColumnIndex(XElement wTc)
        {
            // Column index is the sum of gridSpan values of the cells before wTc in its row, with
            // sdt wrappers counted by the first tc they contain. Example: preceding cells with
            // spans 2 and 1 give index 3. A cell with no gridSpan counts as 1.
            return wTc.Ancestors(W.tr).First().Elements()
                            .Where(x => x.Name == W.tc || x.Name == W.sdt) // allow for sdtWrapping intermediaries
                            .TakeWhile(c => !c.DescendantsAndSelf(W.tc).Contains(wTc)) // if the box isn't' in this test, we have our index number!
                            .Select(y => y.Name == W.tc ? y : y.Descendants(W.tc).First()) // Return the child 'Descendant-or-self' tc elem
                            .Sum(e => getCellGridSpan(e)); // add up all of the grid spans of those cells
        }

        /// <summary>
        /// Given a wTr, get the tc at the given grid column index
        /// </summary>
        /// <param name="wTr">the tr to look for the given tc in</param>
        /// <param name="colIndex">grid column index</param>
        /// <returns>tc found at the given grid column index</returns>
        private XElement getTcAtColumnIndex(XElement wTr, int colIndex)
        {
            if (wTr == null) return null;
            int i = 0;
            return wTr.Elements()
                .Where(x => x.Name == W.tc || x.Name == W.sdt) // allow for sdtWrapping intermediaries
                .Select(y => y.Name == W.tc ? y : y.Descendants(W.tc).First()) // Return the child 'Descendant-or-self' tc elem
                .SkipWhile((e) => { return (i += getCellGridSpan(e)) <= colIndex; }) // keep going until we get to, or pass, the right grid column index
                .FirstOrDefault();
        }

        /// <summary>
        /// Helper function to get the 'gridSpan' value of the given tc element
        /// </summary>
        /// <param name="wTc">wTc element to examine</param>
        /// <returns>the value of tc/gridSpan@val, if available/present.  Default is 1.</returns>
        private int getCellGridSpan(XElement wTc)
        {
            // A null cell adds nothing to column sums.
            if (wTc == null) return 0;
            try
            {
                // A missing gridSpan or val gives 1; a non-integer val causes an
                // ArgumentException.
                return (int?)wTc.Elements(W.tcPr).Elements(W.gridSpan).Attributes(W.val).FirstOrDefault() ?? 1;
            }
            catch (FormatException fe)
            {
                throw new ArgumentException("Unable to parse gridSpan@val", fe);
            }
        }

        /// <summary>
        /// Number of grid columns of the enclosing table from the tc's starting grid column onwards.
        /// </summary>
        /// <param name="wTc">tc element to examine</param>
        /// <returns>remaining grid columns, at least 1 for a tc inside a table</returns>
        private int getRemainingGridColumns(XElement wTc)
        {
            if (wTc == null) return 0;
            XElement wTbl = wTc.Ancestors(W.tbl).FirstOrDefault();
            if (wTbl == null) return 0;
            int gridCols = wTbl.Elements(W.tblGrid).Elements(W.gridCol).Count();
            // Clamped to at least 1 so a grid with fewer gridCol entries than the row's cells does
            // not give a zero or negative span.
            return Math.Max(gridCols - getColumnIndex(wTc), 1);
        }

        private bool isTcContinuingAVMerge(XElement wTc)
        {
            if (wTc == null || !wTc.Elements(W.tcPr).Elements(W.vMerge).Any()) return false;

            // A vMerge with no val, or with any val other than restart, counts as a continuation.
            if (wTc.Element(W.tcPr).Element(W.vMerge).Attributes(W.val)
                .Where(a => a.Value == newMergeAttrValue)
                .Any()) return false;

            return true;
        }

        private List<XElement> transformGridSpan(XElement wGridSpan, XName targetName = null)
        {
            if (wGridSpan == null || wGridSpan.Name != W.gridSpan) return null;

            List<XElement> retval = new List<XElement>();

            XElement spanTc = wGridSpan.Ancestors(W.tc).FirstOrDefault();
            // The span is capped at the grid columns remaining from this cell's start, so a
            // gridSpan larger than the table grid cannot produce filler cells past the last
            // column. Example: 4 grid columns, cell starting at column 2 with gridSpan 5 gives
            // count 2.
            int count = Math.Min(getCellGridSpan(spanTc), getRemainingGridColumns(spanTc));
            if (count > 1)
            {
                retval.Add(new XElement(Q.colSpan, new XAttribute(Q.Attr.val, count)));
                retval.Add(new XElement(Q.hMerge, new XAttribute(Q.Attr.val, newMergeAttrValue)));

                XElement newTc = wGridSpan.Ancestors(W.tc).FirstOrDefault();
                if (newTc != null)
                {
                    // Create extra merge tc's and add them to the queue to be added
                    List<XNode> qNodes = new List<XNode>();
                    // Each filler cell carries an empty hMerge marker and copies the source cell's
                    // vMerge with its val, so a horizontally merged cell that is also vertically
                    // merged keeps its vertical state in every covered column.
                    XElement qTc = new XElement(Q.tc, new XElement(Q.tcPr, new XElement(Q.hMerge), newTc.Elements(W.tcPr).Elements(W.vMerge).Select(e => new XElement(Q.vMerge, e.Attributes(W.val).Select(a => new XAttribute(Q.Attr.val, a.Value))))));
                    // count - 1 fillers are queued, since the original cell already occupies the
                    // first column. Each is a fresh copy of qTc so no XElement is parented twice.
                    for (int i = 1; i < count; i++)
                    {
                        qNodes.Add(new XElement(qTc));
                    }

                    // Fillers are keyed by the source tc and emitted by appendElements once that
                    // tc has been built. Existing entries are extended rather than replaced so
                    // queued nodes are not lost.
                    if (nodesToAppend.ContainsKey(newTc))
                    {
                        nodesToAppend[newTc].AddRange(qNodes);
                    }
                    else
                    {
                        nodesToAppend[newTc] = qNodes;
                    }
                }
            }

            return retval;
        }

        private XElement transformTblBorders(XElement wElem, XName notUsed = null)
        {
            if (wElem == null || (wElem.Name != W.tblBorders && wElem.Name != W.tblPr)) return null;

            // The first tblStyle of the enclosing tblPr supplies default borders. When called with
            // tblPr itself there is no local override, so only the style's borders are used.
            XElement wDefault = wElem.AncestorsAndSelf(W.tblPr).Elements(W.tblStyle).Attributes(W.val).Select(a => getStyleTblDefaultBorders(a.Value)).FirstOrDefault();
            return this.transformViaPipeline(overlayBorders(wDefault, wElem.Name == W.tblBorders ? wElem : null)) as XElement;
        }

        /// <summary>
		/// Gets the related tblBorders element from the styles.xml
		/// Based on the styleValue passed
		/// </summary>
		/// <param name="tblStyleId">tbl/style@val</param>
		/// <returns>XElement: tblBorders element</returns>
        private XElement getStyleTblDefaultBorders(string tblStyleId)
        {
            if (String.IsNullOrEmpty(tblStyleId)) return null;

            OoXml.Wordprocessing.Style tblStyle = this.wordDocStyles.Elements<OoXml.Wordprocessing.Style>()
                .Where<OoXml.Wordprocessing.Style>(s => s.StyleId == tblStyleId && s.Type == StyleValues.Table)
                .FirstOrDefault<OoXml.Wordprocessing.Style>();

            if (tblStyle == null) return null; 

            var tblPr = tblStyle.Elements<StyleTableProperties>().FirstOrDefault<StyleTableProperties>();
            if (tblPr == null) return null;

            TableBorders tblBorders = tblPr.TableBorders;
            if (tblBorders == null) return null;

            // The style's borders are reparsed from OuterXml so they can be merged with the LINQ
            // to XML elements of the document body.
            return XElement.Parse(tblBorders.OuterXml);
        }

        private XElement overlayBorders(XElement wDefaultBorders, XElement wOverrideBorders)
        {
            // When either set is missing the other is returned unchanged rather than rebuilt.
            if (wDefaultBorders == null) return wOverrideBorders;
            if (wOverrideBorders == null) return wDefaultBorders;

            List<XName> elemNames = new List<XName>()
            {
                W.top,
                W.start, W.left,
                W.bottom, W.w+"end", W.right,
                W.insideH, W.insideV,
                W.tl2br, W.tr2bl
            };

            // Each border side is taken from the table's own borders when present, otherwise from
            // the style; sides absent from both are dropped. Output follows this list's order, not
            // the source order, and only the named sides are kept.
            return new XElement(wOverrideBorders.Name, elemNames.Select(n => wOverrideBorders.Elements(n).FirstOrDefault() ?? wDefaultBorders.Elements(n).FirstOrDefault()));
        }

        private XElement transformCnfStyle(XElement wCnfStyle, XName unused = null)
        {
            if (wCnfStyle != null && wCnfStyle.Name == W.cnfStyle)
                return new XElement(Q.cnfStyle,
                    wCnfStyle.Attributes().Where(a => a.Value != "0")
                        .Select(a => new XAttribute(Q.Attr.attrNs + a.Name.LocalName, a.Value))
                );

            return null;
        }

        #endregion
    }
}
