/*
 * Reads a section's stored metadata string into break type, orientation and column count. Defaults
 * apply when the string is missing, malformed or lacks an attribute. Only the two section-break
 * types parse the XML; any other type is kept as given, with an illegal orientation and one
 * column. Columns parses the stored XML into a SectionColumnInfo when asked and caches the result.
 */
using System;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.Undo;
using System.Reflection;
using Fenneza.Xpress.EI;
using System.Windows.Forms;
using Fenneza.Xpress.Interfaces.XmlResolvers;

namespace XA.Core.UI.Breaks
{
    public class WordSectionMetadata
    {
        public Fenneza.Xpress.UI.Breaks.OrientationType Orientation { get; private set; }
        public Fenneza.Xpress.UI.Breaks.BreakType Type { get; private set; }
        public int ColumnCount { get; private set; }
        public string CDataXml { get; private set; }
        public SectionColumnInfo Columns
        {
            get 
            {
                // Returns null when there is no stored XML. Otherwise the parsed result is reused
                // until CDataXml differs from the copy it was built from.
                if (string.IsNullOrEmpty(CDataXml))
                {
                    return null;
                }
                if (columns == null || CDataXml != CDataXmlShadow)
                {
                    CDataXmlShadow = CDataXml;
                    columns = new SectionColumnInfo(CDataXml);
                }
                return columns;
            }
        }
        /// <summary>
        /// The CDataXml value that columns was last built from.
        /// </summary>
        private string CDataXmlShadow = null;

        private SectionColumnInfo columns = null;

        /// <summary>
        /// Reads the break type, orientation and column count from the section metadata.
        /// </summary>
        /// <param name="cDataContents"></param>
        /// <param name="type"></param>
        public WordSectionMetadata(string cDataContents, Fenneza.Xpress.UI.Breaks.BreakType type)
        {
            // Stored raw here. For section breaks it is replaced below by the namespace-adjusted
            // text, which Columns later parses.
            CDataXml = cDataContents;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.PreserveWhitespace = true;

            bool breakSaved = (type == Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakContinuous ||
                type == Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakNextPage);
            if (breakSaved)
            {
                if (!string.IsNullOrEmpty(cDataContents))
                {
                    try
                    {
                        // A failure here is reported and swallowed; DocumentElement then stays
                        // null and the defaults below apply.
                        CDataXml = PageMetadataManager.AddWordMLNamespace(CDataXml);
                        xmlDoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.XPath, CDataXml);
                        xmlDoc.LoadXml(CDataXml);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                    }
                }

                // GetAttribute returns an empty string for a missing attribute, which also falls
                // back to sectionBreakNextPage, as does any name that Enum.Parse rejects.
                string breakTypeStr = xmlDoc.DocumentElement != null ? xmlDoc.DocumentElement.GetAttribute(PageMetadataManager.breakType) :
                    Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakNextPage.ToString();
                try
                {
                    if (string.IsNullOrEmpty(breakTypeStr))
                    {
                        Type = Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakNextPage;
                    }
                    else
                    {
                        Type = (Fenneza.Xpress.UI.Breaks.BreakType)Enum.Parse(typeof(Fenneza.Xpress.UI.Breaks.BreakType), breakTypeStr);
                    }
                }
                catch
                {
                    Type = Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakNextPage;
                }

                // The same fallback to portrait applies for a missing document, an empty attribute
                // or a name that Enum.Parse rejects.
                string breakOrientationStr = xmlDoc.DocumentElement != null ? xmlDoc.DocumentElement.GetAttribute(PageMetadataManager.orientationType) :
                    Fenneza.Xpress.UI.Breaks.OrientationType.portrait.ToString();
                try
                {
                    if (string.IsNullOrEmpty(breakOrientationStr))
                    {
                        this.Orientation = Fenneza.Xpress.UI.Breaks.OrientationType.portrait;
                    }
                    else
                    {
                        this.Orientation = (Fenneza.Xpress.UI.Breaks.OrientationType)Enum.Parse(typeof(Fenneza.Xpress.UI.Breaks.OrientationType), breakOrientationStr);
                    }
                }
                catch
                {
                    this.Orientation = Fenneza.Xpress.UI.Breaks.OrientationType.portrait;
                }

                // Counts Column elements anywhere under the root. A loaded document without any,
                // such as single-column metadata that omits Columns, gives 0; only an unloaded one
                // gives 1.
                ColumnCount = xmlDoc.DocumentElement != null ? xmlDoc.DocumentElement.SelectNodes("descendant::Column").Count : 1;
            }
            else
            {
                Type = type;
                // SectionBreakMetadata.SetOrientation ignores the illegal value, so this
                // orientation is never applied to Word.
                Orientation = Fenneza.Xpress.UI.Breaks.OrientationType.illegal;
                ColumnCount = 1;
            }
        }
    }
}
