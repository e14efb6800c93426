/*
 * Moves header and footer content between Word sections and an XML description, in both
 * directions. The three-argument constructor parses metadata XML and applies it to a section: the
 * odd/even and first-page page setup flags, then WordML content for each listed header and footer
 * through insertXml. GetMetadata goes the other way: it appends Headers and Footers elements
 * carrying type, link state, fields, plain text and optional WordML, and it takes cached
 * first-section WordML from FirstHeaderFooterData for linked entries. getType and getWordType map
 * between HeaderFooterType names and Word indices, so the type attribute written on export can be
 * read back on import.
 */
using System;
using System.Xml;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces.XmlResolvers;

namespace XA.Core.UI.Breaks
{
    internal class HeaderFooterMetadata
    {
        /// <summary>
        /// When false, the constructor still applies the page setup flags, but insertXml writes no
        /// content into any header or footer.
        /// </summary>
        private bool allowHeaderFooterEdit = false;

        /// <summary>
        /// Touches no section; GetMetadata needs only an instance built this way.
        /// </summary>
        public HeaderFooterMetadata()
        {
        }

        public HeaderFooterMetadata(Word.Section currentSection, string cDataXml, bool allowEdit)
        {
            this.allowHeaderFooterEdit = allowEdit;
            XmlDocument xDoc = new XmlDocument();

            //[Start-C3241646] [Xpress 6 Post Processed Invalid Output]
            xDoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.Load);
            //[End-C3241646]
            XmlElement cDataElement = xDoc.AppendChild(xDoc.CreateElement("Dummy")) as XmlElement;

            // The attributes are set on the wrapper before InnerXml is assigned, because the
            // InnerXml setter parses the fragment within the namespace scope of the element it is
            // assigned to.
            SectionBreak.AddWordMLAttributes(cDataElement);
            cDataElement.InnerXml = cDataXml;
            // Only the first child is read as metadata; if that child is not an element, nothing
            // at all is applied to the section.
            XmlElement metadataElement = cDataElement.FirstChild as XmlElement;
            if (metadataElement != null)
            {
                // A missing attribute gives an empty string, so only the exact strings "true" and
                // "false" change the setting; Word's interop takes -1 for true and 0 for false on
                // these properties, and any other value leaves the section as it was.
                string oddAndEven = metadataElement.GetAttribute("oddAndEvenPagesHeaderFooter");
                if (oddAndEven == "true")
                {
                    //C3246094 Track Changes error
                    currentSection.PageSetup.OddAndEvenPagesHeaderFooter = -1;
                }
                else if (oddAndEven == "false")
                {
                    currentSection.PageSetup.OddAndEvenPagesHeaderFooter = 0;
                }
                string diffFirstPage = metadataElement.GetAttribute("differentFirstPageHeaderFooter");
                if (diffFirstPage == "true")
                {
                    //C3246094 Track Changes error
                    currentSection.PageSetup.DifferentFirstPageHeaderFooter = -1;
                }
                else if (diffFirstPage == "false")
                {
                    currentSection.PageSetup.DifferentFirstPageHeaderFooter = 0;
                }

                //Get Headers
                foreach (XmlNode hfNode in metadataElement)
                {
                    if (hfNode is XmlElement && hfNode.LocalName == "Headers")
                    {
                        //Add Headers
                        foreach (XmlNode headerNode in hfNode.ChildNodes)
                        {
                            if (headerNode is XmlElement && headerNode.LocalName == "Header")
                            {
                                insertXml(currentSection, headerNode as XmlElement, true);
                            }
                        }
                    }
                    else if (hfNode is XmlElement && hfNode.LocalName == "Footers")
                    {
                        //Add Footers
                        foreach (XmlNode footerNode in hfNode.ChildNodes)
                        {
                            if (footerNode is XmlElement && footerNode.LocalName == "Footer")
                            {
                                insertXml(currentSection, footerNode as XmlElement, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one Header or Footer element into the section; the content comes from its first
        /// WordML child, and its type and linkToPrevious attributes pick the target and decide
        /// whether it is written.
        /// </summary>
        private void insertXml(Word.Section currentSection, XmlElement hfElement, bool isHeader)
        {
            if (currentSection != null && hfElement != null)
            {
                string typeString = hfElement.GetAttribute("type");
                string linkToPrevious = hfElement.GetAttribute("linkToPrevious");

                XmlNode wordMLNode = null;
                foreach (XmlNode childNode in hfElement.ChildNodes)
                {
                    if (childNode is XmlElement && childNode.LocalName == "WordML")
                    {
                        wordMLNode = childNode;
                        break;
                    }
                }

                // Content is written only when editing is allowed and a WordML child with
                // non-empty inner XML exists; otherwise this element is skipped without error.
                string metadata = (this.allowHeaderFooterEdit && wordMLNode != null) ? wordMLNode.InnerXml : null;
                if (!string.IsNullOrEmpty(metadata))
                {
                    // An unknown or missing type string falls back to the primary index through
                    // getWordType.
                    Word.WdHeaderFooterIndex index = getWordType(typeString, isHeader);
                    Word.HeaderFooter hf = isHeader ? currentSection.Headers.Item(index) : currentSection.Footers.Item(index);
                    if (hf != null && hf.Exists && hf.Range != null)
                    {

                        // Content is written when the element is explicitly unlinked or the
                        // section is the first; for example, in section 2 an entry with
                        // linkToPrevious "true" or with no such attribute is left as it is. The
                        // header or footer is unlinked before the insert so that the content goes
                        // into this section's own entry.
                        if (linkToPrevious == "false" || currentSection.Index == 1)
                        {
                            hf.LinkToPrevious = false;
                            PageMetadataManager.InsertXML(hf.Range, metadata);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Appends a Headers element and then a Footers element to wordSectionNode, changing that
        /// node, and both are appended even when no header or footer exists. It returns the node's
        /// OuterXml, which is an empty string for a null node; with a null section the node is
        /// returned unchanged.
        /// </summary>
        public string GetMetadata(FirstHeaderFooterData firstHfData, XmlNode wordSectionNode, Word.Section currentSection, bool getWordML)
        {
            if (wordSectionNode != null && currentSection != null)
            {
                //Get Headers
                XmlElement headersNode = wordSectionNode.AppendChild(wordSectionNode.OwnerDocument.CreateElement("Headers")) as XmlElement;

                for (int i = (int)Word.WdHeaderFooterIndex.wdHeaderFooterPrimary; i <= (int)Word.WdHeaderFooterIndex.wdHeaderFooterEvenPages; i++)
                {
                    Word.WdHeaderFooterIndex ind = (Word.WdHeaderFooterIndex)i;

                    Word.HeaderFooter currentHeader = currentSection.Headers.Item(ind);
                    if (currentHeader != null && currentHeader.Exists && currentHeader.Range != null)
                    {
                        XmlElement header = headersNode.AppendChild(wordSectionNode.OwnerDocument.CreateElement("Header")) as XmlElement;

                        header.SetAttribute("type", getType(ind, true).ToString());
                        // A bool's ToString() gives "True" or "False", and lowercasing it yields
                        // the same "false" that insertXml compares against on import.
                        header.SetAttribute("linkToPrevious", currentHeader.LinkToPrevious.ToString().ToLowerInvariant());

                        createRangeMetadata(firstHfData, header, currentHeader, getWordML);
                    }
                }

                //Get Footers
                XmlElement footersNode = wordSectionNode.AppendChild(wordSectionNode.OwnerDocument.CreateElement("Footers")) as XmlElement;

                for (int i = (int)Word.WdHeaderFooterIndex.wdHeaderFooterPrimary; i <= (int)Word.WdHeaderFooterIndex.wdHeaderFooterEvenPages; i++)
                {
                    Word.WdHeaderFooterIndex ind = (Word.WdHeaderFooterIndex)i;

                    Word.HeaderFooter currentFooter = currentSection.Footers.Item(ind);
                    if (currentFooter != null && currentFooter.Exists && currentFooter.Range != null)
                    {
                        XmlElement footer = footersNode.AppendChild(wordSectionNode.OwnerDocument.CreateElement("Footer")) as XmlElement;

                        footer.SetAttribute("type", getType(ind, false).ToString());
                        footer.SetAttribute("linkToPrevious", currentFooter.LinkToPrevious.ToString().ToLowerInvariant());

                        createRangeMetadata(firstHfData, footer, currentFooter, getWordML);
                    }
                }
            }

            return wordSectionNode == null ? string.Empty : wordSectionNode.OuterXml;
        }

        /// <summary>
        /// Appends child elements in this order: Fields (only when the range has at least one
        /// field), then Text, then WordML (only when getWordML is set).
        /// </summary>
        private void createRangeMetadata(FirstHeaderFooterData firstHfData, XmlNode parentNode, Word.HeaderFooter hf, bool getWordML)
        {
            if (hf != null && hf.Range != null && parentNode != null)
            {
                Word.Range rg = hf.Range;

                //Get Fields
                if (rg.Fields != null && rg.Fields.Count > 0)
                {
                    XmlElement fieldsNode = parentNode.OwnerDocument.CreateElement("Fields");
                    foreach (Word.Field field in rg.Fields)
                    {
                        XmlElement fieldNode = parentNode.OwnerDocument.CreateElement("Field");
                        fieldNode.SetAttribute("type", field.Type.ToString());
                        if (field.Code != null)
                        {
                            // The name attribute holds the field code text, and value holds the
                            // decoded displayed result.
                            fieldNode.SetAttribute("name", field.Code.Text != null ? field.Code.Text : string.Empty);
                        }
                        if (field.Result != null)
                        {
                            fieldNode.SetAttribute("value", field.Result.Text != null ? WordUtils.decode(field.Result.Text) : string.Empty);
                        }
                        fieldsNode.AppendChild(fieldNode);
                    }
                    parentNode.AppendChild(fieldsNode);
                }

                //Get Text
                XmlElement plainTxtNode = parentNode.OwnerDocument.CreateElement("Text");
                plainTxtNode.InnerText = rg.Text != null ? WordUtils.decode(rg.Text) : string.Empty;
                parentNode.AppendChild(plainTxtNode);

                //Get WordML
                if (getWordML)
                {
                    XmlElement wordMLNode = parentNode.OwnerDocument.CreateElement("WordML");
                    SectionBreak.AddWordMLAttributes(wordMLNode);
                    try
                    {
                        // An unlinked entry serializes its own range; a linked entry instead uses
                        // the cached first-section WordML for the same index, because that cache
                        // is filled only from section 1.
                        if (!hf.LinkToPrevious)
                        {
                            wordMLNode.InnerXml = PageMetadataManager.GetWordMLContent(rg);
                        }
                        else
                        {
                            string htmlElement = hf.IsHeader ? firstHfData.GetHeaderElement(hf.Index) : firstHfData.GetFooterElement(hf.Index);
                            if (!string.IsNullOrEmpty(htmlElement))
                            {
                                wordMLNode.InnerXml = htmlElement;
                            }
                            else
                            {
                                // Returning here skips the append below, so a linked entry without
                                // cached content gets no WordML element at all.
                                return;
                            }
                        }
                    }
                    catch
                    {
                    }
                    // An exception caught above still reaches this line, so a WordML element with
                    // attributes but no content is appended; a null firstHfData on a linked entry
                    // ends up here.
                    wordMLNode = parentNode.AppendChild(wordMLNode) as XmlElement;
                }
            }
        }

        /// <summary>
        /// Maps a Word index and a header/footer flag to a name, for example FirstPage with
        /// isHeader false gives firstPageFooter; any index not listed gives the primary variant.
        /// </summary>
        private HeaderFooterType getType(Word.WdHeaderFooterIndex index, bool isHeader)
        {
            HeaderFooterType type = HeaderFooterType.primaryPageHeader;
            switch (index)
            {
                case Word.WdHeaderFooterIndex.wdHeaderFooterEvenPages:
                    type = isHeader ? HeaderFooterType.evenPageHeader : HeaderFooterType.evenPageFooter;
                    break;
                case Word.WdHeaderFooterIndex.wdHeaderFooterFirstPage:
                    type = isHeader ? HeaderFooterType.firstPageHeader : HeaderFooterType.firstPageFooter;
                    break;
                case Word.WdHeaderFooterIndex.wdHeaderFooterPrimary:
                default:
                    type = isHeader ? HeaderFooterType.primaryPageHeader : HeaderFooterType.primaryPageFooter;
                    break;
            }
            return type;
        }

        /// <summary>
        /// The name-to-index mapping ignores isHeader: "evenPageFooter" inside a Header element
        /// still selects EvenPages.
        /// </summary>
        private Word.WdHeaderFooterIndex getWordType(string typeString, bool isHeader)
        {
            Word.WdHeaderFooterIndex index = Word.WdHeaderFooterIndex.wdHeaderFooterPrimary;
            HeaderFooterType type = isHeader ? HeaderFooterType.primaryPageHeader : HeaderFooterType.primaryPageFooter;

            try
            {
                // Enum.Parse is case-sensitive and throws on an empty or unknown string, and the
                // catch keeps the primary default. A numeric string such as "5" parses to an
                // unnamed value, which the default branch maps to Primary.
                type = (HeaderFooterType)Enum.Parse(typeof(HeaderFooterType), typeString);
            }
            catch
            {
            }

            switch (type)
            {
                case HeaderFooterType.evenPageHeader:
                case HeaderFooterType.evenPageFooter:
                    index = Word.WdHeaderFooterIndex.wdHeaderFooterEvenPages;
                    break;
                case HeaderFooterType.firstPageHeader:
                case HeaderFooterType.firstPageFooter:
                    index = Word.WdHeaderFooterIndex.wdHeaderFooterFirstPage;
                    break;
                case HeaderFooterType.primaryPageHeader:
                case HeaderFooterType.primaryPageFooter:
                default:
                    index = Word.WdHeaderFooterIndex.wdHeaderFooterPrimary;
                    break;
            }

            return index;
        }

    }
}
