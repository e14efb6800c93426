namespace Fenneza.Xpress.Extensible
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Packaging;
    using System.Text.RegularExpressions;
    using System.Windows;
    using System.Xml;
    using XA.SmartPaste;

    /// <summary>
    /// Reads HTML and image content from the clipboard as XML.
    /// </summary>
    public class SPClipboard
    {
        /// <summary>
        /// Returns the XML version of the HTML on the clipboard.
        /// </summary>
        public static XmlDocument GetSgml(out bool? isOfficeContent)
        {
            return ProcessHtml(Clipboard.GetText(TextDataFormat.Html), out isOfficeContent);
        }

        /// <summary>
        /// Converts a clipboard HTML string to an XmlDocument. Returns null for empty input, for
        /// text with no html start tag, and for any failure in parsing, sanitizing or loading.
        /// isOfficeContent stays null on every early return and on a failure before the Office
        /// check, so callers can tell "not HTML" apart from "HTML that is not Office".
        /// </summary>
        public static XmlDocument ProcessHtml(string pasteText, out bool? isOfficeContent)
        {   
            isOfficeContent = null;
            XmlDocument xmlDoc = null;

            try
            {
                if (string.IsNullOrEmpty(pasteText))
                {
                    // Note that null means text does not contain a valid HTML fragment
                    // If SmartPaste is disabled, the Paste Special dialog would allow other options
                    return xmlDoc;
                }

                // The clipboard HTML format puts a text header before the markup, so everything
                // before the first "<html" is cut off. Lowercase is tried first, then "<HTML=",
                // then "<HTML"; the first variant found wins even when a later one appears earlier
                // in the text.
                int start = pasteText.IndexOf(XA.SmartPaste.Const.STR_LESS_THAN + XA.SmartPaste.Const.TOKEN_HTML_LOWER);

                if (start == -1)
                {
                    start = pasteText.IndexOf(XA.SmartPaste.Const.STR_LESS_THAN + XA.SmartPaste.Const.TOKEN_HTML_UPPER);

                    if (start == -1)
                    {
                        // Try another uppercase variant
                        start = pasteText.IndexOf(XA.SmartPaste.Const.STR_LESS_THAN + XA.SmartPaste.Const.HTML_UPPER);

                        if (start == -1)
                        {
                            // Still not found, Note that null means text does not contain a valid HTML fragment
                            // If SmartPaste is disabled, the Paste Special dialog would allow other options
                            return xmlDoc;
                        }
                    }
                }

                string html = pasteText.Substring(start);

                // SgmlReader repairs loose HTML (unclosed tags, bare attributes) so that the
                // output written below is well-formed XML.
                Sgml.SgmlReader sgmlReader = new Sgml.SgmlReader();
                sgmlReader.DocType = XA.SmartPaste.Const.TOKEN_HTML_UPPER;
                sgmlReader.InputStream = new StringReader(html);

                StringWriter sw = new StringWriter();
                XmlTextWriter xw = new XmlTextWriter(sw);

                // Whitespace-only nodes are dropped while copying; significant whitespace and text
                // nodes are still copied.
                while (sgmlReader.Read())
                {
                    if (sgmlReader.NodeType != XmlNodeType.Whitespace)
                    {
                        // write it to the xml text writer
                        xw.WriteNode(sgmlReader, true);
                    }
                }

                xmlDoc = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities named in the
                // pasted markup.
                xmlDoc.XmlResolver = null;
                // Keeps the whitespace that survived the copy, so text spacing in the pasted
                // content is not collapsed.
                xmlDoc.PreserveWhitespace = true;

                string transformed = sw.ToString();

                // If the content was from an Office document, preserve markup
                isOfficeContent = transformed.Contains("urn:schemas-microsoft-com:office:office");

                if (isOfficeContent == false)
                {
                    transformed = HTMLSanitizer.SanitizeHtml(transformed, null);
                }

                // Replace line breaks and the whitespace after them with a single space.
                transformed = Regex.Replace(transformed, XA.SmartPaste.Const.REGEX_RESULT, XA.SmartPaste.Const.STR_SPACE);

                if (SmartPaste.Log.Enabled)
                {
                    SmartPaste.Log.LogTransform(XA.SmartPaste.Properties.Resources.transformSGMLFromWord, SmartPasteForm.PrettyPrint(transformed));
                }

                // Loading comes last, so a sanitizer or regex result that is not well-formed lands
                // in the catch and yields null.
                xmlDoc.LoadXml(transformed);
            }
            catch(Exception ex)
            {
                // If an exception occurs return a null document
                System.Diagnostics.Trace.Write(ex);
                xmlDoc = null;
            }

            return xmlDoc;
        }

        /// <summary>
        /// Returns the XML version of the image on the clipboard. The image parts of the
        /// drawing package on the clipboard are written to files in the image folder.
        /// </summary>
        public static XmlDocument GetImage()
        {
            // Reads the drawing package placed on the clipboard under SP_IMAGE_CLIPFORMAT. It
            // writes each image part to the image folder and returns an XHTML img element whose
            // src points at the last file written. Returns null when the format is absent, when
            // the data is not a MemoryStream, or when any step throws.
            XmlDocument xmlDoc = null;

            if (Clipboard.ContainsData(XA.SmartPaste.Const.SP_IMAGE_CLIPFORMAT))
            {
                try
                {
                    string html = null;
                    string path = null;
                    string imageType = null;

                    object uncast = System.Windows.Forms.Clipboard.GetData(XA.SmartPaste.Const.SP_IMAGE_CLIPFORMAT);
                    MemoryStream ms = uncast as MemoryStream;

                    if (ms == null)
                    {
                        return xmlDoc;
                    }

                    Package pkg = Package.Open(ms);

                    PackagePartCollection ppc = pkg.GetParts();

                    foreach (PackagePart pkgPart in ppc)
                    {
                        // A part counts as an image when its content type contains "image" in any
                        // case.
                        if (pkgPart.ContentType.ToLowerInvariant().Contains("Image".ToLowerInvariant()))
                        {
                            // The extension is the text after the last dash when there is one,
                            // otherwise the text after the last slash. For example "image/png"
                            // gives "png", and "image/x-wmf" gives "wmf".
                            if (pkgPart.ContentType.Contains(XA.SmartPaste.Const.STR_DASH))
                            {
                                imageType = pkgPart.ContentType.Substring(pkgPart.ContentType.LastIndexOf(XA.SmartPaste.Const.CHAR_DASH) + 1);
                            }
                            else
                            {
                                imageType = pkgPart.ContentType.Substring(pkgPart.ContentType.LastIndexOf(XA.SmartPaste.Const.CHAR_SLASH) + 1);
                            }

                            // Create a temp file for the image
                            string fileName = XA.SmartPaste.Const.STR_XA_IMAGE_NAME + Guid.NewGuid().ToString() + XA.SmartPaste.Const.STR_DOT + imageType;

                            // A content type with parameters (for example "; name=...") can leave
                            // characters not allowed in a file name. Such parts are skipped and do
                            // not change path.
                            if (fileName.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
                            {
                                continue;
                            }

                            path = System.IO.Path.Combine(SmartPaste.ImagePath, fileName);

                            Stream streamPart = pkgPart.GetStream();

                            byte[] imageBytes = new byte[streamPart.Length];
                            // A read may return fewer bytes than asked, so reading goes on until the
                            // array is full or the stream ends.
                            int offset = 0;
                            int read;
                            while (offset < imageBytes.Length && (read = streamPart.Read(imageBytes, offset, imageBytes.Length - offset)) > 0)
                            {
                                offset += read;
                            }

                            // Open a temp file; to copy the image data
                            FileStream fs = new FileStream(path, FileMode.Create);
                            fs.Write(imageBytes, 0, imageBytes.Length);
                            fs.Flush();
                            fs.Close();
                        }
                    }

                    ms.Close();

                    // The img width and height come from the clipboard bitmap, not from the
                    // package parts. When there is no bitmap, img is null and the exception is
                    // swallowed below, so null is returned.
                    System.Drawing.Image img = System.Windows.Forms.Clipboard.GetImage();

                    // If no image part was written, path is null and the src ends up as the bare
                    // file URL prefix.
                    html = "<html xmlns=\"http://www.w3.org/TR/REC-html40\"><body><p><img width=\"" + img.Width + "\" height=\"" + img.Height + "\" src=\""
                        + XA.SmartPaste.Const.URL_FILE + path + "\"/></p></body></html>";

                    if (!string.IsNullOrEmpty(html))
                    {
                        xmlDoc = new XmlDocument();
                        xmlDoc.LoadXml(html);
                    }
                }
                catch
                {
                    // no image in Word
                }
            }

            return xmlDoc;
        }
    }
}
