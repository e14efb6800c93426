/*
 * Converts between a package and its Flat OPC form, which is one XML document, and gives every
 * part a single cached LINQ to XML tree. GetXDocument parses a part once and stores the tree as an
 * annotation on that part. Later calls and PutXDocument find that same object, so edits made
 * through any caller are written back together. OpcToFlatOpc walks the package and emits pkg:part
 * elements. GetPackageStream reads those elements back into a new zip package in two passes, parts
 * first and then relationships. GetRelationshipPartName and IsXmlContentType serve both
 * directions, so the two agree on .rels naming and on which parts count as XML.
 */
using System;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;

namespace TransformEngine.Util
{
    /// <summary>
    /// LINQ to XML access to package parts. Each part's XDocument is loaded once and kept on the part,
    /// so the document transforms and the node transforms all work on the same tree.
    /// </summary>
    public static class PartExtensions
    {
        public static XDocument GetXDocument(this OpenXmlPart part)
        {
            // The annotation lookup is keyed by type, so a part keeps at most one XDocument, and a
            // second call returns that instance instead of rereading the stream.
            XDocument xDoc = part.Annotation<XDocument>();
            if (xDoc != null)
                return xDoc;
            using (Stream stream = part.GetStream(FileMode.Open, FileAccess.Read))
            {
                // An empty part (a new package) gives an empty document rather than a parse error.
                xDoc = stream.Length == 0 ? new XDocument() : XDocument.Load(stream);
            }
            // Without this annotation every call would parse a fresh tree, and edits made through
            // one copy would be invisible to the others and to PutXDocument.
            part.AddAnnotation(xDoc);
            return xDoc;
        }

        /// <summary>
        /// Writes the part's kept XDocument back into the package, for readers that go through the
        /// package rather than through GetXDocument.
        /// </summary>
        public static void PutXDocument(this OpenXmlPart part)
        {
            XDocument xDoc = part.Annotation<XDocument>();
            // A part whose XML was never requested has nothing kept, so its bytes in the package
            // stay exactly as they were.
            if (xDoc == null)
                return;
            // FileMode.Create truncates the part first, so a shorter tree leaves no trailing bytes
            // of the old content.
            using (Stream stream = part.GetStream(FileMode.Create, FileAccess.Write))
            using (XmlWriter writer = XmlWriter.Create(stream))
                xDoc.Save(writer);
        }

        /// <summary>
        /// The package as one Flat OPC document (pkg:package): XML parts as pkg:xmlData, other parts
        /// as base64 pkg:binaryData, relationships as the .rels parts they are stored in.
        /// </summary>
        public static XDocument OpcToFlatOpc(this Package package)
        {
            // The root declares the pkg prefix itself, so every pkg: element and attribute below
            // serializes with that prefix.
            XElement root = new XElement(OpcHelper.pkg + "package", new XAttribute(XNamespace.Xmlns + "pkg", OpcHelper.pkg.NamespaceName));
            // Package-level relationships come from the package object rather than from a stored
            // part, so they are written first under the fixed name.
            root.Add(RelationshipsPart("/_rels/.rels", package.GetRelationships()));
            // Stored relationship parts are skipped because each part's relationships are rebuilt
            // from GetRelationships below, and would otherwise appear twice.
            foreach (PackagePart part in package.GetParts().Where(p => p.ContentType != OpcHelper.RelationshipsContentType))
            {
                XElement flatPart = new XElement(OpcHelper.pkg + "part",
                    new XAttribute(OpcHelper.pkg + "name", part.Uri.OriginalString),
                    new XAttribute(OpcHelper.pkg + "contentType", part.ContentType));
                using (Stream stream = part.GetStream(FileMode.Open, FileAccess.Read))
                {
                    if (OpcHelper.IsXmlContentType(part.ContentType))
                    {
                        // Only the root element is kept, so the part's XML declaration and any
                        // top-level comments or processing instructions do not reach the flat
                        // form.
                        flatPart.Add(new XElement(OpcHelper.pkg + "xmlData", XDocument.Load(stream, LoadOptions.PreserveWhitespace).Root));
                    }
                    else
                    {
                        // Binary content is copied whole into memory and base64-encoded. The store
                        // value matches the NotCompressed option that GetPackageStream uses for
                        // non-XML parts.
                        MemoryStream data = new MemoryStream();
                        stream.CopyTo(data);
                        flatPart.Add(new XAttribute(OpcHelper.pkg + "compression", "store"),
                            new XElement(OpcHelper.pkg + "binaryData", Convert.ToBase64String(data.ToArray())));
                    }
                }
                root.Add(flatPart);
                // A part with no relationships gets no .rels entry, so on the way back no
                // relationships are created for it.
                if (part.GetRelationships().Any())
                    root.Add(RelationshipsPart(OpcHelper.GetRelationshipPartName(part.Uri.OriginalString), part.GetRelationships()));
            }
            return new XDocument(new XProcessingInstruction("mso-application", "progid=\"Word.Document\""), root);
        }

        /// <summary>
        /// The TargetMode attribute is added only for external targets. XElement ignores a null
        /// content item, and GetPackageStream reads an absent TargetMode as Internal.
        /// </summary>
        private static XElement RelationshipsPart(string name, PackageRelationshipCollection relationships)
        {
            XNamespace rels = OpcHelper.RelationshipsNamespace;
            return new XElement(OpcHelper.pkg + "part",
                new XAttribute(OpcHelper.pkg + "name", name),
                new XAttribute(OpcHelper.pkg + "contentType", OpcHelper.RelationshipsContentType),
                new XElement(OpcHelper.pkg + "xmlData",
                    new XElement(rels + "Relationships",
                        relationships.Select(r => new XElement(rels + "Relationship",
                            new XAttribute("Id", r.Id),
                            new XAttribute("Type", r.RelationshipType),
                            new XAttribute("Target", r.TargetUri.OriginalString),
                            r.TargetMode == TargetMode.External ? new XAttribute("TargetMode", "External") : null)))));
        }
    }

    /// <summary>
    /// Turns a Flat OPC document back into a package stream that WordprocessingDocument can open.
    /// </summary>
    public static class OpcHelper
    {
        internal static readonly XNamespace pkg = "http://schemas.microsoft.com/office/2006/xmlPackage";
        internal const string RelationshipsContentType = "application/vnd.openxmlformats-package.relationships+xml";
        internal const string RelationshipsNamespace = "http://schemas.openxmlformats.org/package/2006/relationships";

        /// <summary>
        /// Suffix test, case-insensitive: text/xml, application/xml and any +xml type match, while
        /// image/png or application/octet-stream do not and become base64 binaryData.
        /// </summary>
        internal static bool IsXmlContentType(string contentType)
        {
            return contentType.EndsWith("xml", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// "/word/document.xml" gives "/word/_rels/document.xml.rels".
        /// </summary>
        internal static string GetRelationshipPartName(string partName)
        {
            // For a name with no slash, LastIndexOf gives -1, so the prefix is empty and the
            // result is "_rels/" plus the whole name plus ".rels".
            int slash = partName.LastIndexOf('/');
            return partName.Substring(0, slash + 1) + "_rels/" + partName.Substring(slash + 1) + ".rels";
        }

        /// <summary>
        /// The input must have the shape OpcToFlatOpc produces: a root of pkg:part elements, each
        /// with name and contentType attributes and either xmlData or binaryData.
        /// </summary>
        public static Stream GetPackageStream(XDocument flatOpc)
        {
            MemoryStream zipped = new MemoryStream();
            // The package writes its zip into zipped, and the bytes are complete only once this
            // using block disposes the package.
            using (Package package = Package.Open(zipped, FileMode.Create, FileAccess.ReadWrite))
            {
                var flatParts = flatOpc.Root.Elements(pkg + "part").ToList();
                // Parts first, so every relationship below finds its source part.
                foreach (XElement flatPart in flatParts.Where(p => (string)p.Attribute(pkg + "contentType") != RelationshipsContentType))
                {
                    string contentType = (string)flatPart.Attribute(pkg + "contentType");
                    Uri partUri = PackUriHelper.CreatePartUri(new Uri((string)flatPart.Attribute(pkg + "name"), UriKind.Relative));
                    // Compression mirrors the flat form: XML parts are deflated and binary parts
                    // are stored as they are.
                    PackagePart part = package.CreatePart(partUri, contentType, IsXmlContentType(contentType) ? CompressionOption.Normal : CompressionOption.NotCompressed);
                    using (Stream stream = part.GetStream(FileMode.Create, FileAccess.Write))
                    {
                        // xmlData is used when present. Otherwise binaryData must exist, because a
                        // missing element casts to a null string and FromBase64String rejects
                        // null.
                        XElement xmlData = flatPart.Element(pkg + "xmlData");
                        if (xmlData != null)
                        {
                            // Only the first child element of xmlData becomes the part's document,
                            // the counterpart of keeping just the root when flattening.
                            using (XmlWriter writer = XmlWriter.Create(stream))
                                new XDocument(xmlData.Elements().First()).Save(writer);
                        }
                        else
                        {
                            byte[] data = Convert.FromBase64String((string)flatPart.Element(pkg + "binaryData"));
                            stream.Write(data, 0, data.Length);
                        }
                    }
                }
                foreach (XElement flatRels in flatParts.Where(p => (string)p.Attribute(pkg + "contentType") == RelationshipsContentType))
                {
                    string relsName = (string)flatRels.Attribute(pkg + "name");
                    // "/word/_rels/document.xml.rels" belongs to "/word/document.xml"; "/_rels/.rels" to the package.
                    string sourceName = relsName.Replace("_rels/", "");
                    // Trace: "/word/_rels/document.xml.rels" loses "_rels/" to become
                    // "/word/document.xml.rels", then its last five characters to become
                    // "/word/document.xml". "/_rels/.rels" becomes "/.rels" and then "/".
                    sourceName = sourceName.Substring(0, sourceName.Length - ".rels".Length);
                    // The package-level case yields null, which the loop below uses to attach
                    // relationships to the package instead of a part. GetPart relies on the first
                    // pass having created the source part.
                    PackagePart source = sourceName == "/" ? null : package.GetPart(PackUriHelper.CreatePartUri(new Uri(sourceName, UriKind.Relative)));
                    foreach (XElement rel in flatRels.Descendants(XName.Get("Relationship", RelationshipsNamespace)))
                    {
                        // Any TargetMode value other than External, including an absent attribute,
                        // means Internal.
                        TargetMode mode = (string)rel.Attribute("TargetMode") == "External" ? TargetMode.External : TargetMode.Internal;
                        // Internal targets are part names, relative even when written "/word/document.xml".
                        Uri target = new Uri((string)rel.Attribute("Target"), mode == TargetMode.External ? UriKind.RelativeOrAbsolute : UriKind.Relative);
                        if (source == null)
                            package.CreateRelationship(target, mode, (string)rel.Attribute("Type"), (string)rel.Attribute("Id"));
                        else
                            source.CreateRelationship(target, mode, (string)rel.Attribute("Type"), (string)rel.Attribute("Id"));
                    }
                }
            }
            // The zip bytes go into a fresh stream positioned at zero. MemoryStream.ToArray still
            // returns the buffer even if disposing the package closed zipped.
            MemoryStream result = new MemoryStream();
            byte[] bytes = zipped.ToArray();
            result.Write(bytes, 0, bytes.Length);
            result.Position = 0;
            return result;
        }
    }
}
