/*
 * Builds a Word paragraph with one run whose text is DisplayName, and turns each line break in the
 * name into a text-wrapping break. buildElement holds all the logic. When the name is null or
 * empty, it writes a single space back into DisplayName, so the paragraph always carries at least
 * one text element.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal class OOXMLSection : OOXMLMarkupBuilder
    {
        public string DisplayName { get; set; }

        internal OOXMLSection(IMarkupRevision blockRevision) : base(blockRevision)
        {
        }

        protected override OpenXmlElement buildElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            if (string.IsNullOrEmpty(DisplayName))
            {
                DisplayName = " ";
            }
            var paragraph = new Paragraph();
            var run = new Run();

            // The CRLF alternative comes first so that a Windows line ending counts as one break,
            // not two. For example, "A\r\nB" splits into "A" and "B", which yields Text A, Break,
            // Text B.
            string[] lines = Regex.Split(DisplayName, "\r\n|\n|\r");

            if (lines != null)
            {
                int i = 0;
                foreach (string line in lines)
                {
                    i++;
                    // From the second line on, a break goes before the text, so the run never ends
                    // with a trailing break.
                    if (i > 1)
                    {
                        run.Append(
                            new Break
                                {
                                    Type = BreakValues.TextWrapping
                                });

                        run.Append(
                            new Text
                                {
                                    Text = line,
                                    Space = SpaceProcessingModeValues.Preserve
                                });
                    }

                    else
                    {
                        run.Append(
                            new Text
                                {
                                    Text = line,
                                    Space = SpaceProcessingModeValues.Preserve
                                });
                    }
                }
            }
            paragraph.Append(run);
            return paragraph;
        }
    }
}
