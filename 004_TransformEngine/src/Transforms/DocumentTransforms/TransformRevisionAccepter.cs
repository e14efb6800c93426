using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.DocumentTransforms
{
    /// <summary>
    /// Accepts every tracked change in the main document part: insertions and moved-to text stay,
    /// deletions and moved-from text go, and recorded former properties are dropped so the current
    /// ones stand. A deleted paragraph mark joins its paragraph to the next one.
    /// </summary>
    public class TransformRevisionAccepter : ITransformFilter<WordprocessingDocument>
    {
        private static readonly XName[] formerProperties = {
            W.rPrChange, W.pPrChange, W.sectPrChange, W.tblPrChange, W.trPrChange, W.tcPrChange, W.tblGridChange, W.numberingChange };

        private static readonly XName[] rangeMarkers = {
            W.moveFromRangeStart, W.moveFromRangeEnd, W.moveToRangeStart, W.moveToRangeEnd };

        public WordprocessingDocument Transform(WordprocessingDocument input)
        {
            XElement root = input.MainDocumentPart.GetXDocument().Root;

            root.Descendants().Where(e => formerProperties.Contains(e.Name) || rangeMarkers.Contains(e.Name)).Remove();

            // Table rows and cells marked deleted go with their content.
            root.Descendants(W.tr).Where(tr => tr.Elements(W.trPr).Elements(W.del).Any()).Remove();
            root.Descendants(W.tc).Where(tc => tc.Elements(W.tcPr).Elements(W.cellDel).Any()).Remove();

            // Paragraph marks marked deleted: join each such paragraph to the next, in document order.
            foreach (XElement p in root.Descendants(W.p).Where(p => p.Elements(W.pPr).Elements(W.rPr).Elements(W.del).Any()).ToList())
                JoinWithNext(p);

            // Run-level deletions and moved-from text go with their content.
            root.Descendants().Where(e => e.Name == W.del && !IsPropertyMarker(e) || e.Name == W.moveFrom).Remove();

            // Insertions and moved-to text keep their content in place of the wrapper.
            foreach (XElement e in root.Descendants().Where(e => (e.Name == W.ins && !IsPropertyMarker(e)) || e.Name == W.moveTo).Reverse().ToList())
                e.ReplaceWith(e.Elements());

            // What is left are markers inside properties (paragraph marks, rows, cells).
            root.Descendants().Where(e => e.Name == W.ins || e.Name == W.del || e.Name == W.cellIns || e.Name == W.cellMerge).Remove();

            XElement left = root.Descendants().FirstOrDefault(e => e.Name == W.delText || e.Name == W.delInstrText);
            if (left != null)
                throw new AcceptRevisionsInternalException("Deleted text left outside a deletion: " + left.Parent.Name.LocalName);

            input.MainDocumentPart.PutXDocument();
            return input;
        }

        /// <summary>
        /// A w:ins or w:del inside rPr, trPr or tcPr marks the paragraph mark, row or cell, not content.
        /// </summary>
        private static bool IsPropertyMarker(XElement e)
        {
            return e.Parent != null && (e.Parent.Name == W.rPr || e.Parent.Name == W.trPr || e.Parent.Name == W.tcPr);
        }

        /// <summary>
        /// The content of a paragraph whose mark is deleted moves to the start of the next paragraph,
        /// which keeps its own properties (its mark is the one that stays). With no paragraph next
        /// (the last one of a cell or of the body, or one before a table) Word keeps the paragraph.
        /// </summary>
        private static void JoinWithNext(XElement p)
        {
            BlockContentInfo block = GetBlockContentInfo(p);
            if (block.NextBlockContentElement == null || block.NextBlockContentElement.Name != W.p)
                return;
            List<XElement> content = p.Elements().Where(e => e.Name != W.pPr).ToList();
            XElement nextPPr = block.NextBlockContentElement.Element(W.pPr);
            if (nextPPr != null)
                nextPPr.AddAfterSelf(content);
            else
                block.NextBlockContentElement.AddFirst(content);
            p.Remove();
        }

        private static BlockContentInfo GetBlockContentInfo(XElement block)
        {
            return new BlockContentInfo
            {
                PreviousBlockContentElement = block.ElementsBeforeSelf().LastOrDefault(IsBlockContent),
                ThisBlockContentElement = block,
                NextBlockContentElement = block.ElementsAfterSelf().FirstOrDefault(IsBlockContent)
            };
        }

        private static bool IsBlockContent(XElement e)
        {
            return e.Name == W.p || e.Name == W.tbl || e.Name == W.sdt;
        }
    }
}
