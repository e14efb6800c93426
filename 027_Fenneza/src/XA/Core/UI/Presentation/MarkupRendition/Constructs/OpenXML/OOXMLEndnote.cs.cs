/*
 * Builds the WordprocessingML paragraph for one endnote or footnote line and prepares note parts
 * for merging into a Word package. OOXMLEndnote's buildElement uses the Position, numbering and
 * mark properties set by the caller. It produces a styled paragraph with a numbering field,
 * spacing runs and the note body parsed from Content. OOXMLWordNote's Sanitize drops note entries
 * that no reference in the target markup points to. Its MergeParts then appends the remaining
 * notes to the footnotes or endnotes part. The two static XPath strings select the id attributes
 * of footnote and endnote references.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using XA.Core.Properties;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using RunProperties = DocumentFormat.OpenXml.Wordprocessing.RunProperties;
using Text = DocumentFormat.OpenXml.Wordprocessing.Text;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Class that facilitates building an ooxml endnote or a footnote
    /// </summary>
    internal class OOXMLEndnote : OOXMLMarkupBuilder
    {
        /// <summary>
        /// Content and the other properties are write-only from outside and must be set before the
        /// base class calls buildElement.
        /// </summary>
        internal OOXMLEndnote(IMarkupRevision blockRevision) : base(blockRevision) { }

        /// <summary>
        /// Text of the Endnote/Footnote
        /// </summary>
        internal string Content { private get; set; }

        public EndnotePosition Position { private get; set; }
        /// <summary>
        /// Starting number for the endnote/footnote
        /// </summary>
        public string StartAtString { private get; set; }
        /// <summary>
        /// Format for the endnote number
        /// </summary>
        public string NumberingFormat { private get; set; }
        /// <summary>
        /// If there is a Custom Mark, Normal numbering format is not used
        /// </summary>
        public string CustomMark { private get; set; }

        public string EndnoteEmphasisName { private get; set; }
        public string EndnoteEmphasisBookmarkName { private get; set; }

        public enum EndnotePosition
        {
            /// <summary>
            /// Position controls the border and spacing. First gets a top border and exact spacing,
            /// FirstAndOnly gets only the border, InBetween gets only the exact spacing, and Last
            /// gets neither.
            /// </summary>
            InBetween, First, FirstAndOnly, Last
        }

        /// <summary>
        /// Builds the Endnote/Footnote element using the passed content.
        /// </summary>
        /// <param name="builderFactory"></param>
        /// <param name="insertedData"></param>
        /// <returns>Returns a paragraph element with the endnote/footnote text and
        /// reference Reference numbers are split into Paragraph->Run->Properties->Reference.</returns>
        protected override OpenXmlElement buildElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {                                               
            Paragraph paragraph = new Paragraph();

            ParagraphProperties paragraphProperties = new ParagraphProperties();
            ParagraphStyleId enParagraphStyle1 = new ParagraphStyleId { Val = Resources.EndnoteTextStyle };
         
            paragraphProperties.Append(enParagraphStyle1);
            if (Position == EndnotePosition.First || Position == EndnotePosition.FirstAndOnly)
            {
                ParagraphBorders paragraphBorders = new ParagraphBorders();
                // By the OOXML border units, Size 2 is in eighths of a point, which is a
                // quarter-point rule, and Space 1 is one point above the text.
                TopBorder topBorder = new TopBorder
                {
                    Val = BorderValues.Single,
                    Color = "auto",
                    Size = 2,
                    Space = 1
                };
                paragraphBorders.Append(topBorder);
                paragraphProperties.ParagraphBorders = paragraphBorders;
            }
            if (Position != EndnotePosition.Last && Position != EndnotePosition.FirstAndOnly)
            {
                // Under the Exact rule, Line is in twentieths of a point, so "20" fixes the line
                // height at one point.
                paragraphProperties.SpacingBetweenLines = new SpacingBetweenLines() { Line = "20", LineRule = LineSpacingRuleValues.Exact };             
            }
            paragraph.Append(paragraphProperties);

            Run runParagraphMarkRun = new Run();
            // A non-breaking space is used, so the run keeps visible content ahead of the
            // reference field.
            runParagraphMarkRun.Append(new Text("\u00A0"));
            paragraph.Append(runParagraphMarkRun);

            // Page/Line Number Reference
            string fieldCode = null;
            if (!string.IsNullOrEmpty(CustomMark))
            {
                // When a custom mark is set, it replaces sequence numbering. For example, name "N"
                // and mark "*" give "GOTOBUTTON N *".
                fieldCode = string.Format(CultureInfo.InvariantCulture, "GOTOBUTTON {0} {1}", EndnoteEmphasisName,CustomMark);
            }
            else
            {
                // Any StartAtString other than "continue" becomes a Word SEQ restart switch. For
                // example, "3" gives "\r 3" and the field "SEQ name \r 3 format". With "continue",
                // the field uses \n instead, which takes the next number in the sequence.
                string reStartAt = this.StartAtString != "continue" ? string.Format(CultureInfo.InvariantCulture, "\\r {0}",StartAtString) : string.Empty;
                if (reStartAt != string.Empty)
                    fieldCode = string.Format(CultureInfo.InvariantCulture, "SEQ {0} {1} {2}", EndnoteEmphasisName,reStartAt, NumberingFormat);
                else
                    fieldCode = string.Format(CultureInfo.InvariantCulture, "SEQ {0} {1} \\n", EndnoteEmphasisName, NumberingFormat);
            }
            // FieldLock sets the field's lock flag. The run appended below holds "1" as the
            // field's stored result text.
            SimpleField refNoSimpleField = new SimpleField()
                                              {
                                                  Instruction = fieldCode,
                                                  FieldLock = true                                                 
                                              };

            Run refNoSimpleFieldRun = new Run();
            refNoSimpleFieldRun.Append(new Text("1"));
            refNoSimpleField.Append(refNoSimpleFieldRun);

            // Text Reference
            Run textRun = new Run();
            textRun.Append(new Text("\u00A0 ") { Space = SpaceProcessingModeValues.Preserve });

            // The Paragraph(string) constructor parses Content as outer XML, so Content must be a
            // serialized w:p element. Its children, apart from the paragraph properties, are
            // deep-cloned below so that they can be attached to the new paragraph.
            var paragraph1 = new Paragraph(Content);
            var copyParas = new List<OpenXmlElement>();

            foreach (var child in paragraph1.ChildElements)
            {
                if (!(child is ParagraphProperties))
                {
                    copyParas.Add(child.CloneNode(true));
                }
            }
                          
            // Final child order is: properties, non-breaking-space run, number field, spacing run,
            // then the copied note content.
            paragraph.Append(refNoSimpleField);
            paragraph.Append(textRun);
            paragraph.Append(copyParas);
            return paragraph;
        }
    }

    /// <summary>
    /// Implements the merge steps for note parts. Sanitize trims unreferenced notes and MergeParts
    /// copies what remains into the target package.
    /// </summary>
    internal class OOXMLWordNote : IOOXMLMergeParts
    {
        private const string footnoteRefName = "footnoteReference";
        private const string endnoteRefName = "endnoteReference";

        #region IOOXMLMergeParts

        void IOOXMLMergeParts.Sanitize(System.Xml.XmlDocument existingMarkupContentDoc, IList<Constructs.OpenXML.Helpers.Parts.OOXMLPackagePart> allBinaryParts)
        {
            if (existingMarkupContentDoc != null
                && allBinaryParts != null && allBinaryParts.Count > 0)
            {
                var ooxmlWordNotes = from part in allBinaryParts.OfType<Helpers.Parts.OOXMLPackageWordNotesPart>()
                                     select part;
                foreach (var wordNotesPart in ooxmlWordNotes)
                {
                    var unreferencedNotes = new List<System.Xml.XmlElement>();
                    foreach (System.Xml.XmlElement noteNode in wordNotesPart.Notes)
                    {
                        // The note id is read from the WordprocessingML namespace. Notes with no
                        // id or an empty id are never removed.
                        var idAttribute = noteNode.Attributes["id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"];
                        if (idAttribute != null && !string.IsNullOrEmpty(idAttribute.Value))
                        {
                            var noteRefXp = string.Format(CultureInfo.InvariantCulture,
                                "//*[local-name()='{0}'][@*[local-name()='{1}']='{2}']",
                                wordNotesPart.IsFootnote ? footnoteRefName : endnoteRefName,
                                "id", idAttribute.Value);
                            var noteRefNode = existingMarkupContentDoc.SelectSingleNode(noteRefXp);
                            if (noteRefNode == null)
                            {    // To Remove
                                // The note is detached from its XML parent at once. Removal from
                                // the part's Notes collection waits until the loop ends, so the
                                // collection is not changed while it is being enumerated.
                                if (noteNode.ParentNode != null)
                                    noteNode.ParentNode.RemoveChild(noteNode);

                                unreferencedNotes.Add(noteNode);
                            }
                        }
                    }
                    foreach (var noteNode in unreferencedNotes)
                        wordNotesPart.Notes.Remove(noteNode);
                }
            }
        }

        /// <summary>
        /// Notes that passed Sanitize are routed by IsFootnote. Footnote parts go only to the
        /// footnotes part and endnote parts only to the endnotes part.
        /// </summary>
        void IOOXMLMergeParts.MergeParts(Helpers.DocumentAssembly.IDocumentWrapper currentWordDoc, System.Xml.XmlDocument existingMarkupContentDoc, IList<Constructs.OpenXML.Helpers.Parts.OOXMLPackagePart> allParts)
        {
            var ooxmlWordNoteParts = new List<Helpers.Parts.OOXMLPackageWordNotesPart>();
            foreach (var part in allParts.OfType<Helpers.Parts.OOXMLPackageWordNotesPart>())
                ooxmlWordNoteParts.Add(part);

            //Footnotes
            var footnotesPart = currentWordDoc.GetPart(Helpers.DocumentAssembly.PartType.Footnotes) as DocumentFormat.OpenXml.Packaging.FootnotesPart;
            // If the target document has no footnotes part or no Footnotes root, footnote entries
            // are not merged at all.
            if (footnotesPart != null
                && footnotesPart.Footnotes != null)
            {
                foreach (var ooxmlWordNotePart in ooxmlWordNoteParts)
                {
                    if (ooxmlWordNotePart.IsFootnote)
                    {
                        foreach (System.Xml.XmlElement footNoteNode in ooxmlWordNotePart.Notes)
                            footnotesPart.Footnotes.Append(new Footnote(footNoteNode.OuterXml));
                    }
                }
                // Save writes the appended notes back into the package part. Without it, the DOM
                // changes would stay in memory only.
                footnotesPart.Footnotes.Save();
            }

            //Endnotes
            var endnotesPart = currentWordDoc.GetPart(Helpers.DocumentAssembly.PartType.Endnotes) as DocumentFormat.OpenXml.Packaging.EndnotesPart;
            if (endnotesPart != null
                && endnotesPart.Endnotes != null)
            {
                foreach (var ooxmlWordNotePart in ooxmlWordNoteParts)
                {
                    if (!ooxmlWordNotePart.IsFootnote)
                    {
                        foreach (System.Xml.XmlElement footNoteNode in ooxmlWordNotePart.Notes)
                            endnotesPart.Endnotes.Append(new Endnote(footNoteNode.OuterXml));
                    }
                }
                endnotesPart.Endnotes.Save();
            }
        }
        #endregion

        //Note references should be preset irrespecive of text is a superscript or otherwise
        public static readonly string fnRefXPath = string.Format(CultureInfo.InvariantCulture,
             "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}' and namespace-uri()='{2}']",
             footnoteRefName, "id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
        /// <summary>
        /// It follows the same pattern as fnRefXPath. It returns the namespaced id attribute node
        /// of each endnoteReference element that carries an id, so it yields every endnote id that
        /// is referenced.
        /// </summary>
        public static readonly string enRefXPath = string.Format(CultureInfo.InvariantCulture,
            "//*[local-name()='{0}' and namespace-uri()='{2}'][@*[local-name()='{1}']]/@*[local-name()='{1}' and namespace-uri()='{2}']",
            endnoteRefName, "id", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
    }
}
