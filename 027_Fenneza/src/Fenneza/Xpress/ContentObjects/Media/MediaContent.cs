/*
 * Holds an image used in an Xpress document. It keeps a working copy of the image in the temp
 * directory (localURLDir), along with its MIME type, extension, pixel size and DPI. Each
 * constructor path (stream, href, repository or local file) ends in saveLocal, which writes the
 * bytes and reads the metrics. Render then inserts the copy into Word, and CreateMarkupContent and
 * CreateInsertedContent build markup for it. AddRevisionAtributes stores tracked image revisions
 * while the document opens, and Render's tracked path reads them back. LocalMediaContent adds
 * comments parsed from an XML payload and renders them on the inserted shape.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Web;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using System.Runtime.Serialization;
using XA.Core.Properties;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation;
using XA.Core.UI.Images;

namespace Fenneza.Xpress.ContentObjects.Media
{
    [Serializable]
    public class MediaContent : ContentObject
	{
		/// <summary>
		/// Source location as given by the caller (file path or href); localURL is the working copy
		/// actually rendered.
		/// </summary>
		private string url;
		/// <summary>
		/// Static, so it is shared by every instance; it starts as GData.TempDirectory and can be
		/// reassigned during deserialization.
		/// </summary>
		private static string localURLDir = GData.TempDirectory;
        /// <summary>
        /// Defaults kept whenever type detection fails or is skipped.
        /// </summary>
        private string extension = ".jpg";
        private string type = "image/jpg";
        /// <summary>
        /// Set only by downloadFile: false for http/https/ftp sources, true for paths
        /// WordUtils.IsPathLocal accepts.
        /// </summary>
        private bool isFileLocal;
		/// <summary>
		/// Initial placeholder path; calculateLocalURL, calculateLocalURL2, SetLocalURLFromFilePath
		/// and saveLocal replace it.
		/// </summary>
		private string localURL = localURLDir + "\\media.jpg";
		/// <summary>
		/// Pixel size and DPI, filled from ImageFile metrics by saveLocal or set through the public
		/// properties.
		/// </summary>
		private int imageWidth;
		private int imageHeight;
		private int imageWidthDpi;
		private int imageHeightDpi;
		/// <summary>
		/// Only consulted by Render when the content is inline; it makes Render replace the
		/// existing inline shape as a tracked image.
		/// </summary>
		private bool inlineTrackedImage = false;
		/// <summary>
		/// Index into xDoc.TrackedRevisions; -1 makes Render take GetNextRevision instead.
		/// </summary>
		private int rtfIndex = -1;

        public bool InlineTrackedImage
        {
            set
            {
                inlineTrackedImage = value;
            }
        }

		public MediaContent(XpressDocument xDoc) : base(xDoc)
        {
        }

        /// <summary>
        /// When type is given, extension is its subtype, so "image/png" gives ".png". Without it,
        /// the type is sniffed from the stream; any failure keeps ".jpg" and "image/jpg".
        /// </summary>
        public MediaContent(XpressDocument xDoc, Stream strm, string localFileFullName, string type = null)
            : base(xDoc)
        {
            url = localFileFullName;

            try
            {
                if (!string.IsNullOrEmpty(type))
                {
                    this.type = type.ToLower(CultureInfo.InvariantCulture);
                    int index = type.LastIndexOf("/", StringComparison.Ordinal);
                    // A slash at position 0 leaves the extension at its default.
                    if (index > 0)
                    {
                        extension = "." + type.Substring(index + 1);
                    }
                }
                else
                {
                    SetTypeFromStream(strm, localFileFullName);
                }
            }
            catch
            {
                //no big deal...just leave the default values
            }

            // A file URI keeps its own file name inside the temp directory; anything else gets the
            // next free "mediaN" name. saveLocal then swaps this for a timestamped name built from
            // the same stem.
            if (!string.IsNullOrEmpty(localFileFullName) && IsLocalUri(localFileFullName))
            {
                SetLocalURLFromFilePath(localFileFullName);
            }
            else
            {
                this.calculateLocalURL();
            }

            saveLocal(strm);
        }

        public MediaContent(XpressDocument xDoc, string href) : base(xDoc)
		{
			parseHref(href);
		}

        private MediaContent(MediaContent mc) : base(mc.GetXpressDocument())
        {
            url = mc.url;
            localURL = mc.localURL;
            extension = mc.extension;
            isFileLocal = mc.isFileLocal;
            imageHeight = mc.imageHeight;
            imageWidth = mc.imageWidth;
            imageHeightDpi = mc.imageHeightDpi;
            imageWidthDpi = mc.imageWidthDpi;
            inlineTrackedImage = mc.inlineTrackedImage;
            rtfIndex = mc.rtfIndex;
        }

        /// <summary>
        /// Reads back what serialize wrote. Size and index are read as strings and parsed
        /// invariantly even though they were written as ints. localURL is restored as written.
        /// </summary>
        protected MediaContent(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // localURLDir is static, so restoring it here changes the temp directory for every
            // MediaContent instance.
            localURLDir = info.GetString("localURLDir");
            this.extension = info.GetString("extension");
            this.type = info.GetString("type");
            this.url = info.GetString("url");
            this.isFileLocal = info.GetBoolean("isFileLocal");
            localURLDir = info.GetString("localURLDir");
            this.localURL = info.GetString("localURL");
            this.imageWidth = int.Parse(info.GetString("imageWidth"), NumberStyles.Any, CultureInfo.InvariantCulture);
            this.imageHeight = int.Parse(info.GetString("imageHeight"), NumberStyles.Any, CultureInfo.InvariantCulture);
            this.imageWidthDpi = int.Parse(info.GetString("imageWidthDpi"), NumberStyles.Any, CultureInfo.InvariantCulture);
            this.imageHeightDpi = int.Parse(info.GetString("imageHeightDpi"), NumberStyles.Any, CultureInfo.InvariantCulture);
            this.inlineTrackedImage = info.GetBoolean("inlineTrackedImage");
            this.rtfIndex = int.Parse(info.GetString("rtfIndex"), NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        //Note:  Since this a virtual method (if any derived classes override), we need to serialize base class and derived class from the derived class itself.
        protected override void serialize(SerializationInfo info, StreamingContext context)
        {
            // Every key written here is read back by the protected deserialization constructor, so
            // keys must change on both sides together. LocalMediaContent calls this first and
            // appends its own keys.
            info.AddValue("localURLDir", localURLDir);
            info.AddValue("extension", this.extension);
            info.AddValue("type", this.type);
            info.AddValue("localURL", this.localURL);
            info.AddValue("url", this.url);
            info.AddValue("isFileLocal", this.isFileLocal);
            info.AddValue("imageWidth", this.imageWidth);
            info.AddValue("imageHeight", this.imageHeight);
            info.AddValue("imageWidthDpi", this.imageWidthDpi);
            info.AddValue("imageHeightDpi", this.imageHeightDpi);
            info.AddValue("inlineTrackedImage", this.inlineTrackedImage);
            info.AddValue("rtfIndex", this.rtfIndex);
        }

		protected void parseHref(string href)
		{
            // Null or empty href leaves url and localURL unset.
            if (string.IsNullOrEmpty(href))
            {
                return;
            }

            // The prefix test is ordinal and case-sensitive. Only an href already inside the temp
            // directory is used in place.
            if (!href.StartsWith(localURLDir, StringComparison.Ordinal))
			{
                // For simplicity sake, we shall always download to the TEMP folder to standardize the file locations.
				doDownload(href,false);

                // Save the original source URL.
				url = href;

                // An existing file is copied to a fresh temp name, so the source file is never
                // modified or moved.
                if (fileExistsLocally(href) == true)
				{
					// Save the new local URL for the file to the TEMP folder
					calculateLocalURL2( href );

					// Copy the local file to the new location without altering the original
					File.Copy( href, localURL, true );
				}
				else
				{
					// Set a new local URL for the file to the TEMP folder
					if (localURL != null)
					{
                        // Only when no working copy exists yet is a new "mediaN" name picked and
                        // downloadFile attempted from the saved url.
                        if (File.Exists(localURL) == false)
                        {
                            calculateLocalURL();
                            downloadFile(this.url);
                        }
                    }
				}
			}
			else
			{
				localURL = href;
				url = href;
			}
		}

		#region Properties

		public bool IsLocal
		{
			get { return isFileLocal; }
		}

		public string getLocalUrl()
		{
			return localURL;
		}

		public string Url
		{
			get { return url; }
		}

		public int Width
		{
			get { return imageWidth; }
			set { this.imageWidth = value; }
		}

		public int Height
		{
			get { return imageHeight; }
			set { this.imageHeight = value; }
		}

        public int WidthDpi
        {
            get { return imageWidthDpi; }
            set { this.imageWidthDpi = value; }
        }

        public int HeightDpi
        {
            get { return imageHeightDpi; }
            set { this.imageHeightDpi = value; }
        }

		public string OriginalFilename
		{
			get
			{
				Uri uri = null;
				if (url != null && Uri.IsWellFormedUriString(url, UriKind.Absolute))
				{
					uri = WordUtils.ValidateAndCreateUri(url, UriKind.Absolute);
				}
				if (uri != null && uri.IsFile)
				{
					string[] segments = uri.Segments;
					return HttpUtility.UrlDecode(segments[segments.Length - 1]);
				}
				else
				{
					FileInfo f = new FileInfo(getLocalUrl());
					return f.Name;
				}
			}
		}

		public int RtfIndex { set { rtfIndex = value; } }

		#endregion

		#region Methods

		/// <summary>
		/// For inline images the revision sits on inlineAncestorRevisionNode and is checked with
		/// Revision.IsRevisionNode. Otherwise it sits on the media node and is checked with
		/// ElementRevision.IsElementRevisionNode. Nothing happens unless the chosen node is a
		/// revision.
		/// </summary>
		public void AddRevisionAtributes(XpressDocument xDoc, XmlNode mediaContentNode, bool isOpening, XmlNode inlineAncestorRevisionNode)
		{
			XmlElement revisionElement = null;
			bool isRevisionNode = false;

			// If inlined, inlineAncestorRevisionNode will be passed into this method (see use of it below).
			// If not inlined, inlineAncestorRevisionNode will be null and revision will be on image node itself.
			if (inlineAncestorRevisionNode != null)
			{
				revisionElement = inlineAncestorRevisionNode as XmlElement;
				isRevisionNode = TrackChanges.Revision.IsRevisionNode(revisionElement);
			}
			else
			{
				revisionElement = mediaContentNode as XmlElement;
				isRevisionNode = TrackChanges.ElementRevision.IsElementRevisionNode(revisionElement);
			}

			if (revisionElement != null && isRevisionNode == true)
			{
				// Revisions are added in document order during opening; Render's GetNextRevision
				// path depends on that order.
				if (isOpening == true)
				{
					// Store tracked image revision node.
					var trackedImageRevision = new RtfTrackedImageRevision(xDoc, revisionElement, localURL, Width, Height);
					if (inlineAncestorRevisionNode != null)
					{
						// Only "insText" and "delText" ancestors set a type; any other name keeps
						// the revision's default type.
						if (inlineAncestorRevisionNode.LocalName == "insText")
						{
							trackedImageRevision.Type = TrackChanges.Revision.RevisionType.Insert;
						}
						else if (inlineAncestorRevisionNode.LocalName == "delText")
						{
							trackedImageRevision.Type = TrackChanges.Revision.RevisionType.Delete;
						}
					}
					xDoc.TrackedRevisions.Add(trackedImageRevision);
				}

				// Preserve revision attributes on returned media content clone.
				if (inlineAncestorRevisionNode == null)
				{
					// Determine attributes that represent revision.
					var revisionAttributes = new List<XmlAttribute>();
					foreach (XmlAttribute revisionAttribute in mediaContentNode.Attributes)
					{
						if (revisionAttribute.NamespaceURI == "urn:xpressauthor:trackchanges")
						{
							// Note:  Despite creating a deep clone, the clone will not have a parent node, so we cannot access the namespace URI
							//        through the owner document, so we will need to call ImportNode directly on mediaContentNode.OwnerDocument.
							revisionAttributes.Add(mediaContentNode.OwnerDocument.ImportNode(revisionAttribute, false) as XmlAttribute);
						}
					}
					if (revisionAttributes.Count > 0)
					{
						// Re-apply revision attributes to all child nodes of the media content.
                        foreach (XmlNode revisionClone in mediaContentNode.ChildNodes)
						{
							foreach (XmlAttribute revisionAttribute in revisionAttributes)
							{
                                // Each child gets its own clone, so no attribute node is shared
                                // between elements.
                                revisionClone.Attributes.Append(revisionAttribute.Clone() as XmlAttribute);
							}
						}
					}
				}
			}
		}

        /// <summary>
        /// Null paths and any I/O exception yield false; exceptions are reported rather than
        /// thrown.
        /// </summary>
        private bool fileExistsLocally(string path)
        {
            try
            {
                return path != null ? File.Exists(path) : false;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                return false;
            }
        }

        private void downloadFile(string url)
        {
            try
            {
                // An existing working copy short-circuits the whole download.
                if (this.localURL != null && File.Exists(this.localURL))
                {
                    return;
                }
                // Prefix test only; "http" already matches "https" URLs.
                if (url.StartsWith("http", StringComparison.Ordinal) ||
                    url.StartsWith("https", StringComparison.Ordinal) ||
                    url.StartsWith("ftp", StringComparison.Ordinal))
                {
                    this.isFileLocal = false;
                }
                else
                {
                    // IsPathLocal takes url by ref and may rewrite it before doDownload uses it. A
                    // rejected path sets localURL to null and skips the download.
                    if (!WordUtils.IsPathLocal(ref url))
                    {
                        this.localURL = null;
                        return;
                    }
                    this.isFileLocal = true;
                }
                doDownload(url, this.isFileLocal);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// The file-name part includes the leading backslash, so "C:\img\my%20pic.png" becomes
        /// "\my%20pic.png" and then tempdir\my_pic.png. With no backslash, or with the temp
        /// directory missing, localURL is unchanged.
        /// </summary>
        private void calculateLocalURL2(string filenameWithPath)
        {
            try
            {
                if (!String.IsNullOrEmpty(filenameWithPath))
                {
                    int idx = filenameWithPath.LastIndexOf("\\", StringComparison.Ordinal);
                    if (idx > -1)
                    {
                        String fileName = filenameWithPath.Substring(idx);
                        DirectoryInfo d = new DirectoryInfo(localURLDir);
                        if (d.Exists)
                        {
                            FileInfo info = new FileInfo(d.FullName + fileName.Replace("%20", "_"));

                            // On a name clash the file goes into a tick-numbered subfolder of
                            // GData.TempDirectory, retried until free; the folder is created
                            // below.
                            while (info.Exists)
                            {
                                fileName = GData.TempDirectory + "\\" + DateTime.Now.Ticks + "\\" + info.Name;
                                info = new FileInfo(fileName);
                            }

                            if (info.Directory.Exists == false)
                            {
                                info.Directory.Create();
                            }

                            localURL = info.FullName;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }
        }

        /// <summary>
        /// Picks one more than the highest N among temp files named "mediaN...". If the temp
        /// directory is missing, localURL stays as it was.
        /// </summary>
        private void calculateLocalURL()
        {
            int mediaCounter = 0;
            int maxMedia = 0;

            DirectoryInfo dir = new DirectoryInfo(localURLDir);
            if (dir.Exists)
            {
                FileInfo[] mediaFiles = dir.GetFiles();

                foreach (FileInfo mediaFile in mediaFiles)
                {
                    String curFileName = mediaFile.Name;
                    if (curFileName.StartsWith("media", StringComparison.Ordinal))
                    {
                        char[] sep = new char[] { 'a', '.' };
                        // Splitting on 'a' and '.' into at most three parts turns "media12.jpg"
                        // into "medi", "12", "jpg". So tmp[1] is the counter, and "media.jpg"
                        // yields "" which parses to 0.
                        String[] tmp = curFileName.Split(sep, 3);
                        try
                        {
                            int.TryParse(tmp[1], out mediaCounter);
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                        }

                        if (mediaCounter > maxMedia)
                        {
                            maxMedia = mediaCounter;
                        }
                    }
                }

                maxMedia += 1;
                // With files media3.jpg and media12.png present, maxMedia becomes 13 and the name
                // is "media13" plus the current extension.
                String tempUrl = "media" + maxMedia.ToString(CultureInfo.InvariantCulture) + extension;
                this.localURL = localURLDir + "\\" + tempUrl;
            }
        }

        private void doDownload(string url, bool local)
        {
            Stream inStream = null;
            try
			{
                // Local sources are opened directly and their type sniffed from the bytes.
                if (local)
				{
                    inStream = File.OpenRead(url);
                    SetTypeFromStream(inStream, url);
				}
				else
				{
                    string type;
                    // Only a repository node named "DummyFenneza2Node" yields a stream, read from
                    // the file in its "filename" attribute.
                    XmlNode inlineNode = GetXpressDocument().DS.GetMediaFromRepository(url, out type);
                    if (inlineNode != null && inlineNode.LocalName.Equals("DummyFenneza2Node"))
					{
                        // Get binary reference.
                        var attr = ((XmlElement)inlineNode).GetAttribute("filename");
                        inStream = File.Open(attr, FileMode.Open, FileAccess.Read, FileShare.Read);
					}

					// Convert content-type to extension and save extension/mime type.
                    if (type != null)
                    {
                        this.type = type;
                        int index = type.LastIndexOf("/");
                        if (index > -1)
                        {
                            // Unlike SetTypeFromStream, this extension has no leading dot, e.g.
                            // "image/png" gives "png".
                            extension = type.Substring(index + 1).ToLower(CultureInfo.InvariantCulture);
                        }
                    }
				}

                if (inStream != null)
                {
                    // The temp name is derived from url only when url is a file URI; otherwise the
                    // current localURL stem is kept for saveLocal.
                    SetLocalURLFromFilePath(url);
                    saveLocal(inStream);
                }
			}
			catch (Exception e)
			{
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
				// Any failure clears localURL; the stream is closed in finally on every path.
				localURL = null;
			}
            finally
            {
                if (inStream != null)
                    inStream.Close();
            }
		}

        /// <summary>
        /// Formats are compared by Guid rather than by instance. A null or unlisted format (e.g.
        /// Emf or Icon) falls back to "image/jpg".
        /// </summary>
        public string getMimetype(ImageFormat format)
        {
            //setting the default to jpg if none is found
            string mime = "image/jpg";

            if (format != null)
            {
                if (format.Guid == ImageFormat.Bmp.Guid)
                {
                    mime = "image/bmp";
                }
                else if (format.Guid == ImageFormat.Gif.Guid)
                {
                    mime = "image/gif";
                }
                else if (format.Guid == ImageFormat.Jpeg.Guid)
                {
                    mime = "image/jpg";
                }
                else if (format.Guid == ImageFormat.Tiff.Guid)
                {
                    mime = "image/tiff";
                }
                else if (format.Guid == ImageFormat.Png.Guid)
                {
                    mime = "image/png";
                }
            }

            return mime;
        }

        private void SetTypeFromStream(Stream strm, string localFileFullName)
        {
            // A sniffed value such as "png" gives ".png" and "image/png".
            var sType = ImageFile.GetImageType(strm); 
            this.extension = "." + sType; 
            this.type = "image/" + sType;
        }

        static private bool IsLocalUri(string uriString)
        {
            Uri uri = null;
            // True only for an absolute URI with the file scheme; relative paths and http URLs
            // give false.
            return !string.IsNullOrEmpty(uriString)
                && Uri.TryCreate(uriString, UriKind.Absolute, out uri)
                && uri.IsFile;
        }

        private void SetLocalURLFromFilePath(string localFileFullName)
        {
            try
            {
                if (IsLocalUri(localFileFullName))
                {
                    FileInfo f = new FileInfo(localFileFullName);
                    // "%20" becomes "_", so "C:\a\my%20pic.png" maps to tempdir\my_pic.png.
                    // Non-file inputs leave localURL unchanged.
                    localURL = localURLDir + "\\" + f.Name.Replace("%20", "_");
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                // On failure a "mediaN" name is used instead.
                calculateLocalURL();
            }
        }

        private void saveLocal(Stream strm)
        {
            var imageMetrics = ImageFile.GetImageMetrics(strm);
            // If the stream is not a recognised image, nothing is written and localURL and the
            // size fields keep their values.
            if (imageMetrics == null)
            {
                return;
            }
            // The timestamp keeps names unique: a localURL of ...\media13.jpg holding PNG data
            // becomes tempdir\media13_<ticks>.png, using the detected type, not the old extension.
            var inlineImageFilename = Path.Combine(localURLDir,
                Path.GetFileNameWithoutExtension(localURL) + "_" + DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture) + "." + imageMetrics.ImageType);

            // The stream must be seekable and report Length; it is rewound so bytes already
            // consumed by metric detection are included.
            var buffer = new byte[strm.Length];
            strm.Position = 0;
            strm.Read(buffer, 0, (int)strm.Length);

            File.WriteAllBytes(inlineImageFilename, buffer);

            localURL = inlineImageFilename;
            imageHeight = imageMetrics.Height;
            imageWidth = imageMetrics.Width;
            imageHeightDpi = imageMetrics.HeightDpi;
            imageWidthDpi = imageMetrics.WidthDpi;
        }

        #endregion

        internal MediaContent Clone()
        {
            return new MediaContent(this);
        }

        /// <summary>
        /// Returns null when keyCode has no data node. Each call gives the image a new GUID as both
        /// alt text and ID.
        /// </summary>
        internal override string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            string buildedShape = null;
            XpressDocument xpressDocument = GetXpressDocument();
            XmlNode contentDataNode = xpressDocument.DataManager.getElementNode(keyCode);

            if (contentDataNode != null)
            {
                var elementRevision = new TrackChanges.ElementRevision(GetXpressDocument(), contentDataNode as XmlElement);

                var oomImage = builderFactory.GetBuilder(BuilderType.Image) as OOXMLImage;
                oomImage.FileName = getLocalUrl();
                oomImage.AlternativeText = ID = Guid.NewGuid().ToString();
                oomImage.ImagePlaceholder = contentDataNode.Attributes["imagePlaceholder"] != null;

                // Only insert and delete revisions on the element override the shape; any other
                // type renders as Normal.
                RevisionType revisionType = RevisionType.Normal;

                // set overriding revision type against content data style revision or control whether there is no override at all
                if (elementRevision.Type == TrackChanges.Revision.RevisionType.Insert)
                {
                    revisionType = RevisionType.Insert;
                }
                else if (elementRevision.Type == TrackChanges.Revision.RevisionType.Delete)
                {
                    revisionType = RevisionType.Delete;
                }

                TrackableShape trackableImage = new TrackableShape(oomImage, revisionType,
                    elementRevision.Author, elementRevision.TimeStamp);

                // collect Media Links objects across markup (used in building of relationships between content and shapes)
                if (this.InsertedContent != null && InsertedContent.InsertedShapes != null && !base.IsInline)
                {
                    InsertedContent.InsertedShapes.Add(new ElementShapeDetails { Attrs = idi.Attributes, Content = this, ElementKeyCode = keyCode });
                }

                // demand shape from the object
                buildedShape = trackableImage.Build(keyCode, builderFactory, InsertedContent, idi, type);
            }

            return buildedShape;
        }

        public override void Render(AttrCollection attrs, Word.Range range, bool originalTC, bool comingFromUndo,
            int elementKeyCode)
        {
            var xDoc = GetXpressDocument();

            var file = new FileInfo(getLocalUrl());
            object missing = System.Reflection.Missing.Value;
            // If the working copy is missing, nothing is inserted and no message is reported.
            if (file.Exists)
            {
                xDoc.SetFocus();
                XmlNode ceNode = null;
                var tracked = false;

                var itemID = string.Empty;

                // Block images are tracked when their element node's revision type is "insert" or
                // "delete".
                if (!IsInline)
                {
                    ceNode = xDoc.DataManager.getElementNode(elementKeyCode);

                    string revType = TrackChanges.ElementRevision.GetElementRevisionNodeType(ceNode as XmlElement);
                    tracked = (revType == "insert" || revType == "delete");
                }
                else if (inlineTrackedImage == true)
                {
                    // An inline tracked image replaces the inline shape already at the range
                    // start. Its alt text is kept so ID survives, and its definition is copied
                    // before the shape is deleted.
                    tracked = true;
                    IsInline = true;

                    try
                    {
                        if (range.InlineShapes.Count > 0)
                        {
                            // Get the inline image at the start of the range.
                            var inline = range.InlineShapes.Item(1);

                            // Preserve alternative text.
                            itemID = inline.AlternativeText;

                            var inlineNode = xDoc.Images.GetInlineImageNode(inline);
                            if (inlineNode != null)
                            {
                                this.Definition = xDoc.Images.GetInlineDefinition(inlineNode);
                            }

                            // Delete it so we can collapse and re-insert it without Word doing silly things
                            inline.Delete();
                        }
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    }
                }

                Word.InlineShape iShape = null;
                // Outside document opening the renderer is tried with tracking first; on failure
                // it falls back to the current tracking state.
                if (xDoc.IsDocOpening == false)
                {
                    iShape = new ImageRenderer(true).Render(xDoc, range, this, ceNode as XmlElement, false);

                    if (iShape != null)
                    {
                        // part of fix for issue 651 - image markup remained in the content even after it was deleted
                        // the flaw lied in wrong positioning of range before invocation of Delete method which, in certain
                        // occasions resulted in unwanted leftovers of placeholder (Fenneza_*)
                        // 
                        // WARNING: the fix is very powerful and might produce side-effects - possibly try/catch will be needed
                        // see method comments for the detail description.
                        WordUtils.AcceptMiscRevisions(xDoc, range);

                        // With the range starting at 100 and the image ending at 105, the span
                        // deleted is 102 to 106 for block images (101 to 106 inline). Tracking is
                        // suspended during deletion so removal leaves no revision, and it is
                        // resumed in finally.
                        range.End = iShape.Range.End;
                        
                        if (IsInline == false)
                        {
                            range.Start = range.Start + 2; // move past paragraph
                        }
                        else
                        {
                            range.Start = range.Start + 1; // move past paragraph
                        }
                        range.End = range.End + 1;
						bool currentMode = WordUtils.SuspendTrackRevisions( xDoc.WordDocument );
                        try
                        {
                            range.Delete(ref missing, ref missing);
                        }
                        finally
                        {
                            WordUtils.ResumeTrackRevisions( currentMode, xDoc.WordDocument );
                        }
                        range.Start = range.End = iShape.Range.End;
                    }
                    else
                    {
                        // We render images without tracked changes if there is no ce node. If we are rendering from install the renderer will
                        // break if we render with tracking changes.
                        iShape = new ImageRenderer(false).Render(xDoc, range, this, ceNode as XmlElement, WordUtils.GetTrackRevisions(xDoc.WordDocument));
                        // part of fix for issue 651 - image markup remained in the content even after it was deleted
                        // the flaw lied in wrong positioning of range before invocation of Delete method which, in certain
                        // occasions resulted in unwanted leftovers of placeholder (Fenneza_*)
                        // 
                        // WARNING: the fix is very powerful and might produce side-effects - possibly try/catch will be needed
                        // see method comments for the detail description.
                        WordUtils.AcceptMiscRevisions(xDoc, range);
                        // The fallback deletes everything from the image end to the range end,
                        // again with tracking suspended.
                        if (iShape != null)
                        {
                            range.Start = iShape.Range.End;

                            bool isTC = false;
                            if (xDoc.IsDocOpening == false)
                            {
                                isTC = WordUtils.SuspendTrackRevisions( xDoc.WordDocument );
                            }

                            try
                            {
                                range.Delete(ref missing, ref missing);
                            }
                            finally
                            {
                                if (xDoc.IsDocOpening == false)
                                {
                                    WordUtils.ResumeTrackRevisions( isTC, xDoc.WordDocument );
                                }
                            }
                        }
                        if (iShape != null)
                        {
                            range.Start = range.End = iShape.Range.End;
                        }
                    }

                    range.Start = range.End;
                }
                else if (tracked == true)
                {
                    if (getLocalUrl().EndsWith(".eps", StringComparison.OrdinalIgnoreCase) == false)
                    {
                        // Render the image directly and work with the iShape.
                        iShape = xDoc.Images.AddLinkedPicture(range, getLocalUrl());
                        
						var revision = (rtfIndex > -1) ? xDoc.TrackedRevisions.GetRevision(rtfIndex) : xDoc.TrackedRevisions.GetNextRevision();
                        if (revision is RtfTrackedImageRevision)
                        {
                            iShape.Range.FormattedText = revision.FormattedText;
                        }

                        range.End = range.Start + 1;
                        range.Start = range.End; //collapse to end
                    }
                    else
                    {
                        // The renderer will handle EPS specific instructions to ensure that the image is rendered properly.
                        // Implicit authorship already set on document object in renderer.
                        iShape = new ImageRenderer(false).Render(xDoc, range, this, ceNode as XmlElement,
                            WordUtils.GetTrackRevisions(xDoc.WordDocument));
                        range.Start = range.End = iShape.Range.End;
                    }
                }
                else
                {
                    // Untracked images during opening are plain linked pictures, and the range
                    // moves past the first inline shape found.
                    iShape = xDoc.Images.AddLinkedPicture(range, getLocalUrl());
                    range.End = range.End + 1;
                    if (range.InlineShapes.Count > 0)
                    {
                        range.Start = range.InlineShapes.Item(1).Range.End;
                    }
                }

                if (iShape != null)
                {
                    // The alt text carries ID so the shape can be found again by it, as
                    // LocalMediaContent.serialize does through GetInlineOrElementNode.
                    ID = itemID == string.Empty ? Guid.NewGuid().ToString() : itemID;
                    iShape.AlternativeText = ID;

                    if (this.InsertedContent != null && !IsInline)
                    {
                        this.InsertedContent.InsertedShapes.Add( new ElementShapeDetails {Attrs = attrs, ElementKeyCode = elementKeyCode, Content = this} );
                    }

                    // We need to add any comments attached to the image by author.
                    addComments(iShape, elementKeyCode);
                }
                else
                {
                    MessageReporter.Report(MethodInfo.GetCurrentMethod(), Resources.exc_NoImageInserted);
                }

                xDoc.SetFocus();
            }
        }

        /// <summary>
        /// Adds the comments attached to the image by the author.
        /// </summary>
        /// <param name="image"></param>
        /// <param name="elementKeyCode"></param>
        protected virtual void addComments(Word.InlineShape image, int elementKeyCode)
        {
        }

        /// <summary>
        /// ID comes from the "Buddy_ImageID" attribute of the exported parent node, or is empty
        /// when the parent has no element definition or no export. Any exception is reported and
        /// null is returned.
        /// </summary>
        internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            string buildedShape = null;

            try
            {
                XpressDocument xpressDocument = GetXpressDocument();
                XmlNode contentDataNode = xpressDocument.DataManager.getElementNode(keyCode);
                var elementDef = xpressDocument.DataManager.getElementDef( contentDataNode);

                if (contentDataNode != null)
                {
                    var elementRevision = new TrackChanges.ElementRevision(GetXpressDocument(), contentDataNode as XmlElement);

                    var oomImage = builderFactory.GetBuilder(BuilderType.Image) as ContentDataBuilder;

                    // build link with original content
                    XmlAttribute contentImageId = null;
                    XmlNode contentMetadataImageNode = null;

                    if ((contentDataNode.ParentNode != null) && GetXpressDocument().DataManager.getElementDef(contentDataNode.ParentNode) != null )
                    {
	                    contentMetadataImageNode = ActiveDocControl.ei.GetExportedNode(contentDataNode.ParentNode, xpressDocument);
                        contentImageId = contentMetadataImageNode != null
                            ? contentMetadataImageNode.Attributes["Buddy_ImageID"]
                            : null;
                    }

                    ID = (contentImageId != null) ? contentImageId.Value.ToString() : string.Empty;
                    ImageMetrics imageMetric = null;
                    // Metrics come from the exported node, not from the local file.
                    if ( contentMetadataImageNode != null)
                    {
                        imageMetric = ImageFile.GetImageMetrics(contentMetadataImageNode);
                    }
                    
                    // collect Media Links objects across markup (used in building of relationships between content and shapes)
                    if (this.InsertedContent != null && InsertedContent.InsertedShapes != null && !base.IsInline)
                    {
                        InsertedContent.InsertedShapes.Add(new ElementShapeDetails { Attrs = idi.Attributes, Content = this, ElementKeyCode = keyCode, ImageMetrics = imageMetric});
                    }

                    buildedShape = oomImage.Build(keyCode, builderFactory, InsertedContent, idi, type);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            return buildedShape;
        }
    }

	#region LocalMediaContent

	[Serializable]
	public class LocalMediaContent : MediaContent
	{
		/// <summary>
		/// Filled by parseData and by deserialization; rendered onto the image by addComments.
		/// </summary>
		private List<TrackChanges.Comment> comments = new List<TrackChanges.Comment>();

		public List<TrackChanges.Comment> Comments
		{
			get { return comments; }
		}

		public LocalMediaContent(string data, XpressDocument xDoc)
            : base(xDoc)
		{
			// parseData collects comments and returns the file name, which then goes through the
			// normal href handling.
			parseHref(parseData(data));
		}

		public LocalMediaContent(XpressDocument xDoc, String href)
            : base(xDoc, href)
		{
		}

        protected LocalMediaContent(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Comments are restored first; parsing embeddedBinary afterwards appends any comments
            // it contains to this same list.
            this.comments = (List<TrackChanges.Comment>)info.GetValue("comments", typeof(List<TrackChanges.Comment>));

            string embeddedBinary = info.GetString("embeddedBinary");
            if (!string.IsNullOrEmpty(embeddedBinary))
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(embeddedBinary);

                // Go through the LocalMedia code and map it to our object model.
                string data = LocalMedia.Serialize(ActiveDocControl.Instance.CurrentXpressDoc, xDoc.DocumentElement);
                parseHref(parseData(data));
            }
        }

        protected override void serialize(SerializationInfo info, StreamingContext context)
        {
            base.serialize(info, context);

            info.AddValue("comments", comments);

            string embeddedBinary = null;
            var xDoc = GetXpressDocument();
            // The node is looked up by ID, which Render set as the shape's alt text. If none is
            // found, embeddedBinary is stored as null and skipped on load.
            var targetNode = xDoc.Images.GetInlineOrElementNode(ID);
            if (targetNode != null)
            {
                var ed = xDoc.DataManager.getElementDef(targetNode);
                var node = LocalMedia.Normalize(ed, targetNode, this, xDoc);
                if (node != null)
                {
                    embeddedBinary = node.OuterXml;
                }
            }
            info.AddValue("embeddedBinary", embeddedBinary);
        }

		/// <summary>
		/// Only element children count: "RequiredAttributes" supplies the file name, with the last
		/// one winning, and each element under "Comments" becomes a comment. The result is null
		/// when no file name is present, and parseHref then does nothing.
		/// </summary>
		private string parseData(string data)
		{
			var xDoc = new XmlDocument();
			xDoc.LoadXml(data);

			string url = null;

			foreach (XmlNode moduleNode in xDoc.DocumentElement.ChildNodes)
			{
				if (moduleNode is XmlElement)
				{
					var moduleNodeName = moduleNode.LocalName;
					switch (moduleNodeName)
					{
						case "OtherAttributes":
							break;
						case "RequiredAttributes":
							url = ((XmlElement)moduleNode).GetAttribute("filename");
							break;
						case "Comments":
							foreach (XmlNode node in moduleNode)
							{
								if (node is XmlElement)
								{
									var comment = new TrackChanges.Comment(null, (XmlElement)node);
									comments.Add(comment);
								}
							}
							break;
					}
				}
			}
			return url;
		}

	    /// <summary>
	    /// Called by Render after the image shape is inserted; each comment is anchored to the
	    /// image range.
	    /// </summary>
	    protected override void addComments(Word.InlineShape image, int elementKeyCode)
	    {
            if (Comments != null)
            {
                foreach (var comment in this.Comments)
                {
                    comment.Render(image.Range, InsertedContent, elementKeyCode);
                }
            }
        }
    }
	#endregion
}
