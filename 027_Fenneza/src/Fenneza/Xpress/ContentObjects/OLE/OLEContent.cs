/*
 * Manages an OLE object embedded as an inline shape in the Word document behind an Xpress
 * document, and keeps its size in step with the image attributes of its XML element. initialize
 * stores the object's payload in a numbered temp file, and Render inserts the shape from that
 * file, or as a new empty object of ClassType. initOLE then tags the shape with a GUID in
 * AlternativeText and records the bookmark key code; getShape, ExportContent and
 * TransformOLEContent later find the shape by that tag. Element sizes are pixels plus DPI, while
 * Word shape sizes are points, so SyncOleObject, Resize and SetOleObjectDimensions convert through
 * ImageFile. Export and transform wrap subclass hooks and restore document state in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;
using Fenneza;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core;
using XA.Core.UI.Images;
using XA.Core.Util.DocumentProtection;
using Microsoft.Win32;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;

namespace Fenneza.Xpress.ContentObjects.OLE
	{
	/// <summary>
	/// Base for serializable OLE content; subclasses supply the class type, file extension,
	/// validity checks, export and transform steps.
	/// </summary>
	[Serializable]
	public abstract class OLEContent : ContentObject
		{
		/// <summary>
		/// Class identifier passed to AddOLEObject when no local file exists, so Word creates a new
		/// empty object of this type.
		/// </summary>
		public abstract string ClassType { get; }

		/// <summary>
		/// File extension appended to each temp file name built by calculateLocalURL.
		/// </summary>
		protected abstract string extension { get; }

		public abstract OLEType OLEType { get; }

	    /// <summary>
	    /// Temp directory read once when the type is initialized; every instance writes its
	    /// ole&lt;n&gt; files here.
	    /// </summary>
	    private static string localURLDir = GData.TempDirectory;
		/// <summary>
		/// Format string whose {0} receives an Office version such as "12.0" in CheckValidity.
		/// </summary>
		public const string WordOptionLocation = @"Software\Microsoft\Office\{0}\Word\Options\";
		public const string SavedFlagVariable = @"EnableSubDocPutSaved";

		protected delegate void InitOleObjectDelegate(Word.InlineShape oleShape, bool isThisAnEdit);

		/// <summary>
		/// Bound to SyncOleObject in both constructors so InitOLEContentDimensions can pass it to
		/// ThreadHolder.Invoke as a delegate.
		/// </summary>
		protected readonly InitOleObjectDelegate syncOleObject;

		protected int HeightDpi;
		protected int WidthDpi;
		/// <summary>
		/// Path of the temp file holding the payload; stays null or empty when no data was saved,
		/// which makes addOleObject create an empty object instead.
		/// </summary>
		protected string localURL;
		/// <summary>
		/// Key code of the bookmark section holding the shape; values below 1 mean not yet placed,
		/// and most lookups return early in that case.
		/// </summary>
		protected int keyCode;
		protected SerializedOLEProperties serializedOleProperties;

		/// <summary>
		/// Last known pixel size; Resize treats 0 as not yet known and takes the shape's current
		/// size as the starting point.
		/// </summary>
		public int WidthPx { get; set; }

		public int HeightPx { get; set; }

		public OLEContent(XpressDocument xDoc)
			: base(xDoc)
			{
			syncOleObject = SyncOleObject;
			}

		/// <summary>
		/// Deserialization path: rebinds the delegate, which is not serialized, and runs
		/// CheckValidity, so the registry write below happens on each deserialization when the
		/// subclass reports valid.
		/// </summary>
		protected OLEContent(SerializationInfo info, StreamingContext context)
			: base(info, context)
			{
			syncOleObject = SyncOleObject;
			CheckValidity();
			}

		/// <summary>
		/// writeRawContent true writes data as text; false treats it as base64 and writes the
		/// decoded bytes.
		/// </summary>
		public void initialize(string data, bool writeRawContent)
			{
			saveToTempFile(data, writeRawContent);
			}

		internal SerializedOLEProperties SerializedOleProperties
			{
			get { return serializedOleProperties; }
			}

		/// <summary>
		/// Nulls each serialized property that holds text; a property that is already an empty
		/// string keeps that value rather than becoming null.
		/// </summary>
		public void ClearSerializedOleProperties()
			{
			if (!String.IsNullOrEmpty(serializedOleProperties.EmbeddedOleBinary))
				{
				serializedOleProperties.EmbeddedOleBinary = null;
				}

			if (!String.IsNullOrEmpty(serializedOleProperties.ImageBinary))
				{
				serializedOleProperties.ImageBinary = null;
				}

			if (!string.IsNullOrEmpty(serializedOleProperties.DxaOriginal))
				{
				serializedOleProperties.DxaOriginal = null;
				}

			if (!string.IsNullOrEmpty(serializedOleProperties.DyaOriginal))
				{
				serializedOleProperties.DyaOriginal = null;
				}

			if (!string.IsNullOrEmpty(serializedOleProperties.DefaultShapeStyle))
				{
				serializedOleProperties.DefaultShapeStyle = null;
				}
			}

		/// <summary>
		/// Exports the object's content as children of parentNode. Nothing is done unless a
		/// definition with an OLE type is given, the object is placed (keyCode &gt; 0) and
		/// parentNode exists. The shape is found by its ID in the section, pre- and
		/// post-normalization hooks bracket the subclass export, image attributes on parentNode are
		/// refreshed, and the exported nodes are imported into parentNode's document.
		/// </summary>
		public void ExportContent(ElementDef oleContentDef, int currentKeyCode, XmlNode parentNode)
			{
			if (oleContentDef != null && oleContentDef.OleType != OLEType.None && keyCode > 0 && parentNode != null)
				{
				// Scans only this element's bookmark section; if no shape carries this ID,
				// oleShape stays null and is still passed to both hooks.
				Word.Range elementRange = GetXpressDocument().Bookmarks.GetSectionRange(keyCode);
				Word.InlineShape oleShape = null;
				foreach (Word.InlineShape shape in elementRange.InlineShapes)
					{
					if (shape.AlternativeText == ID)
						{
						oleShape = shape;
						break;
						}
					}

				ImageMetrics imageMetrics = null;
				performPreNormalizationRoutines(oleShape);
				// Works on a clone so attaching this instance's serialized properties does not
				// change the options shared through the element definition.
				OLEOptions options = oleContentDef.oleOptions.Clone() as OLEOptions;
				options.SerializedOleProperties = serializedOleProperties;
				XmlNode[] oleRootNode = null;
				try
					{
					oleRootNode = getExportedContent(options, parentNode.NamespaceURI, out imageMetrics);
					}
				finally
					{
					// Post-normalization runs even when the export throws, so any shape change
					// made by the pre-normalization hook is undone.
					performPostNormalizationRoutines(oleShape);
					}

				// Export the contents under the parentNode.
				if (oleRootNode != null && oleRootNode.Length > 0)
					{
					try
						{
						if (imageMetrics != null)
							{
							// Size attributes are written before the children are appended; when
							// the subclass returns no metrics, the existing attributes are left as
							// they are.
							UpdateXom(parentNode, oleContentDef, imageMetrics);
							}

						foreach (XmlNode childNode in oleRootNode)
							{
							// Each node is cloned and imported, so parentNode's document owns its
							// copies and the source document can be released afterwards.
							parentNode.AppendChild(parentNode.OwnerDocument.ImportNode(childNode.Clone(), true));
							}
						}
					finally
						{
						if (oleRootNode != null && oleRootNode.Length > 0)
							{
							// The exported nodes belong to a document from XmlDocumentFactory; it
							// is released through the first node once the copies are made, even if
							// importing fails.
							XmlDocumentFactory.Instance.ReleaseDocument(oleRootNode[0], GetXpressDocument().FD, XmlAuthorOperationType.Read);
							}
						}
					}
				}
            }

        /// <summary>
        /// Returns the subclass's checkValidity result. When it is true, EnableSubDocPutSaved is
        /// set to DWORD 1 under the current user's Word Options key for each listed Office version.
        /// A version whose key GetKey does not return is skipped, and a failed write is reported
        /// without stopping the loop.
        /// </summary>
        public bool CheckValidity()
            {
            if (checkValidity())
                {
                List<string> lstVersion = new List<string>();
                lstVersion.Add("10.0");
                lstVersion.Add("11.0");
                lstVersion.Add("12.0");
                lstVersion.Add("14.0");
                RegistryKey rKey = null;

                // Example: "14.0" formats to Software\Microsoft\Office\14.0\Word\Options\.
                foreach (string version in lstVersion)
                    {
                    string regKey = string.Format(System.Globalization.CultureInfo.InvariantCulture, OLEContent.WordOptionLocation, version);
                    rKey = XpressRegistry.GetKey(XpressRegistry.RootKey.CurrentUser, regKey,false);
                    if (rKey != null)
                        {
                        try
                            {
                            UInt32 svdKeyVal = 1;
                            rKey.SetValue(SavedFlagVariable, svdKeyVal, RegistryValueKind.DWord);
                            }
                        catch (Exception e)
                            {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                            }
                        }
                    }
                return true;
                }
            return false;
            }

        public bool IsStructureValid(XmlNode oleNode)
            {
            return isStructureValid(oleNode);
            }

        /// <summary>
        /// Default hook asks OLEContentMgr to refresh the stored dimensions for the shape's ID; any
        /// exception, including one from a null shape, is swallowed so export can continue.
        /// </summary>
        protected virtual void performPreNormalizationRoutines(Word.InlineShape shape)
            {
            try
                {
                var pickerContentMgr = GetXpressDocument().OLEContentMgr;
                pickerContentMgr.UpdateOleDimensions(shape.AlternativeText);
                }
            catch (Exception)
                {
                }
            }

        internal virtual void OnOLERemove(bool oleBeingMoved)
            {
            }

        /// <summary>
        /// Returns the stream's content as base64 with line breaks inserted, or an empty string for
        /// a null stream; the stream is always closed, and errors from Close are ignored.
        /// </summary>
        protected string getBase64EncodedString(Stream str)
            {
            try
                {
                if (str != null)
                    {
                    if (str is MemoryStream)
                        {
                        // ToArray copies the whole buffer whatever the current position is, so a
                        // MemoryStream needs no rewinding.
                        return Convert.ToBase64String(((MemoryStream)str).ToArray(), Base64FormattingOptions.InsertLineBreaks);
                        }
                    // Other streams are read from their current position into a buffer sized to
                    // Length, using a single Read call.
                    byte[] data = new byte[str.Length];
                    str.Read(data, 0, Convert.ToInt32(str.Length));
                    return Convert.ToBase64String(data, Base64FormattingOptions.InsertLineBreaks);
                    }
                return String.Empty;
                }
            finally
                {
                try
                    {
                    if (str != null)
                        {
                        str.Close();
                        }
                    }
                catch
                    {
                    // ignored
                    }
                }
            }

        public abstract string GetImportedContents(XmlNode nodeBeingSerialized);

        protected abstract bool checkValidity();

        protected abstract bool isStructureValid(XmlNode oleNode);

        public string LocalFile
			{
			get { return localURL; }
			}

		public virtual string ReadOnlyMessage
			{
			get { return XA.Core.Properties.Resources.ReadOnlyContainer; }
			}

		/// <summary>
		/// Returns the nodes to append under the export parent, plus metrics used to update its
		/// size attributes; the returned nodes are released through the factory by ExportContent.
		/// </summary>
		protected abstract XmlNode[] getExportedContent(OLEOptions options, string namespaceUri, out ImageMetrics imageMetrics);

		internal void InitOLEContent(Word.InlineShape shape, Word.Range range, int keyCode, AttrCollection attrs)
			{
			initOLE(shape, range, keyCode, attrs);
			}

		protected abstract void performPostNormalizationRoutines(Word.InlineShape shape);

		protected abstract void transform(Word.InlineShape shapeBeingTransformed, bool isXOMAndUIUpdated);

		/// <summary>
		/// Holds a duplicate of a deleted revision's range with its author and date, captured
		/// before the revision is rejected, so the deletion can be re-applied after the transform.
		/// </summary>
		private class RevisionRange
			{
			internal Word.Range Range { get; private set; }
			internal string Author { get; private set; }
			internal DateTime Date { get; private set; }

			internal RevisionRange(Word.Range range, string author, DateTime date)
				{
				Range = range;
				Author = author;
				Date = date;
				}
			}

		/// <summary>
		/// Runs the subclass transform on the shape tagged with this ID inside range, under a
		/// ReadonlyDocumentProtection scope; if no such shape exists, nothing happens. When the XOM
		/// and UI are not yet updated, tracked deletions over the shape are undone around the
		/// transform and then redone. The shape is then either opened for editing or queued for
		/// size adjustment.
		/// </summary>
		internal virtual void TransformOLEContent(Word.Range range, bool isXOMAndUIUpdated)
			{
			Word.InlineShape postProcesingShape = null;

			XpressDocument xaDoc = GetXpressDocument();
			using (ReadonlyDocumentProtection protect = new ReadonlyDocumentProtection(xaDoc.WordDocument, false))
				{
				foreach (Word.InlineShape shape in range.InlineShapes)
					{
					if (shape.AlternativeText == ID)
						{
						postProcesingShape = shape;
						break;
						}
					}
				if (postProcesingShape != null)
					{
					// Already updated: transform directly, with no revision handling or size
					// follow-up.
					if (isXOMAndUIUpdated)
						{
						transform(postProcesingShape, isXOMAndUIUpdated);
						}
					else
						{
						float oleWidth = postProcesingShape.Width;
						float oleHeight = postProcesingShape.Height;

						WordDocument wdDoc = xaDoc.WordDocument;
						List<Word.Revision> revisions = new List<Word.Revision>();
						List<RevisionRange> revisionRanges = new List<RevisionRange>();
						// Word revisions are indexed from 1; only deletions that intersect the
						// shape's range are collected.
						int revisionCount = postProcesingShape.Range.Revisions.Count;
						for (int i = 1; i <= revisionCount; i++)
							{
							Word.Revision revision = postProcesingShape.Range.Revisions.Item(i);
							if (WordUtils.RangeIntersects(revision.Range, postProcesingShape.Range)
								&& revision.Type == Word.WdRevisionType.wdRevisionDelete)
								{
								revisions.Add(revision);
								revisionRanges.Add(new RevisionRange(revision.Range.Duplicate, revision.Author, revision.Date));
								}
							}
						// Tracking is suspended so rejecting the deletions and the transform
						// itself are not recorded as new revisions.
						bool currentTracking = WordUtils.SuspendTrackRevisions(wdDoc);
						try
							{
							foreach (Word.Revision revision in revisions)
								{
								try
									{
									// Rejecting restores the deleted content so the transform sees
									// the shape; a revision that fails to reject is skipped.
									revision.Reject();
									}
								catch
									{
									}
								}
							transform(postProcesingShape, isXOMAndUIUpdated);
							}
						finally
							{
							// Re-deletes each saved range as a tracked change under its original
							// author, so the document shows the same pending deletions as before.
							foreach (RevisionRange revisionRange in revisionRanges)
								{
								renderDelete(wdDoc, revisionRange.Range, revisionRange.Author);
								}
							if (revisions != null)
								{
								foreach (Word.Revision revision in revisions)
									{
									try
										{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(revision);
										}
									catch
										{
										}
									}
								revisions.Clear();

								foreach (RevisionRange revisionRange in revisionRanges)
									{
									try
										{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(revisionRange.Range);
										}
									catch
										{
										}
									}
								revisionRanges.Clear();
								}

							// Runs last because renderDelete switches tracking on; it receives the
							// state saved before the suspend.
							WordUtils.ResumeTrackRevisions(currentTracking, wdDoc);
							}
							//Doing this to prevent sync of Ole Object dimensions in XOM
							//with dimensions from Word document's layout which is causing
							//XOM to insert incorrect dimensions causing the AC container to
							//load in resized form - ESOL-221945
						bool wasListening = xaDoc.SelectionChangedEvent.Process;
						// Selection-change processing is turned off while the object is activated,
						// and the previous flag is restored in finally even on error.
						xaDoc.SelectionChangedEvent.Process = false;
						try
							{
							// With no local file, the object is opened through OLEFormat.Edit;
							// with a file, this instance is queued in OLEContentMgr for later size
							// adjustment.
							if (String.IsNullOrEmpty(localURL))
								{
								if (postProcesingShape.OLEFormat != null)
									{
									postProcesingShape.OLEFormat.Edit();
									}
								}
							//Zoom issue:
							//(JIRA Id: Content-1402)
							//All OLE object's size adjustment code is put at one place in Away Team Collaborsion, 
							//Content Change Detected, GetResults etc. flows in XA.Core. Opening of a picker happens 
							//in Away Team Collaboration flow. So this OLE size adjustement code in present in one 
							//more place in XA.Core. Here, EOLE object's size adjustment is planned on post transformation 
							//which option is suitable when the container is opened in Non-Document-View-Mode. OLE size adjustment 
							//in constrained width mode is not proper as Word is not able to render the EOLE object in 
							//its natural size(as required by the formula used for constrained-width-mode rendering).
							//Depending on the postTransformationCall, OLE object's size is tailored accordingly.
							//Due to the same we can test this feature of EOLE only with the latest build which
							//has all the Zoom changes.
							else
								{
								xaDoc.OLEContentMgr.ObjectsThatNeedTheirDimensionsAdjusted.Add(this);
								}
							}
						finally
							{
							xaDoc.SelectionChangedEvent.Process = wasListening;
							}
						}
					}
				}
			}
			
		/// <summary>
		/// Only the range, key code and attributes are used; tracking and undo flags have no effect
		/// here.
		/// </summary>
		public override void Render(AttrCollection attrs, Word.Range range, bool trackRevisions, bool registerUndo, int elementKeyCode)
			{
			addOleObject(range, elementKeyCode, attrs);
			}

		/// <summary>
		/// Sizes the current shape from its element's attributes through ThreadHolder; isThisAnEdit
		/// is false, though SyncOleObject does not read it.
		/// </summary>
		internal virtual void InitOLEContentDimensions()
			{
			ActiveDocControl.ThreadHolder.Invoke(syncOleObject, getShape(), false);
			}

		/// <summary>
		/// Updates WidthPx/HeightPx from the shape's current size and adds an undo entry holding
		/// the previous size when it changed outside an edit. Example: WidthPx 200, and the shape
		/// now converts to 240 pixels; an UndoOleResize with width 200 is added unless
		/// isThisAnEdit, then WidthPx becomes 240. Errors are reported, not thrown.
		/// </summary>
		internal void Resize(Word.InlineShape oleShape, bool isThisAnEdit)
			{
			Word.InlineShape shape = oleShape;
			try
				{
				if (shape != null)
					{
					XpressDocument xDoc = GetXpressDocument();
					ImageMetrics imagemetrics = ImageFile.GetImageResolutionAndDpi(shape);
					HeightDpi = imagemetrics.HeightDpi;
					WidthDpi = imagemetrics.WidthDpi;

					// On first use the sizes are 0, so they are seeded from the shape; the
					// comparison below then finds no change and no undo entry is made.
					WidthPx = WidthPx > 0 ? WidthPx : ImageFile.PointsToPixels(shape.Width, WidthDpi);
					HeightPx = HeightPx > 0 ? HeightPx : ImageFile.PointsToPixels(shape.Height, HeightDpi);

					int newWidthPx = ImageFile.PointsToPixels(shape.Width, WidthDpi);
					int newHeightPx = ImageFile.PointsToPixels(shape.Height, HeightDpi);

					bool hasResized = newWidthPx != WidthPx || newHeightPx != HeightPx;

					if (hasResized && !isThisAnEdit)
						{
						UndoOleResize uec = new UndoOleResize(this, HeightPx, WidthPx);
						xDoc.Undo.Add(uec);
						}

					WidthPx = newWidthPx;
					HeightPx = newHeightPx;
					}
				}
			catch (Exception e)
				{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
				}
			}

		/// <summary>
		/// Looks up the shape and its XOM node and applies the given pixel size; silently does
		/// nothing if either cannot be found.
		/// </summary>
		internal void SetOleObjectDimensions(int widthPx, int heightPx)
			{
			Word.InlineShape oleShape = getShape();

			if (oleShape == null)
				{
				return;
				}

			XmlNode xomNode = GetXpressDocument().OLEContentMgr.GetInlineOrElementNode(oleShape.AlternativeText);
			if (xomNode == null)
				{
				return;
				}

			SetOleObjectDimensions(oleShape, xomNode, widthPx, heightPx, false);
			}

		/// <summary>
		/// Only placed objects (keyCode &gt; 0) have an element node to remove.
		/// </summary>
		internal void RemoveFromExportMapperCache()
			{
			if (keyCode > 0)
				{
				ActiveDocControl.ei.Remove(GetXpressDocument(), GetXpressDocument().DataManager.getElementNode(keyCode), null, true, false);
				}
			}

		/// <summary>
		/// Returns the first inline shape in this element's section whose AlternativeText equals
		/// ID, or null when the object is unplaced, has no ID, or has no section range.
		/// </summary>
		protected Word.InlineShape getShape()
			{
			if (keyCode > 0 && !String.IsNullOrEmpty(ID))
				{
				Word.Range elementRange = GetXpressDocument().Bookmarks.GetSectionRange(keyCode);
				if (elementRange == null)
					{
					return null;
					}

				Word.InlineShapes oleShapes = elementRange.InlineShapes;
				try
					{
					foreach (Word.InlineShape oleShape in oleShapes.Cast<Word.InlineShape>().Where(shape => shape.AlternativeText == ID))
						{
						return oleShape;
						}
					}
				finally
					{
					// The shapes collection and range are released even when a shape is returned
					// from inside the loop; the returned shape itself stays live for the caller.
					try
						{
						if (oleShapes != null)
							{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(oleShapes);
							}
						}
					catch
						{
						}
					try
						{
						if (elementRange != null)
							{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(elementRange);
							}
						}
					catch
						{
						}
					}
				}
			return null;
			}

		/// <summary>
		/// Gives the object a GUID ID on first use and writes it to the shape's AlternativeText;
		/// this tag is how every later lookup finds the shape, so it must be set before getShape,
		/// ExportContent or TransformOLEContent can work.
		/// </summary>
		protected void initOLE(Word.InlineShape shape, Word.Range range, int keyCode, AttrCollection attrs)
			{
			if (String.IsNullOrEmpty(ID))
				{
				ID = Guid.NewGuid().ToString();
				}
			shape.AlternativeText = ID;
			this.keyCode = keyCode;
			}

		/// <summary>
		/// Inserts the OLE shape at range and tags it; nothing happens when range is null or
		/// keyCode is not positive.
		/// </summary>
		protected virtual void addOleObject(Word.Range range, int keyCode, AttrCollection attrs)
			{
			Object oMissingObj = Type.Missing;

			if (range != null && keyCode > 0)
				{
				if (!String.IsNullOrEmpty(localURL))
					{
					Object path = localURL;
					// The local file path goes in AddOLEObject's FileName argument, so the object
					// is created from the saved payload.
					Word.InlineShape shape = range.InlineShapes.AddOLEObject(ref oMissingObj, ref path, ref oMissingObj,
						ref oMissingObj, ref oMissingObj, ref oMissingObj, ref oMissingObj, ref oMissingObj);
					initOLE(shape, range, keyCode, attrs);
					}
				else
					{
					Object classType = ClassType;
					// Replaces the range's content with a single space and collapses the range to
					// its start before the empty object of ClassType is inserted.
					range.Text = " ";
					range.End = range.Start;
					Word.InlineShape shape = range.InlineShapes.AddOLEObject(ref classType, ref oMissingObj, ref oMissingObj, ref oMissingObj,
						ref oMissingObj, ref oMissingObj, ref oMissingObj, ref oMissingObj);
					initOLE(shape, range, keyCode, attrs);
					}
				}
			}

		/// <summary>
		/// Empty or null data leaves the file and localURL unchanged.
		/// </summary>
		private void saveToTempFile(string internalData, bool writeRawContent)
			{
			if (!String.IsNullOrEmpty(internalData))
				{
				if (writeRawContent)
					{
					calculateLocalURL();
					File.WriteAllText(localURL, internalData);
					return;
					}

				// Base64 decoding happens before a path is chosen; malformed input throws a
				// FormatException and no file is created.
				MemoryStream membyt = new MemoryStream(Convert.FromBase64String(internalData));

				calculateLocalURL();

				// If calculateLocalURL found no temp directory and localURL is still empty, the
				// decoded bytes are not written.
				if (!String.IsNullOrEmpty(localURL))
					{
					FileStream fStram = new FileStream(localURL, FileMode.Create, FileAccess.Write);
					// Copies the decoded bytes into the new file in 256-byte chunks until Read
					// returns 0.
					int size = 256;
					Byte[] data = new Byte[size];
					int currentReadSize = membyt.Read(data, 0, size);
					while (currentReadSize > 0)
						{
						fStram.Write(data, 0, currentReadSize);
						currentReadSize = membyt.Read(data, 0, size);
						}
					membyt.Close();
					fStram.Close();
					}
				}
			}

		/// <summary>
		/// Picks the next free name of the form ole&lt;n&gt;.&lt;extension&gt; in the temp
		/// directory, one above the highest number already used; localURL is changed only if the
		/// directory exists. Example: ole3.doc, ole12.xls and notes.txt give ole13 plus this
		/// object's extension.
		/// </summary>
		private void calculateLocalURL()
			{
			int currentFileVal = 0;
			int maxFileVal = 0;
			DirectoryInfo dirInfo = new DirectoryInfo(localURLDir);
			if (dirInfo.Exists)
				{
				FileInfo[] files = dirInfo.GetFiles();

				foreach (FileInfo file in files)
					{
					string fileName = file.Name;
					if (fileName.StartsWith("ole", StringComparison.Ordinal))
						{
						int startIndex = "ole".Length;
						int endIndex = fileName.LastIndexOf(".", StringComparison.Ordinal);
						// A name with no dot after the prefix, such as "ole7", uses everything
						// after "ole" as the number.
						if (endIndex < startIndex)
							{
							endIndex = fileName.Length;
							}
						string num = fileName.Substring(startIndex, endIndex - startIndex);
						// A name like "ole.tmp" yields an empty number and is skipped; a
						// non-numeric one like "oleX.tmp" throws in Parse, which is reported, and
						// the previous value is compared instead.
						if (!String.IsNullOrEmpty(num))
							{
							try
								{
								currentFileVal = int.Parse(num, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
								}
							catch (Exception ex)
								{
								ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
								}
							}

						if (currentFileVal > maxFileVal)
							{
							maxFileVal = currentFileVal;
							}
						}
					}
				maxFileVal++;
				string newfileName = "ole" + maxFileVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + "." + extension;
				localURL = localURLDir + "\\" + newfileName;
				}
			}

		/// <summary>
		/// Deletes range as a tracked change attributed to author by temporarily setting the
		/// application's UserName, which is restored in finally. Tracking is left on; the caller
		/// restores it.
		/// </summary>
		private void renderDelete(WordDocument wdDoc, Word.Range range, string author)
			{
			string saveAuthor = GData.appObj.UserName;
			GData.appObj.UserName = author;
			WordUtils.SetTrackRevisions(true, wdDoc);
			try
				{
				using (ReadonlyDocumentProtection protect = new ReadonlyDocumentProtection(wdDoc, false))
					{
					range.Delete(Type.Missing, Type.Missing);
					}
				}
			finally
				{
				GData.appObj.UserName = saveAuthor;
				}
			}

		/// <summary>
		/// Reads the pixel size and DPI from the shape's XOM element into the instance fields, then
		/// resizes the shape to match. Returns early for a shape with no tag or when no size
		/// attributes are defined; when MissingSize is set, the fields are updated but the shape is
		/// left untouched.
		/// </summary>
		private void SyncOleObject(Word.InlineShape oleShape, bool isThisAnEdit)
			{
			if (oleShape == null || String.IsNullOrEmpty(oleShape.AlternativeText))
				{
				return;
				}

			XpressDocument xaDoc = GetXpressDocument();
			XmlNode oleNode = xaDoc.OLEContentMgr.GetInlineOrElementNode(oleShape.AlternativeText);
			ImageMetrics metrics = GetOleObjectDimensions(oleNode);

			if (metrics == null)
				{
				return;
				}

			// Use the width/height from xom which is in pixels and convert it to point based
			// on the dpi values as specified in the attribute values for height and width.
			WidthPx = metrics.Width;
			HeightPx = metrics.Height;

			WidthDpi = metrics.WidthDpi;
			HeightDpi = metrics.HeightDpi;

			if (metrics.MissingSize)
				{
				return;
				}

			// Reset clears changes previously made to the shape before the stored size is applied.
			oleShape.Reset();
			Office.MsoTriState aspectRatioLocked = oleShape.LockAspectRatio;
			// The aspect lock is released so height and width can be set independently, then
			// restored to its previous state in finally.
			oleShape.LockAspectRatio = Office.MsoTriState.msoFalse;
			try
				{
				oleShape.Height = ImageFile.PixelsToPoints(HeightPx, HeightDpi);
				oleShape.Width = ImageFile.PixelsToPoints(WidthPx, WidthDpi);
				}
			finally
				{
				oleShape.LockAspectRatio = aspectRatioLocked;
				}
			}

		/// <summary>
		/// Builds metrics from the element's IMAGEHEIGHT, IMAGEWIDTH and matching DPI attributes,
		/// found by local name. It returns null when the element has no definition or no such
		/// attribute definitions. Absent or unparseable values stay 0.
		/// </summary>
		private ImageMetrics GetOleObjectDimensions(XmlNode oleNode)
			{
			ImageMetrics imageMetrics = null;

			XpressDocument xaDoc = GetXpressDocument();
			ElementDef oleNodeElementDef = xaDoc.DataManager.getElementDef(oleNode);
			if (oleNodeElementDef != null)
				{
				int height = 0;
				int width = 0;
				int widthDpi = 0;
				int heightDpi = 0;

				foreach (AttributeDef attributeDef in oleNodeElementDef.Attributes)
					{
					switch (attributeDef.ControlType)
						{
						case "IMAGEHEIGHT":
						case "IMAGEHEIGHTDPI":
						case "IMAGEWIDTH":
						case "IMAGEWIDTHDPI":
							{
							string getAttributeValueNodeXPath = String.Format(
								System.Globalization.CultureInfo.InvariantCulture,
								"@*[local-name() = '{0}']", attributeDef.Name);
							XmlAttribute attribute = oleNode.SelectSingleNode(getAttributeValueNodeXPath) as XmlAttribute;
							if (attribute != null)
								{
								Int32 iAttr = 0;

								// NumberStyles.Any with the invariant culture allows signs, spaces
								// and separators, e.g. " 300 ".
								if (int.TryParse(attribute.Value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out iAttr))
									{
									switch (attributeDef.ControlType)
										{
										case "IMAGEHEIGHT":
											{
											height = iAttr;
											break;
											}
										case "IMAGEHEIGHTDPI":
											{
											heightDpi = iAttr;
											break;
											}
										case "IMAGEWIDTH":
											{
											width = iAttr;
											break;
											}
										case "IMAGEWIDTHDPI":
											{
											widthDpi = iAttr;
											break;
											}
										}
									}
								}
							// Rebuilt after each matching definition, so the final object holds
							// every value read by the time the loop ends.
							imageMetrics = new ImageMetrics(ImageGroup.unknown, null, width, height, widthDpi, heightDpi, false);
							break;
							}
						}
					}
				}

			return imageMetrics;
			}

		/// <summary>
		/// Applies a pixel size to the shape, scaled to fit a 1584 by 1584 limit, and stores the
		/// resulting pixel size. It needs a positive size, a placed object and a bookmark for
		/// keyCode. forceSync takes the size and DPI from the XOM node instead of the arguments.
		/// Errors are reported, not thrown.
		/// </summary>
		private void SetOleObjectDimensions(Word.InlineShape inlineShape, XmlNode xomNode, int widthPx, int heightPx, bool forceSync)
			{
			if (inlineShape == null || xomNode == null || widthPx < 1 || heightPx < 1 || keyCode < 1)
				{
				return;
				}

			// Check whether the ole object needs to be sized in the XA UI.
			bool isSizeAllowed = xomNode is XmlElement && ((XmlElement)xomNode).GetAttribute("_resize_").Equals("false");
			if (!isSizeAllowed)
				{
				try
					{
					XpressDocument xaDoc = GetXpressDocument();

					Word.Bookmark bookmark = xaDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
					if (bookmark != null)
						{
						using (ReadonlyDocumentProtection protect = new ReadonlyDocumentProtection(xaDoc.WordDocument, false))
							{
							float height;
							float width;
							if (forceSync)
								{
								var metrics = GetOleObjectDimensions(xomNode);
								WidthDpi = metrics.WidthDpi;
								HeightDpi = metrics.HeightDpi;

								height = ImageFile.PixelsToPoints(metrics.Height, HeightDpi);
								width = ImageFile.PixelsToPoints(metrics.Width, WidthDpi);
								}
							else
								{
								// Uses the DPI already held in the fields, for example from an
								// earlier SyncOleObject or Resize.
								height = ImageFile.PixelsToPoints(heightPx, HeightDpi);
								width = ImageFile.PixelsToPoints(widthPx, WidthDpi);
								}

							// Check if the object fits the drawing canvas, resize it to the
							// same aspect ratio to make sure nothing is cut off
							var scalePercent = ImageFile.GetScalePercent((int) width, (int) height, 1584, 1584);

							height *= scalePercent;
							width *= scalePercent;

							// The pixel fields are recomputed from the scaled points, so they
							// match what the shape will show.
							WidthPx = ImageFile.PointsToPixels(width, WidthDpi);
							HeightPx = ImageFile.PointsToPixels(height, HeightDpi);

							inlineShape.Height = height;
							inlineShape.Width = width;
							}
						}
					}
				catch (Exception ex)
					{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
					}
				}
			}

		/// <summary>
		/// Writes the metrics into the size and DPI attributes the element definition declares;
		/// attributes absent from oleNode are not created.
		/// </summary>
		private void UpdateXom(XmlNode oleNode, ElementDef oleNodeElementDef, ImageMetrics imageMetrics)
			{
			XpressDocument xaDoc = GetXpressDocument();
			if (oleNodeElementDef != null)
				{
				foreach (AttributeDef attributeDef in oleNodeElementDef.Attributes)
					{
					switch (attributeDef.ControlType)
						{
						case "IMAGEHEIGHT":
						case "IMAGEHEIGHTDPI":
						case "IMAGEWIDTH":
						case "IMAGEWIDTHDPI":
							{
							string getAttributeValueNodeXPath = String.Format(
								System.Globalization.CultureInfo.InvariantCulture,
								"@*[local-name() = '{0}']", attributeDef.Name);
							XmlAttribute attribute = oleNode.SelectSingleNode(getAttributeValueNodeXPath) as XmlAttribute;
							if (attribute != null)
								{
								switch (attributeDef.ControlType)
									{
									case "IMAGEHEIGHT":
										{
										attribute.Value = imageMetrics.Height.ToString(System.Globalization.CultureInfo.InvariantCulture);
										break;
										}
									case "IMAGEHEIGHTDPI":
										{
										// The "#" format writes a DPI of 0 as an empty string,
										// whereas the size attributes write 0 as "0".
										attribute.Value = imageMetrics.HeightDpi.ToString("#", System.Globalization.CultureInfo.InvariantCulture);
										break;
										}
									case "IMAGEWIDTH":
										{
										attribute.Value = imageMetrics.Width.ToString(System.Globalization.CultureInfo.InvariantCulture);
										break;
										}
									case "IMAGEWIDTHDPI":
										{
										attribute.Value = imageMetrics.WidthDpi.ToString("#", System.Globalization.CultureInfo.InvariantCulture);
										break;
										}
									}
								}
							break;
							}
						}
					}
				}
			}
		}
	}
