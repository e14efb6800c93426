/*
 * Builds the run sequence for one Word DOCVARIABLE field whose variable name is derived from a key
 * code and whether the mark comes before or after the text. The runs come back in field order
 * (begin, code, separate, result, end) and must be inserted into the paragraph in that same order
 * to form a valid complex field.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Collections.Generic;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs
{
    class Portionmark
    {
        public List<OpenXmlElement> Insert(int keyCode, string characterStyleName, bool prePM)
        {
            List<OpenXmlElement> elements = new List<OpenXmlElement>();

            // The begin field character opens the field, and everything up to the separate
            // character is read by Word as field code.
            Run beginRun = new Run(new OpenXmlElement[] { new FieldChar() { FieldCharType = FieldCharValues.Begin } });
            elements.Add(beginRun);
            
            Run codeRun = new Run();
            RunProperties codeRprMedium = new RunProperties();
            // Only the code run carries the caller's character style; the second code run and the
            // result run have no run properties.
            codeRprMedium.Append(new RunStyle() { Val = characterStyleName });
            FieldCode fieldCode = new FieldCode() { Space = SpaceProcessingModeValues.Preserve };

            // With keyCode 42, prePM true gives "PreTextIA42" and prePM false gives
            // "PostTextIA42"; invariant culture keeps the number's text independent of the
            // thread's locale.
            string pmText = prePM ? "PreTextIA" + keyCode.ToString(CultureInfo.InvariantCulture) : "PostTextIA" + keyCode.ToString(CultureInfo.InvariantCulture);
            fieldCode.Text = " DOCVARIABLE " + pmText;
            codeRun.Append(codeRprMedium);
            codeRun.Append(fieldCode);
            elements.Add(codeRun);
            
            Run codeRun2 = new Run();
            FieldCode fieldCode2 = new FieldCode() { Space = SpaceProcessingModeValues.Preserve };
            fieldCode2.Text = " ";
            codeRun2.Append(fieldCode2);
            elements.Add(codeRun2);

            // The separate character ends the field code, and the single preserved space after it
            // is the displayed result until Word recalculates the field from the document
            // variable.
            Run separateRun = new Run(new OpenXmlElement[] { new FieldChar() { FieldCharType = FieldCharValues.Separate } });
            elements.Add(separateRun);


            Run codeRun3 = new Run();
            Text text = new Text() { Space = SpaceProcessingModeValues.Preserve };
            text.Text = " ";
            codeRun3.Append(text);
            elements.Add(codeRun3);
            
            Run endRun = new Run(new FieldChar() { FieldCharType = FieldCharValues.End });
            elements.Add(endRun);
            return elements;
        }
    }
}
