// Stand-in for Word (in-memory host): embedded OLE objects. An embedded object is an inline shape holding the bytes of
// the file embedded and its ProgID (InlineShapes.AddOLEObject from a file; a w:object of inserted WordprocessingML,
// its o:OLEObject's part read from the flat package). OLEFormat.Object gives an embedded Word document (a .docx
// package) as a Document of its own, read from those bytes; edits to it and its variables go back into the bytes when
// the object is written (Range.WordOpenXML: the w:object, its relationship and the part holding the package).
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.IO.Compression;
using global::System.Linq;
using global::System.Text;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class InlineShapeClass
    {
        /// <summary>The embedded object the shape shows (null for a picture).</summary>
        internal OLEFormatClass Ole;

        OLEFormat InlineShape.OLEFormat { get { return Ole; } }
    }

    public partial class InlineShapesClass
    {
        /// <summary>Embeds a file at the start of the range (replacing its text): a .docx as a Word document.</summary>
        InlineShape InlineShapes.AddOLEObject(ref object ClassType, ref object FileName, ref object LinkToFile, ref object DisplayAsIcon, ref object IconFileName, ref object IconIndex, ref object IconLabel, ref object Range)
        {
            var r = RangeClass.Missing(Range) as RangeClass ?? range;
            var file = Convert.ToString(RangeClass.Missing(FileName));
            var progId = Convert.ToString(RangeClass.Missing(ClassType));
            if (string.IsNullOrEmpty(progId)) progId = Path.GetExtension(file).Equals(".docx", StringComparison.OrdinalIgnoreCase) ? "Word.Document.12" : "Package";
            if (r.End > r.Start) r.Story.DeleteText(r.Start, r.End);
            var shape = new InlineShapeClass(r.Story, r.Start, file);
            shape.Ole = new OLEFormatClass(shape, progId, File.ReadAllBytes(file));
            return shape;
        }
    }

    public class OLEFormatClass : OLEFormat
    {
        private readonly InlineShapeClass shape;
        private DocumentClass document;
        private byte[] package;
        // The document's text and variables as read from the package (what is written back only when changed).
        private string readText, readVariables;

        internal OLEFormatClass(InlineShapeClass shape, string progId, byte[] package)
        {
            this.shape = shape;
            ProgID = progId;
            this.package = package;
        }

        internal string ProgID { get; private set; }

        /// <summary>The object's shape attributes as read (w:object's original size, v:shape's style).</summary>
        internal string DxaOrig, DyaOrig, Style;

        /// <summary>An embedded Word document: a document of its own (not among the application's), read once.</summary>
        public object Object
        {
            get
            {
                if (document != null || !ProgID.StartsWith("Word.Document", StringComparison.Ordinal)) return document;
                var W = WordprocessingML.W;
                document = new DocumentClass((ApplicationClass)shape.Story.Document.Application, null);
                using (var zip = new ZipArchive(new MemoryStream(package)))
                {
                    DocxFile.LoadBody(document, Load(zip, MainPart(zip)));
                    var settings = zip.GetEntry("word/settings.xml");
                    if (settings != null)
                        foreach (var v in Load(zip, settings.FullName).Descendants(W + "docVar"))
                            document.VariableValues[(string)v.Attribute(W + "name")] = (string)v.Attribute(W + "val") ?? string.Empty;
                }
                document.Saved = true;
                readText = document.Main.Text.ToString();
                readVariables = Variables();
                return document;
            }
        }

        /// <summary>Edited in place: the document stays the object's, reached through Object.</summary>
        public void Edit() { }

        public void DoVerb(ref object VerbIndex) { Edit(); }

        /// <summary>The embedded file's bytes: when its document has been read, its text and variables written back
        /// into the package (the package's other parts kept).</summary>
        internal byte[] Package()
        {
            var textChanged = document != null && document.Main.Text.ToString() != readText;
            var variablesChanged = document != null && Variables() != readVariables;
            if (!textChanged && !variablesChanged) return package;
            var W = WordprocessingML.W;
            var stream = new MemoryStream();
            stream.Write(package, 0, package.Length);
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Update, true))
            {
                if (textChanged)
                {
                    var main = zip.GetEntry(MainPart(zip));
                    var xml = Load(zip, main.FullName);
                    var body = xml.Root.Element(W + "body");
                    var sectPr = body.Element(W + "sectPr");
                    body.ReplaceWith(WordprocessingML.WriteBody(document.Main));
                    if (sectPr != null) xml.Root.Element(W + "body").Add(sectPr);
                    Put(zip, main, xml);
                }
                var settingsEntry = zip.GetEntry("word/settings.xml");
                if (variablesChanged && settingsEntry != null)
                {
                    var settings = Load(zip, settingsEntry.FullName);
                    settings.Root.Elements(W + "docVars").Remove();
                    settings.Root.Add(new XElement(W + "docVars", document.VariableValues.Select(v =>
                        new XElement(W + "docVar", new XAttribute(W + "name", v.Key), new XAttribute(W + "val", v.Value)))));
                    Put(zip, settingsEntry, settings);
                }
            }
            package = stream.ToArray();
            readText = document.Main.Text.ToString();
            readVariables = Variables();
            return package;
        }

        private string Variables() { return string.Join("\n", document.VariableValues.Select(v => v.Key + "=" + v.Value)); }

        /// <summary>The package's main document part (the package relationship's target).</summary>
        private static string MainPart(ZipArchive zip)
        {
            var target = Load(zip, "_rels/.rels").Root.Elements().Where(r => ((string)r.Attribute("Type") ?? string.Empty).EndsWith("/officeDocument", StringComparison.Ordinal))
                .Select(r => (string)r.Attribute("Target")).FirstOrDefault() ?? "word/document.xml";
            return target.TrimStart('/');
        }

        private static XDocument Load(ZipArchive zip, string name)
        {
            using (var s = zip.GetEntry(name).Open()) return XDocument.Load(s);
        }

        private static void Put(ZipArchive zip, ZipArchiveEntry entry, XDocument xml)
        {
            var name = entry.FullName;
            entry.Delete();
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(xml.ToString(SaveOptions.DisableFormatting));
        }
    }

    internal static partial class WordprocessingML
    {
        internal static readonly XNamespace V = "urn:schemas-microsoft-com:vml";
        internal static readonly XNamespace O = "urn:schemas-microsoft-com:office:office";
        internal static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        internal static readonly XNamespace Pkg = "http://schemas.microsoft.com/office/2006/xmlPackage";
        private const string DocumentRels = "/word/_rels/document.xml.rels";

        /// <summary>A w:object of a run read from a flat package: an inline shape holding the part its o:OLEObject
        /// relates to. Returns the position after it.</summary>
        internal static int OleObject(Story story, int at, XElement obj)
        {
            var ole = obj.Element(O + "OLEObject");
            var data = ole == null || obj.Document == null ? null : PartData(obj.Document, (string)ole.Attribute(R + "id"));
            if (data == null) return at;
            var vshape = obj.Element(V + "shape");
            var shape = new InlineShapeClass(story, at, string.Empty);
            shape.AlternativeText = vshape == null ? string.Empty : (string)vshape.Attribute("alt") ?? string.Empty;
            shape.Ole = new OLEFormatClass(shape, (string)ole.Attribute("ProgID") ?? string.Empty, data)
            {
                DxaOrig = (string)obj.Attribute(W + "dxaOrig"),
                DyaOrig = (string)obj.Attribute(W + "dyaOrig"),
                Style = vshape == null ? null : (string)vshape.Attribute("style"),
            };
            return at + 1;
        }

        private static byte[] PartData(XDocument package, string id)
        {
            var rels = package.Descendants(Pkg + "part").FirstOrDefault(p => (string)p.Attribute(Pkg + "name") == DocumentRels);
            var target = rels == null ? null : rels.Descendants().Where(r => (string)r.Attribute("Id") == id).Select(r => (string)r.Attribute("Target")).FirstOrDefault();
            if (target == null) return null;
            var name = target.StartsWith("/", StringComparison.Ordinal) ? target : "/word/" + target;
            var part = package.Descendants(Pkg + "part").FirstOrDefault(p => (string)p.Attribute(Pkg + "name") == name);
            var binary = part == null ? null : part.Element(Pkg + "binaryData");
            return binary == null ? null : Convert.FromBase64String(binary.Value);
        }

        /// <summary>The embedded object at a position of a story being written: its run (flushing the text gathered).</summary>
        private static bool WriteOleObject(Story story, int at, XElement paragraph, StringBuilder sb, RevisionClass inserted)
        {
            if (story.Text[at] != Story.InlineShapeChar) return false;
            var shape = story.InlineShapes.FirstOrDefault(s => s.Position.Value == at && s.Ole != null);
            if (shape == null) return false;
            AddRun(paragraph, sb, inserted);
            var ole = shape.Ole;
            var obj = new XElement(W + "object",
                new XElement(V + "shape", new XAttribute("id", "_x0000_i" + at), new XAttribute("type", "#_x0000_t75"), new XAttribute("alt", shape.AlternativeText ?? string.Empty),
                    ole.Style == null ? null : new XAttribute("style", ole.Style)),
                new XElement(O + "OLEObject", new XAttribute("Type", "Embed"), new XAttribute("ProgID", ole.ProgID), new XAttribute("ShapeID", "_x0000_i" + at),
                    new XAttribute("DrawAspect", "Content"), new XAttribute("ObjectID", "_" + at), new XAttribute(R + "id", "rIdOle" + at)));
            if (ole.DxaOrig != null) obj.Add(new XAttribute(W + "dxaOrig", ole.DxaOrig));
            if (ole.DyaOrig != null) obj.Add(new XAttribute(W + "dyaOrig", ole.DyaOrig));
            paragraph.Add(new XElement(W + "r", obj));
            return true;
        }

        /// <summary>The parts of the embedded objects in a span of a story, and the document part's relationships to them.</summary>
        internal static void OleParts(Story story, int start, int end, XElement package)
        {
            var shapes = story.InlineShapes.Where(s => s.Ole != null && s.Position.Value >= start && s.Position.Value < end).ToList();
            if (shapes.Count == 0) return;
            XNamespace rels = "http://schemas.openxmlformats.org/package/2006/relationships";
            package.Add(new XElement(Pkg + "part", new XAttribute(Pkg + "name", DocumentRels), new XAttribute(Pkg + "contentType", "application/vnd.openxmlformats-package.relationships+xml"),
                new XElement(Pkg + "xmlData", new XElement(rels + "Relationships", shapes.Select(s => new XElement(rels + "Relationship", new XAttribute("Id", "rIdOle" + s.Position.Value),
                    new XAttribute("Type", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/package"), new XAttribute("Target", "embeddings/object" + s.Position.Value + ".docx")))))));
            foreach (var s in shapes)
            {
                package.Add(new XElement(Pkg + "part", new XAttribute(Pkg + "name", "/word/embeddings/object" + s.Position.Value + ".docx"),
                    new XAttribute(Pkg + "contentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.document"), new XAttribute(Pkg + "compression", "store"),
                    new XElement(Pkg + "binaryData", Convert.ToBase64String(s.Ole.Package()))));
            }
        }
    }
}
