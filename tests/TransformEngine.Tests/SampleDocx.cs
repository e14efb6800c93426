/*
 * Builds small Word packages with the Open XML SDK for the transform tests. Create writes the main
 * document from a body fragment wrapped in the shared namespace declarations. It then adds the
 * style and numbering parts, an embedded image under relationship id rIdImg, and an external
 * hyperlink under rIdLink, the two ids that the body's blip and hyperlink refer to. Each part's
 * XML is written through Write as raw UTF-8 text rather than through the SDK's typed elements.
 * NewFolder gives each test an empty temporary folder.
 */
using System;
using System.IO;
using System.Text;
using DocumentFormat.OpenXml.Packaging;

namespace TransformEngine.Tests
{
    /// <summary>
    /// Writes small Word documents for the tests: the body XML given, with heading styles, one list
    /// definition, a 1x1 PNG (rIdImg) and an external hyperlink (rIdLink).
    /// </summary>
    internal static class SampleDocx
    {
        /// <summary>
        /// Declared on the root of every part, so the w, r, wp, a and pic prefixes used in the
        /// fragments resolve.
        /// </summary>
        internal const string Ns = "xmlns:w='http://schemas.openxmlformats.org/wordprocessingml/2006/main' " +
            "xmlns:r='http://schemas.openxmlformats.org/officeDocument/2006/relationships' " +
            "xmlns:wp='http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing' " +
            "xmlns:a='http://schemas.openxmlformats.org/drawingml/2006/main' " +
            "xmlns:pic='http://schemas.openxmlformats.org/drawingml/2006/picture'";

        /// <summary>
        /// Base64 image data, decoded only when Create writes the image part.
        /// </summary>
        private const string Png = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC";

        /// <summary>
        /// Heading2 is based on Heading1, so it inherits keepNext and replaces the outline level
        /// with 1; ListBullet uses numbering instance 2, the bullet list.
        /// </summary>
        private const string Styles =
            "<w:style w:type='paragraph' w:default='1' w:styleId='Normal'><w:name w:val='Normal'/></w:style>" +
            "<w:style w:type='paragraph' w:styleId='Heading1'><w:basedOn w:val='Normal'/><w:pPr><w:keepNext/><w:outlineLvl w:val='0'/></w:pPr></w:style>" +
            "<w:style w:type='paragraph' w:styleId='Heading2'><w:basedOn w:val='Heading1'/><w:pPr><w:outlineLvl w:val='1'/></w:pPr></w:style>" +
            "<w:style w:type='paragraph' w:styleId='ListBullet'><w:basedOn w:val='Normal'/><w:pPr><w:numPr><w:numId w:val='2'/></w:numPr></w:pPr></w:style>";

        /// <summary>
        /// Abstract list 0 has three levels: decimal "%1.", lowerLetter "%1.%2)" and upperRoman
        /// "%3". Instance 1 uses that list, instance 2 uses the bullet list 1, and instance 3
        /// reuses list 0 with level 0 restarting at 5.
        /// </summary>
        private const string Numbering =
            "<w:abstractNum w:abstractNumId='0'>" +
            "<w:lvl w:ilvl='0'><w:start w:val='1'/><w:numFmt w:val='decimal'/><w:lvlText w:val='%1.'/></w:lvl>" +
            "<w:lvl w:ilvl='1'><w:start w:val='1'/><w:numFmt w:val='lowerLetter'/><w:lvlText w:val='%1.%2)'/></w:lvl>" +
            "<w:lvl w:ilvl='2'><w:start w:val='1'/><w:numFmt w:val='upperRoman'/><w:lvlText w:val='%3'/></w:lvl></w:abstractNum>" +
            "<w:abstractNum w:abstractNumId='1'><w:lvl w:ilvl='0'><w:start w:val='1'/><w:numFmt w:val='bullet'/><w:lvlText w:val='*'/></w:lvl></w:abstractNum>" +
            "<w:num w:numId='1'><w:abstractNumId w:val='0'/></w:num>" +
            "<w:num w:numId='2'><w:abstractNumId w:val='1'/></w:num>" +
            "<w:num w:numId='3'><w:abstractNumId w:val='0'/><w:lvlOverride w:ilvl='0'><w:startOverride w:val='5'/></w:lvlOverride></w:num>";

        /// <summary>
        /// Headings, a paragraph with proofing marks, revision ids, a comment, a tracked insertion and
        /// deletion, a deleted paragraph mark and a hyperlink, a two-level list, a table with a header
        /// row and a deleted row, a picture and a block content control tagged "meta-1".
        /// </summary>
        internal const string Body =
            "<w:p w:rsidR='00A1'><w:pPr><w:pStyle w:val='Heading1'/></w:pPr><w:r w:rsidRPr='00B2'><w:t>Heading One</w:t></w:r></w:p>" +
            "<w:p><w:commentRangeStart w:id='9'/><w:r><w:t xml:space='preserve'>Plain </w:t></w:r><w:proofErr w:type='spellStart'/>" +
            "<w:r><w:rPr><w:b/></w:rPr><w:t>bold</w:t></w:r><w:proofErr w:type='spellEnd'/><w:commentRangeEnd w:id='9'/>" +
            "<w:r><w:commentReference w:id='9'/></w:r>" +
            "<w:ins w:id='1' w:author='a' w:date='2020-01-01T00:00:00Z'><w:r><w:t xml:space='preserve'> inserted</w:t></w:r></w:ins>" +
            "<w:del w:id='2' w:author='a' w:date='2020-01-01T00:00:00Z'><w:r><w:delText> deleted</w:delText></w:r></w:del></w:p>" +
            "<w:p><w:pPr><w:rPr><w:del w:id='3' w:author='a' w:date='2020-01-01T00:00:00Z'/></w:rPr></w:pPr><w:r><w:t xml:space='preserve'>Joined </w:t></w:r></w:p>" +
            "<w:p><w:r><w:t xml:space='preserve'>paragraph, see </w:t></w:r>" +
            "<w:hyperlink r:id='rIdLink'><w:r><w:rPr><w:rStyle w:val='Hyperlink'/></w:rPr><w:t>example</w:t></w:r></w:hyperlink></w:p>" +
            "<w:p><w:pPr><w:numPr><w:ilvl w:val='0'/><w:numId w:val='1'/></w:numPr></w:pPr><w:r><w:t>First item</w:t></w:r></w:p>" +
            "<w:p><w:pPr><w:numPr><w:ilvl w:val='0'/><w:numId w:val='1'/></w:numPr></w:pPr><w:r><w:t>Second item</w:t></w:r></w:p>" +
            "<w:p><w:pPr><w:numPr><w:ilvl w:val='1'/><w:numId w:val='1'/></w:numPr></w:pPr><w:r><w:t>Nested item</w:t></w:r></w:p>" +
            "<w:p><w:pPr><w:numPr><w:ilvl w:val='0'/><w:numId w:val='1'/></w:numPr></w:pPr><w:r><w:t>Third item</w:t></w:r></w:p>" +
            "<w:p><w:pPr><w:pStyle w:val='Heading2'/></w:pPr><w:r><w:t>Heading Two</w:t></w:r></w:p>" +
            "<w:tbl><w:tblPr><w:tblBorders><w:top w:val='single'/><w:left w:val='single'/><w:bottom w:val='single'/><w:right w:val='single'/>" +
            "<w:insideH w:val='single'/><w:insideV w:val='nil'/></w:tblBorders></w:tblPr><w:tblGrid><w:gridCol w:w='2000'/><w:gridCol w:w='3000'/></w:tblGrid>" +
            "<w:tr><w:trPr><w:tblHeader/></w:trPr><w:tc><w:p><w:r><w:t>Name</w:t></w:r></w:p></w:tc><w:tc><w:p><w:r><w:t>Value</w:t></w:r></w:p></w:tc></w:tr>" +
            "<w:tr><w:trPr><w:del w:id='4' w:author='a' w:date='2020-01-01T00:00:00Z'/></w:trPr><w:tc><w:p><w:r><w:t>gone</w:t></w:r></w:p></w:tc><w:tc><w:p/></w:tc></w:tr>" +
            "<w:tr><w:tc><w:p><w:r><w:t>a</w:t></w:r></w:p></w:tc><w:tc><w:p><w:r><w:t>b</w:t></w:r></w:p></w:tc></w:tr></w:tbl>" +
            "<w:p><w:r><w:drawing><wp:inline><wp:extent cx='9525' cy='9525'/><wp:docPr id='1' name='Picture 1' descr='dot'/>" +
            "<a:graphic><a:graphicData uri='http://schemas.openxmlformats.org/drawingml/2006/picture'><pic:pic><pic:blipFill><a:blip r:embed='rIdImg'/>" +
            "</pic:blipFill></pic:pic></a:graphicData></a:graphic></wp:inline></w:drawing></w:r></w:p>" +
            "<w:sdt><w:sdtPr><w:alias w:val='Note'/><w:tag w:val='meta-1'/></w:sdtPr><w:sdtContent>" +
            "<w:p><w:r><w:t>Tagged note</w:t></w:r></w:p></w:sdtContent></w:sdt>" +
            "<w:sectPr/>";

        internal static string Create(string path, string body = Body)
        {
            // Disposing the package at the end of the using block saves and closes it, so the
            // returned path names a complete file.
            using (WordprocessingDocument doc = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                MainDocumentPart main = doc.AddMainDocumentPart();
                // Body is the default fragment, and any other fragment passed in is wrapped the
                // same way.
                Write(main, "<w:document " + Ns + "><w:body>" + body + "</w:body></w:document>");
                // The style and numbering parts are added under the main part, which holds the
                // relationships to them.
                Write(main.AddNewPart<StyleDefinitionsPart>(), "<w:styles " + Ns + ">" + Styles + "</w:styles>");
                Write(main.AddNewPart<NumberingDefinitionsPart>(), "<w:numbering " + Ns + ">" + Numbering + "</w:numbering>");
                // The fixed id rIdImg matches the r:embed in the body's picture.
                ImagePart image = main.AddImagePart(ImagePartType.Png, "rIdImg");
                // FileMode.Create replaces the part's contents with the decoded bytes.
                using (Stream s = image.GetStream(FileMode.Create))
                {
                    byte[] png = Convert.FromBase64String(Png);
                    s.Write(png, 0, png.Length);
                }
                // The true argument marks the relationship as external, and its id matches the
                // r:id in the body's hyperlink.
                main.AddHyperlinkRelationship(new Uri("http://example.com/page"), true, "rIdLink");
            }
            return path;
        }

        private static void Write(OpenXmlPart part, string xml)
        {
            using (Stream s = part.GetStream(FileMode.Create))
            {
                // GetBytes adds no byte-order mark, so the part holds only the encoded XML.
                byte[] bytes = Encoding.UTF8.GetBytes(xml);
                s.Write(bytes, 0, bytes.Length);
            }
        }

        internal static string NewFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call yields a new folder
            // name.
            string dir = Path.Combine(Path.GetTempPath(), "xa-te-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
