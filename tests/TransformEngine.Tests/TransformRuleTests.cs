/*
 * Each test writes a small WordprocessingML body into a sample .docx, turns the package into Flat
 * OPC and runs ExportFactory's transform from Flat OPC to smart content. It then reads the
 * resulting XML through the Q names. Sc20 links these steps, while P and Num build the paragraph
 * and numbering markup the bodies are made of. A few tests go on to the transform to simple
 * content, or use reflection to call Program's private GetSchemaStream and check how the schema is
 * picked and how XmlValidator handles it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.StorageHandlers;
using TransformEngine.Util;
using TransformEngine.Validation;
using Xunit;

namespace TransformEngine.Tests
{
    /// <summary>
    /// The rules the outputs rest on, through ExportFactory's transforms on a flattened document.
    /// </summary>
    public class TransformRuleTests
    {
        /// <summary>
        /// Keeps the logged exceptions so a test can count them. Plain messages are dropped.
        /// </summary>
        private class Log : ILogger
        {
            public readonly List<Exception> Errors = new List<Exception>();
            public void LogError(Exception e) { Errors.Add(e); }
            public void LogMessage(string message) { }
        }

        /// <summary>
        /// Supplies only the image handler, which the transforms ask for through this interface.
        /// </summary>
        private class Handlers : IExternalContentHandlers
        {
            public IStorageHandler ImageHandler { get; set; }
        }

        /// <summary>
        /// Each call gets a new folder, which holds the .docx and any images FileIOHandler writes.
        /// The package is opened read-only, and info is handed on to the transform unchanged, even
        /// when it is null.
        /// </summary>
        private static XElement Sc20(string body, ContentInformation info = null)
        {
            string dir = SampleDocx.NewFolder();
            using (WordprocessingDocument doc = WordprocessingDocument.Open(SampleDocx.Create(Path.Combine(dir, "rule.docx"), body), false))
            {
                IExportTransform transform = ExportFactory.CreateFlatOpcToSmartContentTransform(SchemaValidationType.NoValidation,
                    new Handlers { ImageHandler = new FileIOHandler(dir) }, info);
                return XElement.Parse(transform.Transform(doc.Package.OpcToFlatOpc(), new Log()));
            }
        }

        /// <summary>
        /// A pPr is always written, even when it is empty, and xml:space='preserve' keeps the
        /// spaces at the edges of text such as "One ".
        /// </summary>
        private static string P(string text, string pPr = "")
        {
            return "<w:p><w:pPr>" + pPr + "</w:pPr><w:r><w:t xml:space='preserve'>" + text + "</w:t></w:r></w:p>";
        }

        /// <summary>
        /// Writes ilvl before numId, the order WordprocessingML's numPr uses.
        /// </summary>
        private static string Num(int numId, int ilvl)
        {
            return "<w:numPr><w:ilvl w:val='" + ilvl + "'/><w:numId w:val='" + numId + "'/></w:numPr>";
        }

        [Fact]
        public void NumberTextsCountPerListAndLevel()
        {
            // Levels 0,1,2,1,0,1 of list 1 count as 1., 1.a), I, 1.b), 2., 2.a). Going down to
            // level 2 and back doesn't restart level 1 (d is b)), while the level-0 item e
            // restarts level 1, so f is a) again.
            XElement sc = Sc20(P("a", Num(1, 0)) + P("b", Num(1, 1)) + P("c", Num(1, 2)) + P("d", Num(1, 1)) + P("e", Num(1, 0)) + P("f", Num(1, 1)) +
                P("g", Num(3, 0)) + P("h", "<w:pStyle w:val='ListBullet'/>") + P("i", "<w:pStyle w:val='ListBullet'/>" + Num(0, 0)));

            var numPrs = sc.Elements(Q.p).Select(p => p.Element(Q.pPr).Element(Q.numPr)).ToList();
            Assert.Equal(new[] { "1.", "1.a)", "I", "1.b)", "2.", "2.a)", "5.", "*" },
                numPrs.Take(8).Select(n => (string)n.Element(Q.numText).Attribute(Q.Attr.val)));
            // The bullet list comes from the paragraph style; numId 0 on the paragraph switches it off.
            Assert.Equal("bullet", (string)numPrs[7].Element(Q.numFmt).Attribute(Q.Attr.val));
            // The numId here comes from the ListBullet style, not from the paragraph.
            Assert.Equal("2", (string)numPrs[7].Element(Q.numId).Attribute(Q.Attr.val));
            // Paragraph i has both the bullet style and numId 0, and ends up with no numPr at all.
            Assert.Null(numPrs[8]);
        }

        [Fact]
        public void RevisionsAreAccepted()
        {
            const string change = " w:author='a' w:date='2020-01-01T00:00:00Z'";
            // Placed in the pPr, this marks the paragraph mark as deleted, so the paragraph joins
            // the next one: "One " + "two " + "three".
            string deletedMark = "<w:rPr><w:del w:id='1'" + change + "/></w:rPr>";
            XElement sc = Sc20(
                P("One ", deletedMark) + P("two ", deletedMark) + P("three") +
                "<w:p><w:moveFrom w:id='2'" + change + "><w:r><w:t>moved away</w:t></w:r></w:moveFrom><w:r><w:t>stays</w:t></w:r>" +
                "<w:moveTo w:id='3'" + change + "><w:r><w:rPr><w:b/><w:rPrChange w:id='4'" + change + "><w:rPr/></w:rPrChange></w:rPr><w:t> moved here</w:t></w:r></w:moveTo></w:p>" +
                P("before table", deletedMark) +
                "<w:tbl><w:tblGrid><w:gridCol w:w='100'/></w:tblGrid><w:tr><w:tc>" + P("cell") + "</w:tc></w:tr></w:tbl>");

            // The moveFrom text is dropped and the moveTo text kept. "before table" stays a
            // paragraph of its own despite its deleted mark, because the table follows it.
            Assert.Equal(new[] { "One two three", "stays moved here", "before table" }, sc.Elements(Q.p).Select(p => p.Value));
            // Accepting the rPrChange keeps the new bold formatting on the moved-in run.
            Assert.Equal(" moved here", sc.Descendants(Q.b).Single().Value);
        }

        [Fact]
        public void FieldsAndBookmarksOutliveTheSimplifier()
        {
            XElement sc = Sc20("<w:p><w:bookmarkStart w:id='0' w:name='Intro'/><w:r><w:t>See </w:t></w:r>" +
                "<w:r><w:fldChar w:fldCharType='begin'/></w:r><w:r><w:instrText xml:space='preserve'> HYPERLINK \"topic.xml\" \\o \"QXA:Topic\" </w:instrText></w:r>" +
                "<w:r><w:fldChar w:fldCharType='separate'/></w:r><w:r><w:t>the topic</w:t></w:r><w:r><w:fldChar w:fldCharType='end'/></w:r>" +
                "<w:bookmarkEnd w:id='0'/><w:proofErr w:type='gramStart'/></w:p>");

            // The HYPERLINK field becomes one xref whose text is the field result. Its \o switch
            // leads to format 'dita'.
            XElement xref = sc.Descendants(Q.xref).Single();
            Assert.Equal("dita", (string)xref.Attribute(Q.Attr.format));
            Assert.Equal("topic.xml", (string)xref.Attribute(Q.Attr.href));
            Assert.Equal("the topic", xref.Value);
            // The bookmark's w:name, not its numeric w:id, becomes the id of both ends.
            Assert.Equal("Intro", (string)sc.Descendants(Q.bookmarkStart).Single().Attribute(Q.Attr.id));
            Assert.Equal("Intro", (string)sc.Descendants(Q.bookmarkEnd).Single().Attribute(Q.Attr.id));
        }

        [Fact]
        public void FieldResultKeepsItsTextBesideItsFormattedRuns()
        {
            XElement sc = Sc20("<w:p><w:r><w:fldChar w:fldCharType='begin'/></w:r><w:r><w:instrText xml:space='preserve'> HYPERLINK \"topic.xml\" </w:instrText></w:r>" +
                "<w:r><w:fldChar w:fldCharType='separate'/></w:r><w:r><w:t xml:space='preserve'>see </w:t></w:r><w:r><w:rPr><w:b/></w:rPr><w:t>this</w:t></w:r>" +
                "<w:r><w:fldChar w:fldCharType='end'/></w:r></w:p>");

            // The result is split between a plain run and a bold run, and both texts end up in the
            // xref in order.
            Assert.Equal("see this", sc.Descendants(Q.xref).Single().Value);
        }

        [Fact]
        public void NestedFieldIsClosedByItsOwnEnd()
        {
            // The PAGEREF's runs are all webHidden. Its own end closes it, so the outer end after
            // " on" closes the hyperlink.
            const string begin = "<w:r><w:fldChar w:fldCharType='begin'/></w:r>", separate = "<w:r><w:fldChar w:fldCharType='separate'/></w:r>", end = "<w:r><w:fldChar w:fldCharType='end'/></w:r>";
            // A page reference inside a hyperlink's result, its runs hidden on the web as Word writes them; a reference follows.
            XElement sc = Sc20("<w:p>" + begin + "<w:r><w:instrText xml:space='preserve'> HYPERLINK \"topic.xml\" </w:instrText></w:r>" + separate + "<w:r><w:t xml:space='preserve'>Intro </w:t></w:r>" +
                (begin + "<w:r><w:instrText xml:space='preserve'> PAGEREF _Toc1 \\h </w:instrText></w:r>" + separate + "<w:r><w:t>3</w:t></w:r>" + end).Replace("<w:r>", "<w:r><w:rPr><w:webHidden/></w:rPr>") +
                "<w:r><w:t xml:space='preserve'> on</w:t></w:r>" + end + "<w:r><w:t xml:space='preserve'>, </w:t></w:r>" +
                begin + "<w:r><w:instrText xml:space='preserve'> REF _Ref2 \\h </w:instrText></w:r>" + separate + "<w:r><w:t>Fig</w:t></w:r>" + end + "</w:p>");

            // The nested page number stays inside the hyperlink's text, and the REF after it
            // becomes a second xref whose href is the bookmark name.
            Assert.Equal(new[] { "topic.xml:Intro 3 on", "_Ref2:Fig" }, sc.Descendants(Q.xref).Select(x => (string)x.Attribute(Q.Attr.href) + ":" + x.Value));
            // The ", " outside both fields is kept in the paragraph's text.
            Assert.Equal("Intro 3 on, Fig", sc.Element(Q.p).Value);
        }

        [Fact]
        public void SectionIdsBecomeBlocksWithTheirMeta()
        {
            // The tag s1 appears in both lists of ContentInformation. The control becomes an sdt
            // block with that id and a meta child that carries it too.
            XElement sc = Sc20("<w:sdt><w:sdtPr><w:alias w:val='Section'/><w:tag w:val='s1'/></w:sdtPr><w:sdtContent>" + P("x") + P("y") + "</w:sdtContent></w:sdt>",
                new ContentInformation(new List<string> { "s1" }, new List<string> { "s1" }));

            XElement sdt = sc.Element(Q.sdt);
            Assert.Equal("s1", (string)sdt.Attribute(Q.Attr.id));
            Assert.Equal("s1", (string)sdt.Element(Q.meta).Attribute(Q.Attr.id));
            Assert.Equal(2, sdt.Elements(Q.p).Count());
        }

        [Fact]
        public void TransformsRefuseMissingHandlersAndForeignRoots()
        {
            // With null handlers the flat transform throws, and it logs exactly one error first.
            Log log = new Log();
            IExportTransform flat = ExportFactory.CreateFlatOpcToSmartContentTransform(SchemaValidationType.NoValidation, null);
            Assert.Throws<ArgumentNullException>(() => flat.Transform(new XDocument(new XElement("package")), log));
            Assert.Single(log.Errors);

            IExportTransform simple = ExportFactory.CreateSmartContentToSimpleContentTransform(SchemaValidationType.NoValidation, null);
            // A root named smart-content is refused with InvalidDataException.
            Assert.Throws<InvalidDataException>(() => simple.Transform("<smart-content/>", log));
        }

        [Fact]
        public void SchemaIsPickedByExactNamespaceAndValidates()
        {
            // The private static method is reached by reflection, since the test can't call it
            // directly.
            MethodInfo getSchema = typeof(Program).GetMethod("GetSchemaStream", BindingFlags.NonPublic | BindingFlags.Static);
            Func<string, Stream> doc = xml => new MemoryStream(Encoding.UTF8.GetBytes(xml));
            const string ns = "urn:schemas-alrarix-com:smart-content:2.0";

            Stream schema = (Stream)getSchema.Invoke(null, new object[] { doc("<topic xmlns='" + ns + "'/>") });
            Assert.Equal(ns, (string)XElement.Load(schema).Attribute("targetNamespace"));
            // Only the exact namespace is matched; a namespace that only begins with it gets no
            // schema.
            Assert.Null(getSchema.Invoke(null, new object[] { doc("<topic xmlns='" + ns + ":other'/>") }));

            // A document whose namespace has no schema fails validation on the missing schema.
            XmlValidator validator = new XmlValidator();
            // A null schema stream fails validation with a single error instead of throwing.
            Assert.False(validator.Validate((Stream)null, doc("<topic xmlns='" + ns + ":other'/>")));
            Assert.Equal("Schema stream cannot be null.", validator.ValidationErrors.Single().ErrorMessage);
        }

        #region Content kept through lists and content controls
        [Fact]
        public void ListStartingBelowTheTopLevelKeepsTheShallowerItem()
        {
            // The list starts at level 1 and then goes up to level 0. The second transform is run
            // on the smart content to check that the level-0 item is still there.
            string sc20 = Sc20(P("deeper", Num(1, 1)) + P("top", Num(1, 0))).ToString();
            IExportTransform simple = ExportFactory.CreateSmartContentToSimpleContentTransform(SchemaValidationType.NoValidation,
                new Handlers { ImageHandler = new FileIOHandler(SampleDocx.NewFolder()) }, null);

            Assert.Contains("top", XElement.Parse(simple.Transform(sc20, new Log())).Value);
        }

        [Fact]
        public void MetaControlWithoutTitleKeepsItsText()
        {
            // The content control has a tag but no alias. ContentInformation lists the tag only in
            // its second list.
            XElement sc = Sc20("<w:sdt><w:sdtPr><w:tag w:val='m1'/></w:sdtPr><w:sdtContent>" + P("kept") + "</w:sdtContent></w:sdt>",
                new ContentInformation(null, new List<string> { "m1" }));

            Assert.Equal("kept", sc.Descendants(Q.tag).Single().Value);
        }
        #endregion
    }
}
