/*
 * Holds page metadata for one Xpress document section, namely its orientation and a
 * HeaderFooterMetadata, and turns them plus a Word section's settings into XML. GetMetadata builds
 * a section element with orientation, break type, an optional Columns child and the Word
 * header/footer flags. It then lets the header/footer metadata produce the final string.
 * SetOrientation, SetPageData and SetMetadata work in the other direction. They write orientation
 * and header/footer flags into the Word section, or replace the header/footer metadata from stored
 * CDATA XML.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.UI.Breaks;
using System.Globalization;

namespace XA.Core.UI.Breaks
{
    /// <summary>
    /// This class contains metadata pertaining to an Xpress document section
    /// </summary>
    class SectionBreakMetadata
    {
        /// <summary>
        /// Created empty by the constructor; only SetMetadata replaces it, and only when given
        /// non-empty XML.
        /// </summary>
        private HeaderFooterMetadata hfMetadata;

        private Fenneza.Xpress.UI.Breaks.OrientationType orientation;
        public Fenneza.Xpress.UI.Breaks.OrientationType Orientation { get { return orientation; } }

        public SectionBreakMetadata(Word.WdOrientation wdOrientation)
        {
            hfMetadata = new HeaderFooterMetadata();
            // Any orientation other than portrait or landscape leaves the field at its default
            // enum value.
            switch (wdOrientation)
            {
                case Word.WdOrientation.wdOrientPortrait:
                    this.orientation = Fenneza.Xpress.UI.Breaks.OrientationType.portrait;
                    break;
                case Word.WdOrientation.wdOrientLandscape:
                    this.orientation = Fenneza.Xpress.UI.Breaks.OrientationType.landscape;
                    break;
            }
        }

        /// <summary>
        /// Get section breakmetadata.
        /// </summary>
        /// <param name="firstHfData"></param>
        /// <param name="currentSection"></param>
        /// <param name="type"></param>
        /// <param name="columnInfo"></param>
        /// <param name="getWordML"></param>
        /// <returns></returns>
        public string GetMetadata(FirstHeaderFooterData firstHfData, Word.Section currentSection, Fenneza.Xpress.UI.Breaks.BreakType type, SectionColumnInfo columnInfo, bool getWordML)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.XPath);
            XmlElement xmlBreakAttr = xmlDoc.CreateElement(PageMetadataManager.WordSectionNodeName);
            xmlBreakAttr.SetAttribute(PageMetadataManager.orientationType.ToString(), orientation.ToString());
            xmlBreakAttr.SetAttribute(PageMetadataManager.breakType, type.ToString());

            // Columns are written only for two or more columns. A single-column section carries no
            // Columns child, and a null columnInfo is skipped.
            if (columnInfo != null)
            {
                if (columnInfo.Count > 1)
                {
                    xmlBreakAttr.AppendChild(GetColumnMetadata(xmlBreakAttr.OwnerDocument, columnInfo));
                }
            }

            if (hfMetadata != null && currentSection != null)
            {
                string val = "undefined";
                // Word reports true as -1 and false as 0; any other value is written as
                // "undefined".
                if (currentSection.PageSetup.DifferentFirstPageHeaderFooter == -1)
                {
                    val = "true";
                }
                else if (currentSection.PageSetup.DifferentFirstPageHeaderFooter == 0) val = "false";
                xmlBreakAttr.SetAttribute("differentFirstPageHeaderFooter", val);

                val = "undefined";
                if (currentSection.PageSetup.OddAndEvenPagesHeaderFooter == -1)
                {
                    val = "true";
                }
                else if (currentSection.PageSetup.OddAndEvenPagesHeaderFooter == 0) val = "false";
                xmlBreakAttr.SetAttribute("oddAndEvenPagesHeaderFooter", val);

                // When a section is given, the header/footer metadata receives the element and its
                // result is returned instead of the element's own XML.
                return hfMetadata.GetMetadata(firstHfData, xmlBreakAttr, currentSection, getWordML);
            }
            else
                return xmlBreakAttr.OuterXml;
        }

        /// <summary>
        /// Creates a Columns node owned by doc, so the caller can append it to an element of that
        /// document. Example: widths [200, 200], spacing [36, 0] and no line give
        /// lineBetween="false" with two Column children, width 200 / spacing 36 and width 200 /
        /// spacing 0. SectionColumnInfo's string constructor reads this shape back.
        /// </summary>
        public static XmlNode GetColumnMetadata(XmlDocument doc, SectionColumnInfo columnInfo)
        {
            XmlNode xmlColumns = doc.CreateElement("Columns");
            XmlAttribute lineBetween = doc.CreateAttribute("lineBetween");
            // bool.ToString gives True or False; the lowercase form still parses with bool.Parse.
            lineBetween.Value = columnInfo.LineBetween.ToString().ToLowerInvariant();
            xmlColumns.Attributes.Append(lineBetween);
            // Count is the shorter list's length, so indexing Widths and Spacing stays in range.
            for (int i = 0; i < columnInfo.Count; i++)
            {
                //** Japanese locale and others use , as decimal separator
                //** this causes issue with IBeX. so changed ToString to ToString(CultureInfo.InvariantCulture)
                float width = columnInfo.Widths[i];
                float space = columnInfo.Spacing[i];
                XmlElement textColumn = doc.CreateElement("Column");
                XmlAttribute xmlAttr = doc.CreateAttribute("width");
                xmlAttr.Value =  width.ToString(CultureInfo.InvariantCulture);
                XmlAttribute xmlAttr1 = doc.CreateAttribute("spacing");
                xmlAttr1.Value = space.ToString(CultureInfo.InvariantCulture);
                textColumn.Attributes.Append(xmlAttr);
                textColumn.Attributes.Append(xmlAttr1);
                xmlColumns.AppendChild(textColumn);
            }

            return xmlColumns;
        }

        /// <summary>
        /// This function set orientation for WdBreakType.wdSectionBreakNextPage
        /// </summary>
        /// <param name="currentSection"></param>
        /// <param name="orientationType"></param>
        public void SetOrientation(Word.Section currentSection, 
            Fenneza.Xpress.UI.Breaks.OrientationType orientationType)
        {
            // A null section, or the illegal orientation that WordSectionMetadata gives
            // non-section breaks, changes nothing, not even the stored field.
            if (currentSection != null && 
                orientationType != Fenneza.Xpress.UI.Breaks.OrientationType.illegal)
            {
                // The field is set before Word is updated, so an orientation other than landscape
                // or portrait is kept here but not written to Word.
                orientation = orientationType;
                if (orientation == Fenneza.Xpress.UI.Breaks.OrientationType.landscape)
                {
                    currentSection.PageSetup.Orientation = Word.WdOrientation.wdOrientLandscape;
                }
                else if (orientation == Fenneza.Xpress.UI.Breaks.OrientationType.portrait)
                {
                    currentSection.PageSetup.Orientation = Word.WdOrientation.wdOrientPortrait;
                }
            }
        }

        public void SetPageData(Word.Section currentSection, Fenneza.Xpress.UI.Breaks.PageProperties pp)
        {
            if (currentSection != null && 
                pp != null)
            {
                // Orientation is applied first, then the first-page and odd/even header/footer
                // flags are copied unchanged into the section's page setup.
                SetOrientation(currentSection, pp.Orientation);
                currentSection.PageSetup.DifferentFirstPageHeaderFooter = pp.DifferentFirstPage;
                currentSection.PageSetup.OddAndEvenPagesHeaderFooter = pp.DifferentOddEvenPage;
            }
        }

        /// <summary>
        /// This function is used to set first page (and left/right)  header/footer metadata
        /// </summary>
        /// <param name="currentSection"></param>
        /// <param name="cDataXml"></param>
        /// <param name="allowHeaderFooterEdit"></param>
        public void SetMetadata(Word.Section currentSection, string cDataXml, bool allowHeaderFooterEdit)
        {
            // Empty XML keeps the current header/footer metadata.
            if (currentSection != null && !string.IsNullOrEmpty(cDataXml))
            {
                hfMetadata = new HeaderFooterMetadata(currentSection, cDataXml, allowHeaderFooterEdit);
            }
        }
    }
}
