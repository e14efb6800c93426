using System.Linq;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.DocumentTransforms
{
    /// <summary>
    /// Which kinds of markup TransformMarkupSimplifier takes out of the document.
    /// </summary>
    public class SimplifyMarkupSettings
    {
        public bool RemoveBookmarks { get; set; }
        public bool RemoveComments { get; set; }
        public bool RemoveContentControls { get; set; }
        public bool RemoveEndAndFootNotes { get; set; }
        public bool RemoveFieldCodes { get; set; }
        public bool RemoveLastRenderedPageBreak { get; set; }
        public bool RemovePermissions { get; set; }
        public bool RemoveProof { get; set; }
        public bool RemoveRsidInfo { get; set; }
        public bool RemoveSmartTags { get; set; }
        public bool RemoveSoftHyphens { get; set; }
        public bool ReplaceTabsWithSpaces { get; set; }
    }

    /// <summary>
    /// Strips the markup named in the settings from the main document part, the only part the node
    /// transforms read. Wrappers (content controls, smart tags, simple fields) are replaced by their
    /// content; markers, references and editing information are dropped.
    /// </summary>
    public class TransformMarkupSimplifier : ITransformFilter<WordprocessingDocument>
    {
        private readonly SimplifyMarkupSettings settings;

        public TransformMarkupSimplifier(SimplifyMarkupSettings settings)
        {
            this.settings = settings ?? new SimplifyMarkupSettings();
        }

        public WordprocessingDocument Transform(WordprocessingDocument input)
        {
            XElement root = input.MainDocumentPart.GetXDocument().Root;

            if (settings.RemoveComments)
            {
                root.Descendants().Where(e => e.Name == W.commentRangeStart || e.Name == W.commentRangeEnd).Remove();
                // The run holding a comment reference carries nothing else that is shown.
                root.Descendants(W.r).Where(r => r.Elements(W.commentReference).Any() || r.Elements(W.annotationRef).Any()).Remove();
            }
            if (settings.RemoveEndAndFootNotes)
                root.Descendants(W.r).Where(r => r.Elements(W.footnoteReference).Any() || r.Elements(W.endnoteReference).Any()).Remove();
            if (settings.RemovePermissions)
                root.Descendants().Where(e => e.Name == W.permStart || e.Name == W.permEnd).Remove();
            if (settings.RemoveProof)
            {
                root.Descendants(W.proofErr).Remove();
                root.Descendants(W.noProof).Remove();
            }
            if (settings.RemoveRsidInfo)
                root.DescendantsAndSelf().Attributes().Where(a => a.Name.Namespace == W.w && a.Name.LocalName.StartsWith("rsid")).Remove();
            if (settings.RemoveLastRenderedPageBreak)
                root.Descendants(W.lastRenderedPageBreak).Remove();
            if (settings.RemoveBookmarks)
                root.Descendants().Where(e => e.Name == W.bookmarkStart || e.Name == W.bookmarkEnd).Remove();
            if (settings.RemoveSoftHyphens)
                root.Descendants(W.softHyphen).Remove();
            if (settings.ReplaceTabsWithSpaces)
            {
                // Only tabs in runs; w:tabs/w:tab in paragraph properties are tab stops.
                foreach (XElement tab in root.Descendants(W.tab).Where(t => t.Parent.Name == W.r).ToList())
                    tab.ReplaceWith(new XElement(W.t, new XAttribute(XNamespace.Xml + "space", "preserve"), " "));
            }
            if (settings.RemoveFieldCodes)
                RemoveFieldCodes(root);
            if (settings.RemoveSmartTags)
                Unwrap(root, W.smartTag, null);
            if (settings.RemoveContentControls)
                Unwrap(root, W.sdt, W.sdtContent);
            MergeAdjacentRuns(root);

            input.MainDocumentPart.PutXDocument();
            return input;
        }

        /// <summary>
        /// Joins runs that follow each other directly with the same run properties, as the markup is
        /// once editing information is gone. Word writes each part of a field (begin, code, separate,
        /// result, end) in a run of its own; joined, the parts sit side by side in one run, as
        /// ParagraphTransform reads a field.
        /// </summary>
        private static void MergeAdjacentRuns(XElement root)
        {
            foreach (XElement run in root.Descendants(W.r).ToList())
            {
                XElement previous = run.PreviousNode as XElement;
                if (previous == null || previous.Name != W.r || !XNode.DeepEquals(previous.Element(W.rPr), run.Element(W.rPr)))
                    continue;
                previous.Add(run.Elements().Where(e => e.Name != W.rPr));
                run.Remove();
            }
        }

        /// <summary>
        /// Replaces each wrapper by the children of its content element (or its own children other
        /// than the properties), innermost first.
        /// </summary>
        private static void Unwrap(XElement root, XName wrapper, XName content)
        {
            foreach (XElement e in root.Descendants(wrapper).Reverse().ToList())
            {
                var children = content != null
                    ? e.Elements(content).Elements().ToList()
                    : e.Elements().Where(c => c.Name.LocalName != "smartTagPr").ToList();
                e.ReplaceWith(children);
            }
        }

        /// <summary>
        /// Keeps the shown result of each field: a simple field gives its runs, a complex field loses
        /// the runs from its begin marker to its separate marker and its end run.
        /// </summary>
        private static void RemoveFieldCodes(XElement root)
        {
            Unwrap(root, W.fldSimple, null);
            // One entry per open field, true while that field is still in its code part; a run is
            // code when any enclosing field is.
            var open = new System.Collections.Generic.List<bool>();
            foreach (XElement run in root.Descendants(W.r).ToList())
            {
                XElement fldChar = run.Element(W.fldChar);
                string type = fldChar == null ? null : (string)fldChar.Attribute(W.fldCharType);
                bool inCode = open.Contains(true);
                if (type == "begin")
                    open.Add(true);
                else if (type == "separate" && open.Count > 0)
                    open[open.Count - 1] = false;
                else if (type == "end" && open.Count > 0)
                    open.RemoveAt(open.Count - 1);
                if (type != null || inCode || run.Element(W.instrText) != null)
                    run.Remove();
            }
        }
    }
}
