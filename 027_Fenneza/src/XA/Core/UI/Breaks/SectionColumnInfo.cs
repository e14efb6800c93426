/*
 * Holds a section's column widths and spacings as two parallel lists. They are filled from a Word
 * section's TextColumns, from given lists, or from the Columns XML that
 * SectionBreakMetadata.GetColumnMetadata writes. The proportional methods rescale the values so
 * that widths plus spacings fill a new page width. Count is the smaller of the two list lengths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using System.Xml.XPath;
using System.Globalization;

namespace XA.Core.UI.Breaks
{
    /// <summary>
    /// SectionColumnInfo: contains number/width/spacing of columns. it's created from word section, metadata (cdata), and previous column settings. 
    ///     -- has methods to return proportionate width/spacing
    /// </summary>
    public class SectionColumnInfo
    {
        public List<float> Widths { get { return columnWidths; } }
        public List<float> Spacing { get { return columnSpacing; } }
        private List<float> columnWidths = new List<float>();
        private List<float> columnSpacing = new List<float>();
        private bool lineBetween;
        /// <summary>
        /// Only the list constructor sets this; the other constructors leave it false.
        /// </summary>
        private bool skipWordBreakInsert;

        public bool LineBetween
        {
            get { return lineBetween; }
        }

        public bool SkipWordBreakInsert
        {
            get { return skipWordBreakInsert; }
        }

        public int Count
        {
            get { return Math.Min(columnWidths.Count, columnSpacing.Count); }
        }

        public SectionColumnInfo(Word.Section wordSection)
        {
            if (wordSection != null)
            {
                List<float> width = new List<float>();
                List<float> space = new List<float>();

                Word.TextColumns columns = wordSection.PageSetup.TextColumns;
                if (columns != null)
                {
                    try
                    {
                        // Word's column collection is 1-based. Every column adds one spacing
                        // entry, with 0 for the last, so three 150-wide columns spaced 18 apart
                        // give [150, 150, 150] and [18, 18, 0].
                        for (int i = 1; i <= columns.Count; i++)
                        {
                            Word.TextColumn column = columns.Item(i);
                            width.Add(column.Width);
                            if (i < columns.Count)
                                space.Add(column.SpaceAfter);
                            else
                                space.Add(0);
                        }
                    }
                    catch (System.Runtime.InteropServices.COMException)
                    {
                        // Since last break do not have Word.TextColumn ignore, proceed.
                    }


                    // Entries gathered before a COMException are still kept, so the lists can hold
                    // fewer columns than Word reports.
                    columnWidths.AddRange(width);
                    columnSpacing.AddRange(space);
                    // Word returns -1 for true, so any non-zero value counts as a line between
                    // columns.
                    lineBetween = (wordSection.PageSetup.TextColumns.LineBetween != 0);
                }
            }
        }

        public SectionColumnInfo(List<float> widths, List<float> spacing, bool lineBetween, bool skipWordBreakInsert)
        {
            // Copies the values into this object's own lists, so later changes to the caller's
            // lists don't reach it.
            this.columnWidths.AddRange(widths);
            this.columnSpacing.AddRange(spacing);
            this.lineBetween = lineBetween;
            this.skipWordBreakInsert = skipWordBreakInsert;
        }

        public SectionColumnInfo(string CDataXml)
        {
            if (!string.IsNullOrEmpty(CDataXml))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(CDataXml);
                // Uses the first Columns element anywhere in the XML; without one, both lists stay
                // empty and Count is 0.
                var textColumns = xmlDoc.SelectSingleNode("descendant::Columns");
                if (textColumns != null)
                {
                    lineBetween = bool.Parse(textColumns.Attributes.GetNamedItem("lineBetween").Value);
                    foreach (XmlNode node in textColumns.ChildNodes)
                    {
                        // Invariant culture matches the way GetColumnMetadata writes the numbers.
                        float width = float.Parse(node.Attributes.GetNamedItem("width").Value, NumberStyles.Any, CultureInfo.InvariantCulture);
                        float spacing = float.Parse(node.Attributes.GetNamedItem("spacing").Value, NumberStyles.Any, CultureInfo.InvariantCulture);
                        //** to avoid the rounding issue, do the rounding here. '1' will always be added otherwise
                        width = (int)(width * 10) / 10.0F;
                        // Truncates toward zero to one decimal: 123.456 becomes (int)1234.56 =
                        // 1234, then 123.4.
                        spacing = (int)(spacing * 10) / 10.0F;
                        columnWidths.Add(width);
                        columnSpacing.Add(spacing);
                    }
                }
            }
        }

        /// Find the proportional widths of this object's columns based on the new page width.
        public List<float> GetProportionalWidths(float pageWidth)
        {
            List<float> scaledWidths = new List<float>();
            float totalWidth = 0.0f;

            foreach (float width in columnWidths)
            {
                totalWidth += width;
            }

            foreach (float space in columnSpacing)
            {
                totalWidth += space;
            }

            // Find the widths
            foreach (float width in columnWidths)
            {
                // Each width is scaled by pageWidth over the total of all widths and spacings,
                // then truncated to one decimal. Example: widths [200, 200], spacing [36, 0],
                // total 436, page 468: 200 * 468 / 436 = 214.67, which is stored as 214.6.
                scaledWidths.Add((int)((width * pageWidth / totalWidth) * 10) / 10.0F);
            }

            return scaledWidths;
        }

        /// Find the proportional spacing of this object's columns based on the new page width.
        public List<float> GetProportionalSpacing(float pageWidth)
        {
            List<float> scaledSpacing = new List<float>();
            float totalWidth = 0.0f;

            foreach (float width in columnWidths)
            {
                totalWidth += width;
            }

            foreach (float space in columnSpacing)
            {
                totalWidth += space;
            }

            // Find the spacing
            foreach (float space in columnSpacing)
            {
                // Uses the same total and truncation as GetProportionalWidths, so the two lists
                // fit together. In that example, spacing 36 becomes 38.6, and 214.6 + 214.6 + 38.6
                // = 467.8 stays at or below 468.
                scaledSpacing.Add((int)((space * pageWidth / totalWidth) * 10) / 10.0F);
            }

            return scaledSpacing;
        }
    }
}
