/*
 * Converts media elements between the XML document model and files on disk, and exports media
 * files alongside an output document. Serialize decodes an element's base64 text into a file under
 * the temp directory and returns a Metadata XML string holding that path, the element's comments
 * and its other attributes, and it may also register a tracked image revision. Normalize works in
 * the opposite direction: it rebuilds a bare element and embeds the local file's bytes as base64
 * text. ExportMedia computes an offset and starts traverseXom, which walks the document tree
 * depth-first. For each media file it copies the file under a name from getUniqueName and rewrites
 * the matching node's filename or href in the normalized tree. getAttributeNode is the attribute
 * lookup shared by these paths.
 */
using System;
using System.IO;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TrackChanges;
using System.Globalization;
using System.Linq;
using XA.Core.SchemaLayoutManager;
using XA.Core;

namespace Fenneza.Xpress.ContentObjects.Media
{
    public class LocalMedia
    {
        #region Static Methods
        public static string Serialize(XpressDocument xDoc, XmlNode sourceNode)
        {
            return LocalMedia.Serialize(xDoc, sourceNode, null);
        }

        /// <summary>
        /// Separates a base name from its numeric suffix in getUniqueName, so a second copy of
        /// pic.png becomes pic__1.png.
        /// </summary>
        public const string DELIMITER = "__";

        /// <summary>
        /// sourceNode must be an XmlElement, or the cast throws. Its InnerText must be valid
        /// base64, or Convert.FromBase64String throws before any file is written.
        /// </summary>
        public static string Serialize(XpressDocument xDoc, XmlNode sourceNode, XmlNode revNode)
        {
            // The namespaced filename attribute is tried before the unqualified one. "%20" becomes
            // an underscore, so "my%20pic.png" turns into "my_pic.png".
            string filename = ((System.Xml.XmlElement)sourceNode).GetAttribute("filename", sourceNode.NamespaceURI).Replace("%20", "_");
            
            if (filename.Trim() == string.Empty)
            {
                filename = ((System.Xml.XmlElement)sourceNode).GetAttribute("filename").Replace("%20", "_");
                if (filename.Trim() == string.Empty)
                {
                    throw new Exception(XA.Core.Properties.Resources.LocalMediaMissingFilename);
                }
            }

            // Any directory part is dropped, so "a\b\c.png" becomes "c.png". A value ending in a
            // separator leaves an empty name, and that throws below.
            filename = Path.GetFileName(filename);
            if (filename.Trim() == string.Empty)
            {
                throw new Exception(XA.Core.Properties.Resources.LocalMediaMissingFilename);
            }

            string encodedFileData = sourceNode.InnerText;
            byte[] decodedFileBuffer = Convert.FromBase64String(encodedFileData);
            filename = GlobalData.GData.TempDirectory + "\\" + filename;
            FileInfo destFileInfo = new FileInfo(filename);
            
            // When the name is already taken, a subfolder named after the current tick count is
            // tried, keeping the same file name. This repeats until the path is free, for example
            // temp\pic.png becomes temp\<ticks>\pic.png.
            while (destFileInfo.Exists)
            {
                filename = GlobalData.GData.TempDirectory + "\\" + DateTime.Now.Ticks + "\\" + destFileInfo.Name;                
                destFileInfo = new FileInfo(filename);
            }

            // The directory must be created here because a tick-named subfolder from the loop
            // above does not exist yet.
            if (!destFileInfo.Directory.Exists)
            {
                destFileInfo.Directory.Create();
            }
            
            using (FileStream destFS = new FileStream(filename, FileMode.Create))
            {
                destFS.Write(decodedFileBuffer, 0, decodedFileBuffer.Length);
                destFS.Flush();
            }
            var new_doc = new System.Xml.XmlDocument();
            new_doc.AppendChild(
              new_doc.CreateElement("Metadata"));
            System.Xml.XmlElement reqAttrs =
              new_doc.CreateElement("RequiredAttributes");
            // The attribute holds the full temp path that was written, not the name taken from the
            // source element.
            reqAttrs.SetAttribute("filename", filename);
            new_doc.DocumentElement.AppendChild(reqAttrs);     

            System.Xml.XmlElement comments =
              new_doc.DocumentElement.AppendChild(
              new_doc.CreateElement("Comments")) as System.Xml.XmlElement;
            // Add the comments into the Comments node
            System.Xml.XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(sourceNode.OwnerDocument.NameTable);
            // Comments are child elements in the track-changes namespace. Each one is
            // deep-imported into the result document.
            nsmgr.AddNamespace("ns", "urn:xpressauthor:trackchanges");
            foreach (System.Xml.XmlNode commentNode in sourceNode.SelectNodes("ns:comment", nsmgr))
            {
                comments.AppendChild(new_doc.ImportNode(commentNode, true));
            }

            System.Xml.XmlElement otherAttrs =
              new_doc.CreateElement("OtherAttributes");
            int otherAttrsCount = 0;
            // Namespace declarations (prefixed and default xmlns) and track-changes attributes are
            // skipped. Everything else is copied, including the filename attribute itself.
            foreach (System.Xml.XmlAttribute attr in sourceNode.Attributes)
            {
                if (attr.Prefix.Equals("xmlns"))
                {
                    continue;
                }
                if (attr.Prefix == string.Empty && attr.LocalName.Equals("xmlns"))
                {
                    continue;
                }

                // Ignore all the track-changes attributes
                if (attr.NamespaceURI == "urn:xpressauthor:trackchanges")
                {
                    continue;
                }
                otherAttrsCount++;
                otherAttrs.Attributes.Append(new_doc.ImportNode(attr, true) as System.Xml.XmlAttribute);
            }
            // OtherAttributes is appended only when at least one attribute was copied, so readers
            // of this XML must allow it to be absent.
            if (otherAttrsCount > 0)
            {
                new_doc.DocumentElement.AppendChild(otherAttrs);
            }

            // Because && binds tighter than ||, this means either sourceNode is an element
            // revision with a non-empty path, or revNode is a revision node. The revision is built
            // from revNode when it is given, otherwise from sourceNode, using the temp path.
            if (sourceNode != null && sourceNode is XmlElement && (!string.IsNullOrEmpty(filename) && ElementRevision.IsElementRevisionNode(sourceNode as XmlElement)) || (revNode != null && Revision.IsRevisionNode(revNode)))
            {
                xDoc.TrackedRevisions.Add(new Fenneza.Xpress.TrackChanges.Rtf.RtfTrackedImageRevision(xDoc,
                    revNode != null ? revNode as XmlElement : sourceNode as XmlElement,
                    filename, 0, 0));
            }

            return new_doc.DocumentElement.OuterXml;
        }

        /// <summary>
        /// The shallow clone keeps attributes but no children, and it is not attached to any
        /// parent. Attributes that eDef does not require are removed. A missing filename is filled
        /// from media.OriginalFilename, and the file bytes are appended as base64 text only when
        /// the local file exists.
        /// </summary>
        public static XmlNode Normalize(ElementDef eDef, XmlNode sourceNode, MediaContent media, XpressDocument xDoc)
        {
            XmlElement ret = sourceNode.CloneNode(false) as XmlElement;

            WordUtils.RemoveNonRequiredAttributes(ret, eDef.Attributes, xDoc);
            XmlAttribute attr = getAttributeNode(ret, "filename");
            if (attr == null)
            {
                attr = WordUtils.createCustomerSchemaAttribute(eDef.NamespacePrefix, "filename", ret.OwnerDocument, eDef.Namespace, null);
                attr.Value = media.OriginalFilename;
                ret.SetAttributeNode(attr);
            }

            XmlText image = GetEncodedImage(media.getLocalUrl(), ret.OwnerDocument);
            if (image != null)
            {
                ret.AppendChild(image);
            }

            return ret;
        }

        /// <summary>
        /// Tries three steps in order: the owner's own namespace, then no namespace, then the first
        /// attribute with that local name under any prefix. Returns null on null input, and the
        /// cast throws for non-element nodes.
        /// </summary>
        public static XmlAttribute getAttributeNode(XmlNode ownerNode, string attributeName)
        {
            if (ownerNode == null || attributeName == null)
            {
                return null;
            }
            XmlAttribute ret = null;
            XmlElement element = (XmlElement)ownerNode;

            ret = element.GetAttributeNode(attributeName, ownerNode.NamespaceURI);
            if (ret == null)
            {
                ret = element.GetAttributeNode(attributeName);
            }
            if (ret == null)
            {
                foreach (XmlAttribute attr in ownerNode.Attributes)
                {
                    if (attr.LocalName.Equals(attributeName))
                    {
                        ret = attr;
                        break;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads the whole file into a buffer sized to its length. Returns null, so nothing is
        /// appended, when the path is empty or the file does not exist.
        /// </summary>
        public static XmlText GetEncodedImage(string localUrl, XmlDocument doc)
        {
            if (!string.IsNullOrEmpty(localUrl) && File.Exists(localUrl))
            {
                byte[] buffer = null;
                using (FileStream fs = new FileStream(localUrl, FileMode.Open, FileAccess.Read))
                {
                    buffer = new byte[fs.Length];
                    fs.Read(buffer, 0, buffer.Length);
                }

                return doc.CreateTextNode(Convert.ToBase64String(buffer));
            }

            return null;
        }

        /// <summary>
        /// Reads comments from the first paragraph of the range only. Each comment is wrapped with
        /// no document and zero positions, and a null range yields an empty list.
        /// </summary>
        public static List<Comment> GetComments(Word.Range range)
        {
            List<Comment> comments = new List<Comment>();
            if (range != null)
            {
                foreach (Word.Comment comment in range.Paragraphs.First.Range.Comments)
                {
                    Comment newComment = new Comment((XpressDocument)null, 0, 0, comment);
                    comments.Add(newComment);
                }
            }

            return comments;
        }

        /// <summary>
        /// Only the directory of finalDestination is used; it is created if missing. A null or
        /// blank destination returns without exporting anything, and without xDoc the active
        /// document is used.
        /// </summary>
        public static void ExportMedia(string finalDestination, XmlNode normalizedXomRootNode, bool exportRefImages, XpressDocument xDoc=null)
        {
            if (finalDestination == null || finalDestination.Trim() == String.Empty)
            {
                return;
            }

            FileInfo details = new FileInfo(finalDestination);
            if (!details.Directory.Exists)
            {
                DirectoryInfo dirInfo = details.Directory;
                dirInfo.Create();
            }

            if (xDoc == null)
            {
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }

            DM dm = xDoc.DataManager;

            XmlNode xom = dm.DocumentRoot;
            // Counts top-level nodes before the root element that are not declarations or
            // whitespace, such as comments or processing instructions. One comment ahead of the
            // root gives an offset of 1, which GetXPathLocation uses to align node positions.
            int offset = 0;
            foreach (XmlNode node in normalizedXomRootNode.OwnerDocument.ChildNodes)
            {
                if (!(node is XmlDeclaration || node is XmlWhitespace))
                {
                    if (node is XmlElement)
                    {
                        break;
                    }
                    offset++;
                }
            }
            traverseXom(xom, dm, details.DirectoryName, normalizedXomRootNode, offset, exportRefImages, xDoc);
        }

        /// <summary>
        /// Recursive step of ExportMedia. An element with no definition stops the walk, and its
        /// subtree is not visited.
        /// </summary>
        protected static void traverseXom(XmlNode xomNode, DM dm, String destinationDirectoryName, XmlNode normalizedXomRootNode, int offset, bool exportRefImages, XpressDocument xDoc)
        {
            ElementDef eDef = dm.getElementDef(xomNode);
            if (eDef == null)
            {
                return;
            }

            bool isReferencedMedia = false;
            if (eDef.IsVisible && eDef.IsMedia)
            {
                if (!exportRefImages)
                {
                    return;
                }

                //check if media is local or referenced
                string path = WordUtils.GetHrefAttribute(xomNode, eDef);
                if (!string.IsNullOrEmpty(path))
                {
                    if (!path.StartsWith("http", System.StringComparison.Ordinal) && 
                        !path.StartsWith("https", System.StringComparison.Ordinal) && 
                        !path.StartsWith("ftp", System.StringComparison.Ordinal))
                    {  
                        isReferencedMedia = true;
                    }
                    
                }
            }

            // Nodes that are neither referenced media nor visible local media fall through to the
            // else branch, which recurses into their child elements.
            if (isReferencedMedia || (eDef.IsVisible && eDef.IsLocalMedia))
            {
                // Hidden elements take their content object from the hidden-element store, and
                // others from the document's image collection. With no content object, the node is
                // skipped.
                MediaContent mc = dm.HiddenElements.IsHidden(xomNode) ? dm.HiddenElements.GetHiddenContentObject(xomNode) as MediaContent : dm.GetXpressDocument().Images.GetMediaContent(xomNode);
                if (mc == null)
                {
                    return;
                }
                string destFilename = null, destPath = null, sourcePath = mc.getLocalUrl();

                if (isReferencedMedia)
                {
                    // IsPathLocal may rewrite destFilename through ref. Only the file-name part of
                    // the result is kept under the destination directory.
                    destPath= destFilename = WordUtils.GetHrefAttribute(xomNode, eDef);
                    var isValidPath = WordUtils.IsPathLocal(ref destFilename);
                    if (!isValidPath || destFilename == null || destFilename==string.Empty)
                    {
                        return;
                    }
                    destPath = destinationDirectoryName + "\\" + new FileInfo(destFilename).Name;
                }
                else
                {
                    XmlAttribute attr = getAttributeNode(xomNode, "filename");
                    // For local media, the name comes from the filename attribute with any
                    // directory stripped. It falls back to the source file's own name.
                    destFilename = attr != null ? Path.GetFileName(attr.Value) : null;
                    if (string.IsNullOrEmpty(destFilename))
                    {
                        destFilename = new FileInfo(sourcePath).Name;
                    }
                    destPath = destinationDirectoryName + "\\" + destFilename;
                }

                bool nameChanged;
                string path1 = getUniqueName(destPath, out nameChanged);

                // Overwrites any existing file at the chosen path. getUniqueName normally picks a
                // free name, but a name without an extension is returned unchanged.
                File.Copy(sourcePath, path1, true);

                // get exported media element in the normalized xom
                XmlNode mediaNode = isReferencedMedia ? ActiveDocControl.ei.GetExportedNode(xomNode.ParentNode, xDoc) : ActiveDocControl.ei.GetExportedNode(xomNode, xDoc);
                
                if (mediaNode is XmlElement)
                {
                    // Finds the element matching the normalized root's local name in the exported
                    // document. The media node's XPath relative to that element is then resolved
                    // against normalizedXomRootNode to reach the corresponding node.
                    string xpath1 = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='{0}']", normalizedXomRootNode.LocalName);
                    XmlNode documentRoot = mediaNode.OwnerDocument.SelectSingleNode(xpath1);
                    string xPath = WordUtils.GetXPathLocation(mediaNode, offset, documentRoot);
                    XmlNode attributeNode = !string.IsNullOrEmpty(xPath) ? normalizedXomRootNode.SelectSingleNode(xPath) : null;
                    if (attributeNode != null && attributeNode is XmlElement)
                    {
                        XmlElement eleAttribute = (XmlElement)attributeNode;
                        // Only the file name of the copy is written, for example "pic__1.png", so
                        // attributes point relative to the destination directory.
                        string filename = new FileInfo(path1).Name;
                        if (isReferencedMedia)
                        {
                            var mediaEdef = dm.getElementDef(xomNode.ParentNode);
                            WordUtils.SetHrefAttribute(eleAttribute, mediaEdef.Attributes, filename);
                        }
                        else
                        {
                            XmlAttribute localAttr = getAttributeNode(attributeNode, "filename");
                            if (localAttr != null && filename != null)
                            {
                                localAttr.Value = filename;
                            }
                        }
                        
                        
                    }
                }
            }
            else
            {
                foreach (XmlElement childNode in xomNode.ChildNodes.OfType<XmlElement>())
                {
                    if (childNode != null)
                    {
                        traverseXom(childNode, dm, destinationDirectoryName, normalizedXomRootNode, offset, exportRefImages, xDoc);
                    }
                }
            }
        }

        /// <summary>
        /// Counts files in the target directory whose name, with any DELIMITER suffix removed,
        /// equals the requested name ignoring case. With pic.png and pic__1.png present and pic.png
        /// requested, count is 2 and pic__2.png is tried first, then pic__3.png if that exists.
        /// When nothing matches, FullName is returned unchanged.
        /// </summary>
        protected static string getUniqueName(string FullName, out bool nameChanged)
        {
            FileInfo detailFrom = new FileInfo(FullName);
            string finalMediaName = detailFrom.Name;
            string finalMediaNameModified = null;
            DirectoryInfo dirInfo = new DirectoryInfo(detailFrom.DirectoryName);

            int count = 0;

            nameChanged = false;

            if (dirInfo.Exists)
            {
                FileInfo[] fis = dirInfo.GetFiles();

                foreach (FileInfo fi in fis)
                {
                    string name = fi.Name;
                    int appendIndex = name.LastIndexOf(DELIMITER, StringComparison.Ordinal);
                    // Cuts from the last DELIMITER and re-adds the extension, so "pic__1.png"
                    // compares as "pic.png". Names without the delimiter are compared whole.
                    string n1 = appendIndex > -1 ? name.Substring(0, appendIndex) + fi.Extension : name;
                    if (n1.ToUpper(CultureInfo.InvariantCulture).Equals(finalMediaName.ToUpper(CultureInfo.InvariantCulture)))
                    {
                        count++;
                    }
                }
                if (count > 0)
                {
                    // A suffix is only added when the name contains a dot. An extensionless name
                    // keeps its original path even when count is positive.
                    int appendIndex = finalMediaName.LastIndexOf(".", StringComparison.Ordinal);
                    if (appendIndex > -1)
                    {
                        do
                        {
                            finalMediaNameModified = finalMediaName.Substring(0, appendIndex) + DELIMITER + (count++).ToString(CultureInfo.InvariantCulture) + detailFrom.Extension;
                        }
                        while (File.Exists(detailFrom.DirectoryName + "\\" + finalMediaNameModified));
                        nameChanged = true;
                    }
                }

            }

            return finalMediaNameModified != null ? detailFrom.DirectoryName + "\\" + finalMediaNameModified : FullName;
        }

        /// <summary>
        /// Does nothing on null input or when no filename attribute is found. Applies the same
        /// "%20" to underscore change as Serialize.
        /// </summary>
        public static void ChangeFilenameAttribute(XmlNode mediaNode, string newName)
        {
            if (mediaNode == null || newName == null)
            {
                return;
            }

            XmlAttribute attr = getAttributeNode(mediaNode, "filename");
            if (attr != null)
            {
                attr.Value = newName.Replace("%20", "_");
            }
        }
        #endregion
    }
}
