/*
 * Moves document content between the active document and repository plug-ins that are loaded by
 * reflection. Download, replace and upload each resolve an assembly and class, either from a URL
 * pattern through the CMS list or passed in directly, create an instance and invoke a method that
 * has an exact signature, with the extensibility in-progress flag and the wait cursor set around
 * the call. Downloads are first looked up in the download-multiple cache, whose reference counts
 * decide whether a stream is copied and when the entry is dropped. Results become XML: text/xml
 * content is parsed into an element, other media is written to a temp file and wrapped in a
 * placeholder element, or media-ref and media-def elements are built from schema definitions. When
 * content is missing or not allowed, a generated TIFF image stands in for it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Text;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Fenneza.Xpress.UI.ContextMenus;
using Fenneza.Xpress.UI;
using XA.Core.UI.Images;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using DownloadMultiple = XA.Core.DownloadMultiple;
using Properties = XA.Core.Properties;
using WORD = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.ContentDataStore
{
	/// <summary>
	/// DataStore class
	/// </summary>
	public class DataStore
	{
		#region constructor

		private const string MODULE = "DataStore";

		/// <summary>
		/// Shared by every instance; only the first DataStore constructed binds it to its own
		/// executeDownloadModule, and later constructors leave that binding alone.
		/// </summary>
		public static ResolveReferences ResolveReferencesDelegate;

		public DataStore()
		{
			//init file delegates
			if (ResolveReferencesDelegate == null)
				ResolveReferencesDelegate = new ResolveReferences(executeDownloadModule);
		}
		#endregion

		#region public methods

		/// <summary>
		/// method that saves the current active document
		/// </summary>
		public string SaveFile(string filePathAndName, XpressSchemaParser xsp)
		{
			try
			{
                // The parent folder is created when absent so that opening the writer does not
                // fail on a missing directory.
                FileInfo fi = new FileInfo(filePathAndName);
			    string content = string.Empty;
				if (!fi.Directory.Exists)
					fi.Directory.Create();

				// The encoding name comes from the parser; an unknown name throws here and is
				// wrapped by the general catch below.
				Encoding encoding = Encoding.GetEncoding(xsp.Encoding);
                // Passing append=false overwrites any existing file at that path.
                StreamWriter sw = new StreamWriter(fi.FullName, false, encoding);
				// The same text that is written to disk is returned, so the caller holds exactly
				// what was saved.
				content = xsp.GetCompleteDocument();
				sw.Write(content);
				sw.Close();
                return content;
            }
			catch (UnauthorizedAccessException uae)
			{
				// Access-denied failures, such as a read-only target, get their own message;
				// together with the catch below this means every failure reaches the caller as
				// XpressForWordException.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), uae, "");
				throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, Properties.Resources.SaveFileReadOnlyError, filePathAndName), uae, GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
				throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, Properties.Resources.SaveFileError, filePathAndName), e, GetType().Name, MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// method that calls the download method in the external interface.
		/// </summary>
		public XmlNode ReplaceFromRepository(string url)
		{
			// A null or empty url returns null without resolving any plug-in.
			if (string.IsNullOrEmpty(url))
				return null;

			try
			{
			    // Yields null when there is no CMS list or pattern, or when the plug-in returns
			    // something that is not an XmlNode.
			    return executeReplaceModule(url);
			}
			catch (TargetInvocationException exc)
			{
				// Reflection wraps exceptions thrown by the plug-in, so the inner exception's
				// message and stack describe the real failure; it is logged and the method returns
				// null.
				string message = (exc.InnerException != null) ? exc.InnerException.Message : exc.Message;
				string stackTrace = (exc.InnerException != null) ? exc.InnerException.StackTrace : exc.StackTrace;
				GData.LogMessage(string.Format(CultureInfo.CurrentCulture, Properties.Resources.exc_ExternalReplaceModule_2arg, message, stackTrace));
			}
			catch (Exception exc)
			{
				// Other failures, including StopFurtherActionsException for an unknown assembly,
				// class or pattern, are reported and end in null.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
			}
			return null;

		}

        /// <summary>
        /// method that calls the download method in the external interface.
        /// </summary>
        public XmlNode GetMediaFromRepository(string url, out string returnContentType)
        {
            // The out value has to be assigned before the early return below.
            returnContentType = null;

            if (string.IsNullOrEmpty(url))
                return null;

            // The private overload requests a stream copy, so a cached download that is still
            // referenced elsewhere stays intact.
            XmlNode downloadXmlNode = GetFromRepository(url, out returnContentType);
            // Any null result (failed download, unknown type or a type outside the schema's
            // allowable media types) is replaced by a TIFF placeholder node, so a non-empty url
            // yields a node unless building the placeholder itself throws.
            return downloadXmlNode ?? CreateMissingPlaceholderMediaNode(url, out returnContentType);
        }

        /// <summary>
        /// method that creates the missing node placeholder that will inserted into the document.
        /// </summary>
        private XmlNode CreateMissingPlaceholderMediaNode(string url, out string returnContentType)
        {
            Stream returnContents;
            // Sets the out content type to image/tiff and fills returnContents with the encoded
            // placeholder image.
            returnContentType = createAndSaveMissingPlaceholderImage(out returnContents);
            //If the stream is a memory stream then we can simply use it. Otherwise we need to copy the
            //stream to a memory stream and use it.
            MemoryStream ms = null;

			// createAndSaveMissingPlaceholderImage always supplies a MemoryStream, so this branch
			// is the one taken; the copy branch accepts any other stream type.
			if (returnContents is MemoryStream)
            {
                ms = returnContents as MemoryStream;
                // Save leaves the position at the end; ToArray copies the whole buffer no matter
                // where the position is.
                returnContents.Seek(0, SeekOrigin.Begin);
            }
            else
            {
                ms = new MemoryStream();
                WordUtils.CopyStream(returnContents, ms);
                ms.Seek(0, SeekOrigin.Begin);
            }

			if (ms != null)
            {
                // The allowable list holds only the placeholder's own type, so the content-type
                // check in createDummyHeaderWithDownloadedContents passes and a wrapper element is
                // produced.
                List<string> streamContentTypes = new List<string> { returnContentType };
                return createDummyHeaderWithDownloadedContents(ms.ToArray(), returnContentType, url, streamContentTypes);
            }

            return null;
        }

		/// <summary>
		/// method that gets content from the client CMS.
		/// </summary>
		
		public XmlNode GetFromRepository(string url)
        {
            // Convenience overload that drops the content type.
            string returnContentType = null;
            return GetFromRepository(url, out returnContentType);
        }

        private XmlNode GetFromRepository(string url, out string returnContentType)
		{
            returnContentType = null;

			if (string.IsNullOrEmpty(url))
				return null;

			StreamReader reader = null;

			try
			{
			    string tempDestalternateText = null;
			    // Asks for a copy so that a cache entry with further references or preserveCache
			    // set is not consumed by this read.
			    Stream stream = executeDownloadModule(url, true, out returnContentType, out tempDestalternateText);

                //checking if content is invalid
                if ((stream != null) && (returnContentType != null))
				{
                    // XML content is parsed with the current document's encoding and returned as
                    // its root element; any other type is written to a temp file and wrapped in a
                    // DummyFenneza2Node element.
                    if (returnContentType.IndexOf("text/xml", StringComparison.Ordinal) > -1)
					{
						try
						{
                            // XML bytes are decoded with the encoding name of the current
                            // document's FD, not one taken from the stream.
                            Encoding encoding = Encoding.GetEncoding(ActiveDocControl.Instance.CurrentXpressDoc.FD.Encoding);
                            reader = new StreamReader(stream, encoding);
                            try
							{
								// Streams that cannot seek throw here; the failure is ignored and
								// reading starts at the current position.
								reader.BaseStream.Seek(0, SeekOrigin.Begin);
							}
							catch
							{
							}

							// Reads the whole stream into memory before parsing.
							string downloadedContents = reader.ReadToEnd();
							XmlDocument retDoc = new XmlDocument();
                            retDoc.PreserveWhitespace = true;

                            // The resolver comes from the factory for a LOAD operation on this
                            // content, and LoadXml uses it for any external references.
                            retDoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.LOAD, downloadedContents);
                            retDoc.LoadXml(downloadedContents);

							// The root element belongs to the new retDoc, not to the active
							// document.
							return retDoc.DocumentElement;
						}
						catch (Exception exc)
						{
							// Parse failures are reported and give null; the finally below closes
							// the reader and, with it, the stream.
							ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
							return null;

						}
						finally
						{
							if (reader != null) reader.Close();
						}
					}

					// Non-XML content: a MemoryStream is used as is and the fresh buffer is
					// discarded; any other stream is copied into it.
					MemoryStream destinationStream = new MemoryStream();
					if (stream is MemoryStream)
					{
						stream.Seek(0, SeekOrigin.Begin);
						destinationStream = stream as MemoryStream;
					}
					else
					{
						try
						{
							// A non-seekable stream is copied from wherever its position stands.
							stream.Seek(0, SeekOrigin.Begin);
						}
						catch(NotSupportedException) { }

						WordUtils.CopyStream(stream, destinationStream);
					}

					// Rewound for consistency, although ToArray copies the whole buffer regardless
					// of position.
					destinationStream.Seek(0, SeekOrigin.Begin);
					// The wrapper is built only when the type matches one of the schema's
					// allowable media types, for example image/png against a list that holds
					// image/png; otherwise null is returned.
					return createDummyHeaderWithDownloadedContents(destinationStream.ToArray(), returnContentType, url, ActiveDocControl.Instance.CurrentXpressDoc.DataManager.SLMInstance.AllAllowableMediaTypes);
				}
			}
			catch (TargetInvocationException targetEx)
			{
				// A plug-in exception thrown during download is unwrapped and logged, then null is
				// returned.
				string message = (targetEx.InnerException != null) ? targetEx.InnerException.Message : targetEx.Message;
				string stackTrace = (targetEx.InnerException != null) ? targetEx.InnerException.StackTrace : targetEx.StackTrace;
				GData.LogMessage(string.Format(CultureInfo.CurrentCulture, Properties.Resources.exc_ExternalDownloadModule_2arg, message, stackTrace));
			}
			catch (Exception exc)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
			}
			finally
			{
				// Closing an already closed reader has no further effect, so the double close
				// after the XML branch does no harm.
				if (reader != null) reader.Close();
			}
			return null;
		}

		/// <summary>
		/// method that gets content from the client CMS.
		/// </summary>
		public XmlNode GetFromRepository(XmlNode nInputNode, string url, ref ContentObject co, bool DroppedOnEmpty, ref StringBuilder sb, ElementDef inputNodeDef)
		{
			StreamReader streamReader = null;

			try
			{
				// A null url always gives null; a null input node is accepted only when content is
				// dropped on an empty area.
				if ((nInputNode == null && !DroppedOnEmpty) || url == null)
					return null;

				// The active document supplies the rendition type, encoding, schema definitions
				// and data manager used below.
				XpressDocument xmlDocWorkArea = ActiveDocControl.Instance.CurrentXpressDoc;
				string returnContentType = null;
			    string tempDestalternateText = null;
				Stream returnContents = null;

				// displayImage false later marks the element with _resize_=false, invalidContent
				// records a failure while detecting support, and forceImgPlaceHolder lets a
				// placeholder bypass the content-type check.
				bool displayImage = true;
				bool invalidContent = false;
				bool isSupportedMedia = true;
				bool forceImgPlaceHolder = false;

				XmlAttribute attrVisio = null;
				
				try
				{
					//merge content support the default type into document.
					if (xmlDocWorkArea.RenditionType == RenditionType.Content)
					{					
						// In Content rendition nothing is downloaded; support is read from this
						// attribute, and a missing attribute leaves isSupportedMedia true. A null
						// nInputNode throws here and is caught below as invalid content.
						attrVisio = nInputNode.Attributes["Buddy_IsSupportedMedia"];
						if (attrVisio != null)
						{				
							//it is from new build Visio and the xp not find the attribute since it has no attribute to describe the declaration of the media sub xml element
							isSupportedMedia = attrVisio.Value.Equals("true");
						}
					}
					else
					{
						// Outside Content rendition the download runs without a copy, so a cached
						// entry's reference count is spent here.
						returnContents = executeDownloadModule(url, false,  out returnContentType, out tempDestalternateText);

						//it is not from a new built visio
						if (inputNodeDef != null)
						{
							if (inputNodeDef.IsParaRef)
							{
								// Para-ref elements accept only XML. A null content type throws in
								// either branch and is caught below as invalid content.
								isSupportedMedia = returnContentType.IndexOf("text/xml", StringComparison.Ordinal) > -1;
							}
							else
							{
								// Other elements accept the type only when AllowableMediaTypes
								// contains it.
								isSupportedMedia = inputNodeDef.AllowableMediaTypes.Contains(returnContentType);
							}
						}
						else
						{
							// Without a definition the media counts as unsupported, but the check
							// below penalises unsupported media only when a definition exists.
							isSupportedMedia = false;
						}
					}
				}
				catch (Exception exc)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
					invalidContent = true;
				}


                // In Content rendition returnContents is never assigned, so this branch is always
                // taken there.
                if (invalidContent || (returnContents == null) ||
                    (returnContents.Length == 0) ||
                    ((inputNodeDef != null) && (!isSupportedMedia)))
                {
                    //if it's not drag&drop or OLE picture, display the missing place holder image.
                    if (inputNodeDef != null && inputNodeDef.IsMediaRef && !inputNodeDef.IsVisible)
                    {
                        // Only an invisible media-ref gets the placeholder; in every other case
                        // the exception below lands in the outer catch and the method returns
                        // null.
                        returnContentType = createAndSaveMissingPlaceholderImage(out returnContents);
                        // The placeholder is shown at full size only in Content rendition with
                        // supported media; otherwise displayImage turns false and the element is
                        // marked not to resize.
                        displayImage = xmlDocWorkArea.RenditionType == RenditionType.Content && isSupportedMedia;
                        forceImgPlaceHolder = true;
                    }
                    else
                        throw new Exception(Properties.Resources.exc_InvalidContentReturned);
                }

                if (returnContents == null && returnContentType == null)
				{
					return null;
				}

				//this is a mediaref element type from workarea - bug 180017
				if (returnContentType.IndexOf("text/xml", StringComparison.Ordinal) > -1)
				{
				    // Same XML parsing as the simpler overload, using the document's encoding
				    // name.
				    Encoding encoding = Encoding.GetEncoding(xmlDocWorkArea.FD.Encoding);
                    streamReader = new StreamReader(returnContents, encoding);
                    try
					{
						// reset postion to beginning.
						streamReader.BaseStream.Seek(0, SeekOrigin.Begin);
					}
					catch (Exception exc)
					{
					    // A failed rewind is reported, but reading continues from the current
					    // position.
					    ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                    }

					XmlDocument retDoc = new XmlDocument {PreserveWhitespace = true};

                    try
                    {
                        string downloadedContents = streamReader.ReadToEnd();
                        retDoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.LOAD, downloadedContents);
                        retDoc.LoadXml(downloadedContents);
						// The downloaded XML text is logged only after it has parsed successfully.
						GData.LogMessage(string.Format(CultureInfo.CurrentCulture, Properties.Resources.exc_GetFromRepositoryReturnedContents_1arg, downloadedContents));
                    }
					catch (Exception exc)
					{
						ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
					}

					// Null when LoadXml failed, because retDoc then has no root.
					return retDoc.DocumentElement;
				}
				else // insert the media.
				{
					// Drop onto an existing node whose definition is known.
					if (!DroppedOnEmpty && inputNodeDef != null)
					{
                        if (inputNodeDef.IsMediaRef || inputNodeDef.IsMedia)
                        {
                            // validate the returned media's contenttype is acceptible with the drop target def node
                            if (IsValidContentType(returnContentType, inputNodeDef.AllowableMediaTypes) || forceImgPlaceHolder)
                            {
                                // Sets co to the new media content object; throws
                                // XpressForWordException when no media definition is found, which
                                // the outer catch turns into null.
                                XmlElement el = CreateMediaDefElement(nInputNode, inputNodeDef, returnContents, url, ref co);

                                // Alternate text goes on the new element when the definition names
                                // an alt attribute; otherwise, for a media element, it goes on the
                                // parent media-ref node in the document if that definition has
                                // one.
                                if (inputNodeDef.AltAttribute != string.Empty && tempDestalternateText != null)
                                {
                                    el.SetAttribute(inputNodeDef.AltAttribute, tempDestalternateText);
                                }
                                else if (inputNodeDef.IsMedia && tempDestalternateText != null && nInputNode.ParentNode != null)
                                {
                                    ElementDef ed1 = xmlDocWorkArea.DataManager.getElementDef(nInputNode.ParentNode);
                                    if (ed1 != null && ed1.IsMediaRef && ed1.AltAttribute !=
                                        string.Empty)
                                    {
                                        ((XmlElement) nInputNode.ParentNode).SetAttribute(ed1.AltAttribute,
                                            tempDestalternateText);
                                    }
                                }

                                if (!(el == null) && !displayImage)
                                {
                                    // Marks placeholders that should not be displayed at their
                                    // natural size.
                                    el.SetAttribute("_resize_", "false");
                                }

                                // The read-only flag of the drop target is copied so that
                                // protection carries over to the replacement.
                                XmlAttribute attr =
                                    nInputNode.Attributes["read-only", "urn:schemas-alrarix-com:xmlauthor"];
                                if (attr != null)
                                {
                                    el.SetAttribute(attr.LocalName, attr.NamespaceURI, attr.Value);
                                }

                                if (!isSupportedMedia)
                                {
                                    // Empty marker attribute that flags the element as a
                                    // placeholder image.
                                    el.SetAttribute("imagePlaceholder", string.Empty);
                                }

                                return el;
                            }
                        }

                        // Reached when the type is not acceptable or the definition is neither
                        // media nor media-ref; a message is appended and a marked TIFF placeholder
                        // node is returned instead.
                        sb.Append(string.Format(CultureInfo.CurrentCulture, Properties.Resources.InvalidFragmentDownloaded, string.Empty));
                        XmlNode missingMediaPlaceholderNode = CreateMissingPlaceholderMediaNode( url, out returnContentType);
                        XmlAttribute missingPlaceHolder = missingMediaPlaceholderNode.OwnerDocument.CreateAttribute("imagePlaceholder");
                        missingMediaPlaceholderNode.Attributes.Append(missingPlaceHolder);
                        return missingMediaPlaceholderNode;
					}
					// Drop on an empty area with no definition and non-XML content: look for every
					// media-ref definition in the schema that accepts this type.
					if (DroppedOnEmpty && inputNodeDef == null && returnContentType.IndexOf("text/xml", StringComparison.Ordinal) == -1)
					{
						List<ElementDef> mediaRefDefs = new List<ElementDef>();
						foreach (ElementDef def in xmlDocWorkArea.CurrentSD)
						{
						    if (!def.IsMediaRef || !IsValidContentType(returnContentType, def.AllowableMediaTypes)) continue;

						    mediaRefDefs.Add(def);
						}

					    ElementDef descDef = null;
						// Exactly one match is built directly, with a media-def child.
						if (mediaRefDefs.Count == 1)
						{
							descDef = mediaRefDefs[0];
						}
						else if (mediaRefDefs.Count > 1)
						{
						    SortedList sl = new SortedList();
							ElementDefInsertableMap defMap = new ElementDefInsertableMap();
							foreach (ElementDef ci in mediaRefDefs)
							{
								string displayName = (defMap.Contains(ci)) ? defMap.GetNextDisplayName(ci) : ci.DisplayName;
								// Candidates are built without a media-def child
								// (createMediaDefNode false).
								sl.Add(displayName, new ElementDefNodePair(CreateMediaRefElement(ci, returnContents, tempDestalternateText, url, ref co, false), ci));
							}

							defMap.Clear();
							new ChooseFragmentContextMenu(sl, co, url, null, false);
							descDef = new ElementDef(xmlDocWorkArea.DataManager.SLMInstance.GlobalAttributeDefinitions);
						    descDef.Name = "DummyFenneza2Node";
							// The caller receives an empty wrapper element rather than one of the
							// candidates; the menu object holds the candidate list, the content
							// object and the url.
							return new XmlDocument { XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.LOAD), PreserveWhitespace = true }.CreateElement("DummyFenneza2Node");
						}
						// No matching definition: a message is appended and null is returned.
						if (descDef == null)
							sb.Append(Properties.Resources.ReferenceMediaFailure);
						return (descDef != null) ? CreateMediaRefElement(descDef, returnContents, tempDestalternateText, url, ref co, true): null;
					}				
					else if (!DroppedOnEmpty && inputNodeDef == null)
					{
						// A drop onto a node without a definition only records a message naming
						// the node, and the method then returns null.
						sb.Append(string.Format(CultureInfo.CurrentCulture, Properties.Resources.ElementDefinitionNotFound, nInputNode.LocalName));
					}
				}
			}
			catch (StopFurtherActionsException sfae)
			{
				// Plug-in resolution failures are reported and end the operation with null.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), sfae, "");
				return null;
			}
			catch (TargetInvocationException exc)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
			}
			catch (Exception exc)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
			}
			finally
			{
				if (streamReader != null)
				{
					streamReader.Close();
				}

				try
				{
					// Focus goes back to the active window after plug-in UI may have taken it, and
					// the STA thread is marked active again; errors here are only reported.
					if (GData.appObj.Documents.Count > 0 && GData.appObj.ActiveWindow != null)
						GData.appObj.ActiveWindow.SetFocus();
				    ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
                }
				catch (Exception exc)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
				}
			}
			return null;
		}

		private static string createAndSaveMissingPlaceholderImage(out Stream returnContents)
		{
			// The placeholder is always TIFF, and the encoder is looked up by that MIME type.
			const string returnContentType = "image/tiff";

			// Builds the placeholder image with a single space as its text.
			System.Drawing.Image missingImg = WordUtils.CreateMissingImagePlaceholder(" ");
			returnContents = new MemoryStream();
			System.Drawing.Imaging.ImageCodecInfo ici = null;
			System.Drawing.Imaging.ImageCodecInfo[] icis = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();

			foreach (System.Drawing.Imaging.ImageCodecInfo enc in icis)
			{
				if (enc.MimeType == returnContentType)
				{
					ici = enc;
					break;
				}
			}

		    // Without a TIFF encoder on the machine no placeholder can be made, so this throws.
		    if (ici == null) throw new Exception(Properties.Resources.exc_InvalidContentReturned);

		    System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.SaveFlag;
			System.Drawing.Imaging.EncoderParameter myEncoderParameter = new System.Drawing.Imaging.EncoderParameter(myEncoder, (long)(System.Drawing.Imaging.EncoderValue.CompressionNone));
			System.Drawing.Imaging.EncoderParameters myEncoderParameters = new System.Drawing.Imaging.EncoderParameters(1);

			myEncoderParameters.Param[0] = myEncoderParameter;
			// Encodes into the caller's MemoryStream and leaves its position at the end; callers
			// rewind or use ToArray.
			missingImg.Save(returnContents, ici, myEncoderParameters);

			return returnContentType;
		}

		/// <summary>
		/// method that calls the upload method in the external interface.
		/// </summary>
		public bool SaveToRepository(string assembly, string className, string[] internalTokens, string[] delegateList)
		{
		    // Uploads the complete current document text.
		    string content = ActiveDocControl.Instance.CurrentXpressDoc.FD.GetCompleteDocument(null);
			return SaveToRepository(content, assembly, className, internalTokens, delegateList);
		}

		/// <summary>
		/// method that calls the upload method in the external interface.
		/// </summary>
		public bool SaveToRepository(string content, string assembly, string className, string[] internalTokens, string[] delegateList)
		{
			try
			{
			    // Null content returns false without calling the plug-in.
			    if (content != null) return executeUploadModule(content, assembly, className, internalTokens, delegateList);
			}
			catch (TargetInvocationException exc)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
				// Rethrows the plug-in's own exception and message in place of the reflection
				// wrapper.
				throw new Exception(exc.InnerException.Message, exc.InnerException);
			}
			catch (Exception exc)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
				throw;
			}
			return false;
		}

		#endregion

		#region protected methods

		/// <summary>
		/// executes client plugin method of upload.
		/// </summary>
		private bool executeUploadModule(string fileContents, string assembly, string className, string[] uploadTokens, string[] delegateList)
		{
			// A missing assembly or class name gives false without any attempt to load.
			if ((assembly != null && assembly != string.Empty) && (className != null && className != string.Empty))
			{
			    // Upload tokens are passed through unchanged.
			    string[] combinedTokens = uploadTokens;
			    string downloadMethodName = "upload";

				// load the assembly
				Assembly a = getAssembly(assembly);
				// getAssembly reports its failures and returns null, which leads to the assembly
				// error below.
				if (a != null)
				{
					Type t = a.GetType(className);
					if (t != null)
					{
						// The plug-in class needs a public parameterless constructor.
						object o = Activator.CreateInstance(t);
						Type[] paramTypes = null;
						// When delegates are named, only the four-parameter upload(string, string,
						// string[], Delegate[]) matches; otherwise only the three-parameter form
						// does.
						if (delegateList != null && delegateList.Length > 0)
						{
							paramTypes = new Type[] { typeof(string), typeof(string), typeof(string[]), typeof(Delegate[]) };
						}
						else
						{
							paramTypes = new Type[] { typeof(string), typeof(string), typeof(string[]) };
						}

					    // The file name comes from the Xpress document path, or from the active
					    // Word document when there is none; only the name without its folder is
					    // passed.
					    string docFilePath = ActiveDocControl.Instance.CurrentXpressDoc != null
					        ? ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath
					        : ((WORD._Document) GData.appObj.ActiveDocument).FullName;

                        object[] ctValues = (delegateList != null && delegateList.Length > 0) ? new object[4] : new object[3];
					    ctValues[0] = fileContents;
                        ctValues[1] = new FileInfo(docFilePath).Name;
                        ctValues[2] = combinedTokens;

						if (delegateList != null && delegateList.Length > 0)
						{
							// Each delegate name is looked up in the extensibility registry, in
							// the listed order.
							Delegate[] dels = new Delegate[delegateList.Length];
							int i = 0;
							foreach (string del in delegateList)
							{
                                dels[i++] = (Delegate)EI.ExtensibilityDelegates.GetInstance().GetDelegate(del);
							}

							ctValues[3] = dels;
						}

						MethodInfo methodInfo = t.GetMethod(downloadMethodName, paramTypes);
						if (methodInfo != null)
						{
							try
                            {
								// The in-progress flag and wait cursor cover the plug-in call; the
								// result is true only when it returns a boolean true.
								EI.ExtensibilityInterface.EIMethodInProgress = true;
								GData.appObj.System.Cursor = WORD.WdCursorType.wdCursorWait;
								object ret = methodInfo.Invoke(o, ctValues);
								return (ret is bool) ? (bool)ret : false;
							}
							finally
							{
								// Flag, focus, cursor and STA state are restored whatever the
								// outcome, and failures while restoring are ignored.
								try
                                {
									EI.ExtensibilityInterface.EIMethodInProgress = false;

									// word lost its focus
									if (GData.appObj.Documents.Count > 0)
									{
										GData.appObj.ActiveWindow.SetFocus();
									}
	
									GData.appObj.System.Cursor = WORD.WdCursorType.wdCursorNormal;
								    ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
								}
								catch
                                {
								}
							}
						}
						else
						{
						    // The message tells the plug-in author the exact signature that was
						    // expected.
						    string methodSign = (delegateList != null && delegateList.Length > 0) ? "public bool upload(string file, string filename, string[] tokens, Delegate[] delegates)" : "public bool upload(string file, string filename, string[] tokens)";
							string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceMethodException, new object[] { downloadMethodName, methodSign, assembly, className });
							throw new StopFurtherActionsException(exceptionMessage, true);
						}
					}
					else
					{
						string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceClassException, new object[] { className, assembly });
						throw new StopFurtherActionsException(exceptionMessage, true);
					}
				}
				else
				{
					string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceAssemblyException, new object[] { assembly });
					throw new StopFurtherActionsException(exceptionMessage, true);
				}
			}
			return false;
		}

		/// <summary>
		/// Combines downlaod tokens and upload tokens.
		/// Avoids duplicate entries.
		/// </summary>
		/// <param name="downloadTokens">The download tokens.</param>
		/// <param name="uploadTokens">The upload tokens.</param>
		/// <returns>Combined tokens.</returns>
		private string[] getCombinedTokens(string[] downloadTokens, string[] uploadTokens)
		{
			// Upload tokens come first, then download tokens, skipping repeats; for example {a,b}
			// and {b,c} give {a,b,c}. Either array may be null.
			ArrayList tokens = new ArrayList();

			if (uploadTokens != null)
			{
				foreach (string token in uploadTokens)
				{
					if (!tokens.Contains(token))
					{
						tokens.Add(token);
					}
				}
			}

			if (downloadTokens != null)
			{
				foreach (string token in downloadTokens)
				{
					if (!tokens.Contains(token))
					{
						tokens.Add(token);
					}
				}
			}

			return (string[])tokens.ToArray(typeof(string));
		}

		/// <summary>
		/// executes client plugin method of download.
		/// </summary>
		private Stream executeDownloadModule(string pattern, out string returnContentType)
		{
		    // Reads without copying and discards the alternate text.
		    string alternateText = null;
			return executeDownloadModule(pattern, false, out returnContentType, out alternateText);
		}

        //It might be expensive to create the stream copy as it involves hitting the memory a lot. We create
        //a copy only if a download multiple request has more than one instance or has been requested to be kept
        //in the cache.
        private Stream executeDownloadModule(string pattern, bool createStreamCopy, out string returnContentType, out string alternateText)
        {
            try
            {
                // Nothing is downloaded without a non-empty CMS list and pattern; both outs are
                // then null.
                CMSList lst = GData.CmsList;
                if (lst != null && lst.Count > 0 && pattern != null && pattern != string.Empty)
                {
                    // Cache entries are keyed by the exact pattern string.
                    DownloadMultiple.DownloadReferenceInfo foundInfo = DownloadMultiple.DownloadMultipleDS.uriToDownloadRefMap.ContainsKey(pattern) ? DownloadMultiple.DownloadMultipleDS.uriToDownloadRefMap[pattern] : null;

                    if ((foundInfo != null) && (foundInfo.outputStream != null)) //If there is an input, return it.
                    {
                        returnContentType = foundInfo.returnContentType;
                        if (!String.IsNullOrEmpty(returnContentType))
                        {
                            // Lower-cased so that later type checks see one form.
                            returnContentType = returnContentType.ToLowerInvariant();
                        }
                        alternateText = foundInfo.alternateText;
                        Stream outputStream = null;

                        // A copy is made only when asked for and the entry is still needed
                        // afterwards. Example: with ReferenceCount 2, a copy is returned and the
                        // count drops to 1; the next call gets the original stream, the count
                        // reaches 0 and the entry is removed unless preserveCache is set.
                        if ((createStreamCopy) && (foundInfo.ReferenceCount > 1 || foundInfo.preserveCache))
                        {
                            try
                            {
                                // A failed copy is ignored, which leaves outputStream null while
                                // the count is still decremented.
                                WordUtils.CopyStreamWrapper(foundInfo.outputStream, out outputStream);
                            }
                            catch (Exception)
                            {
                            }
                        }
                        else
                            outputStream = foundInfo.outputStream;

                        //Decrement the reference counter.
                        foundInfo.ReferenceCount--;
                        //remove it from the drop list if necessary.
                        if (foundInfo.ReferenceCount == 0 && !foundInfo.preserveCache)
                        {
                            DownloadMultiple.DownloadMultipleDS.Remove(pattern);
                        }
                        return outputStream;
                    }

                    string assembly = null;
                    string className = null;
                    string downloadMethodName = "download";
                    string[] tokens = null;
                    // The CMS list maps the pattern to the plug-in assembly, class and configured
                    // tokens.
                    lst.GetExecutionModuleFromPattern(pattern, out assembly, out className, out tokens);

                    if (assembly != null && className != null)
                    {
                        Debug.WriteLine("Assembly : " + assembly + " ClassName : " + className);
                        Assembly externalAssembly = getAssembly(assembly);

                        if (externalAssembly != null)
                        {
                            Type t = externalAssembly.GetType(className);

                            if (t != null)
                            {
                                object o = Activator.CreateInstance(t);
                                Type[] paramTypes = null;
                                object[] ctValues = null;
                                bool twoReturnValues = false;

                                // Tries download(string, string[], out string) first and falls
                                // back to the form with a second out for alternate text; String&
                                // is the by-reference type that out parameters need.
                                paramTypes = new Type[] { typeof(string), typeof(string[]), Type.GetType("System.String&") };
                                ctValues = new object[3];

                                MethodInfo methodInfo = t.GetMethod(downloadMethodName, paramTypes);
                                if (methodInfo == null)
                                {
                                    paramTypes = new Type[] { typeof(string), typeof(string[]), Type.GetType("System.String&"), Type.GetType("System.String&") };
                                    ctValues = new object[4];
                                    twoReturnValues = true;
                                }

                                ctValues[0] = pattern;
                                // The configured tokens are extended with the document's file
                                // name.
                                ctValues[1] = getTokens(tokens);

                                methodInfo = t.GetMethod(downloadMethodName, paramTypes);
                                if (methodInfo != null)
                                {
                                    try
                                    {
                                        EI.ExtensibilityInterface.EIMethodInProgress = true;
                                        GData.appObj.System.Cursor = WORD.WdCursorType.wdCursorWait;
                                        object ret = null;

                                        try
                                        {
                                            // Invoke writes the out values back into ctValues,
                                            // which is why they are read from the array
                                            // afterwards.
                                            ret = methodInfo.Invoke(o, ctValues);
                                        }
                                        catch (Exception exc)
                                        {
                                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                                            throw exc;
                                        }

                                        returnContentType = (string)(ctValues[2]);
                                        if (!String.IsNullOrEmpty(returnContentType))
                                        {
                                            returnContentType = returnContentType.ToLowerInvariant();
                                        }
                                        // Alternate text exists only with the four-parameter
                                        // signature.
                                        alternateText = twoReturnValues ? (string)(ctValues[3]) : null;
                                        // A return value that is not a Stream yields null.
                                        return (ret is Stream) ? (Stream)ret : null;
                                    }
                                    finally
                                    {
                                        // Cleared even when the plug-in throws.
                                        EI.ExtensibilityInterface.EIMethodInProgress = false;
                                    }
                                }
                                else
                                {
                                    string methodSign = (twoReturnValues) ? "public Stream download(string urn, string[] tokens, out string returnContentType, out string alternateText)" : "public Stream download(string urn, string[] tokens, out string returnContentType)";
                                    string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceMethodException, new object[] { downloadMethodName, methodSign, assembly, className });
                                }
                            }
                            else
                            {
                                string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceClassException, new object[] { className, assembly });
                                // Class or assembly lookup failures stop further work with a
                                // user-facing message.
                                throw new StopFurtherActionsException(exceptionMessage, true);
                            }
                        }
                        else
                        {
                            string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceAssemblyException, new object[] { assembly });
                            throw new StopFurtherActionsException(exceptionMessage, true);
                        }
                    }
                    else
                    {
                        string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.UnsupportedURLPattern, new object[] { pattern, lst.AllSupportedPatterns });
                        // The message lists the patterns the CMS list supports.
                        throw new StopFurtherActionsException(exceptionMessage, true);
                    }
                }
            }
            finally
            {
                // The cursor is reset on every exit path, including cache hits and exceptions.
                GData.appObj.System.Cursor = WORD.WdCursorType.wdCursorNormal;
            }
            returnContentType = null;
            alternateText = null;
            return null;
        }

        /// <summary>
        /// Returns a new array: the given tokens followed by Filename=&lt;full path of the active
        /// document&gt;; null tokens give just that one entry.
        /// </summary>
        protected static string[] getTokens(string[] tokens)
        {
            List<string> toks = new List<string>();

		    // Prefers the Xpress document path and falls back to the active Word document.
		    string docFilePath = ActiveDocControl.Instance.CurrentXpressDoc != null
		        ? ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath
		        : ((WORD._Document) GData.appObj.ActiveDocument).FullName;

            string filename = new FileInfo(docFilePath).FullName;

            if (tokens != null)
                toks.AddRange(tokens);

		    toks.Add(string.Format(CultureInfo.InvariantCulture, "Filename={0}", filename));
            return toks.ToArray();
        }
		
		/// <summary>
		/// executes client plugin method of replace.
		/// </summary>
		private XmlNode executeReplaceModule(string pattern)
		{
			try
			{
                // Resolves the plug-in like a download but never consults the download cache.
                CMSList lst = GData.CmsList;
                if (lst != null && lst.Count > 0 && pattern != null && pattern != string.Empty)
				{					
					string assembly = null;
					string className = null;
					string replaceMethodName = "replace";
					string[] tokens = null;
					lst.GetExecutionModuleFromPattern(pattern, out assembly, out className, out tokens);

					if (assembly != null && className != null)
                    {
						Debug.WriteLine("Assembly : " + assembly + " ClassName : " + className);
						Assembly a = getAssembly(assembly);

						if (a != null)
						{
							Type t = a.GetType(className);
							if (t != null)
                            {
								object o = Activator.CreateInstance(t);
								Type[] paramTypes = null;
								object[] ctValues = null;
								// The plug-in must expose replace(string, string[]) exactly.
								paramTypes = new Type[] { typeof(string), typeof(string[]) };
								ctValues = new object[] { pattern, getTokens(tokens) };
                                MethodInfo methodInfo = t.GetMethod(replaceMethodName, paramTypes);

                                if (methodInfo != null)
                                {
									try
                                    {
										EI.ExtensibilityInterface.EIMethodInProgress = true;
										GData.appObj.System.Cursor = WORD.WdCursorType.wdCursorWait;
										object ret = null;
										try
										{
											ret = methodInfo.Invoke(o, ctValues);
										}
										catch (Exception exc)
                                        {
											ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
											// Rethrown with its original stack after reporting.
											throw;
										} 
										// A return value that is not an XmlNode yields null.
										return (ret is XmlNode) ? (XmlNode)ret : null;
									}
									finally
                                    {
										EI.ExtensibilityInterface.EIMethodInProgress = false;
									}
								}
                                else
                                {
									string methodSign = "public XmlNode replace(string urn, string[] tokens)";
									string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceMethodException, new object[] { replaceMethodName, methodSign, assembly, className });
								}
							}
							else
							{
								string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceClassException, new object[] { className, assembly });
								throw new StopFurtherActionsException(exceptionMessage, true);
							}
						}
						else
						{
							string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExternalInterfaceAssemblyException, new object[] { assembly });
							throw new StopFurtherActionsException(exceptionMessage, true);
						}
					}
					else
					{
						string exceptionMessage = string.Format(CultureInfo.CurrentCulture, Properties.Resources.UnsupportedURLPattern, new object[] { pattern, lst.AllSupportedPatterns });
						throw new StopFurtherActionsException(exceptionMessage, true);
				}
				}
			}
			finally
			{					
				// Resets the cursor on every exit path.
				GData.appObj.System.Cursor = WORD.WdCursorType.wdCursorNormal;
			}		
			return null;
		}

		/// <summary>
		/// method to get assembly from the assembly name.
		/// </summary>
		protected Assembly getAssembly(string assemblyName)
        {
			try
			{
				if (assemblyName == null) return null;
				// A name with no backslash is loaded as an assembly name; anything else is treated
				// as a path.
				if (assemblyName.IndexOf(@"\", StringComparison.Ordinal) == -1)
                    return Assembly.Load(assemblyName);

				// Tries name.dll as given, then beside this assembly, then name.exe the same two
				// ways; for example plugins\Cms tries plugins\Cms.dll, then <app
				// folder>plugins\Cms.dll, then the .exe pair.
				string filepath = assemblyName + ".dll";
				if (!File.Exists(filepath))
                {
					filepath = getAppPath() + filepath;
				}
				if (!File.Exists(filepath))
                {
					filepath = assemblyName + ".exe";
					if (!File.Exists(filepath))
                    {
						filepath = getAppPath() + filepath;
					}
					if (!File.Exists(filepath))
                    {
						// No candidate file exists; the catch below reports this and returns null.
						throw new Exception(string.Format(CultureInfo.CurrentCulture, Properties.Resources.exc_InvalidPath_1arg, filepath));
					}
				}
				return (filepath != null) ? Assembly.LoadFrom(filepath) : null;
			}
			catch (Exception exc)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
				return null;
			}
		}

		/// <summary>
		/// method to get the path of the assembly where the current code is residing.
		/// </summary>
		protected string getAppPath()
        {
			Assembly currentAssembly = Assembly.GetExecutingAssembly();
			string appCodePath = currentAssembly.Location;
		    // Keeps the trailing backslash, so the folder can be prefixed directly; for example
		    // C:\a\b.dll gives C:\a\.
		    int loci = appCodePath.LastIndexOf(@"\", StringComparison.Ordinal);
		    return appCodePath.Substring(0, loci + 1);
		}

		/// <summary>
		/// method that creates a dummy element named <DummyFenneza2Node></DummyFenneza2Node> with the attribute contentType			
		/// with the attribute filename and the info about the returned contents.
		/// </summary>
		protected XmlNode createDummyHeaderWithDownloadedContents(byte[] returnContents, string contentType, string originalUrl, List<string> allAllowableContentTypes)
		{
			// Content of a type outside the allowed list gets no wrapper and null is returned.
			if (IsValidContentType(contentType, allAllowableContentTypes))
			{
			    XmlDocument docFragment = new XmlDocument
			    {
			        XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.LOAD),
			        PreserveWhitespace = true
			    };

			    XmlElement element = docFragment.CreateElement("DummyFenneza2Node");
			    if (element != null)
                {					
					string mimeType = string.Empty;
					string fileExtension = string.Empty;
					string encoding = string.Empty;
					// Splits the content type into MIME type and file extension (see
					// getFileDetails).
					getFileDetails(contentType, out mimeType, out fileExtension, out encoding);
					element.SetAttribute("fileExtension", fileExtension);
					element.SetAttribute("originalUrl", originalUrl);
                    if (!string.IsNullOrEmpty(mimeType))
						element.SetAttribute("mimetype", mimeType);

					// A random temp name whose extension is replaced by the MIME subtype;
					// image/png gives a name such as xxxxxxxx.png.
					string filepath = Path.GetRandomFileName();
                    if(!String.IsNullOrEmpty(fileExtension))
						filepath = Path.GetFileNameWithoutExtension(filepath) + "." + fileExtension;

				    var tempDestFilePath = Path.Combine(GData.TempDirectory, filepath);

				    // Overwrites any file with the same name in the temp folder.
				    File.WriteAllBytes(tempDestFilePath, returnContents);
                    element.SetAttribute("filename", tempDestFilePath);                            
                    // The element becomes the root of its own new document, and that root is what
                    // is returned.
                    docFragment.AppendChild(element);
                    return docFragment.DocumentElement;
				}
			}
			return null;
		}

        public static bool IsValidContentType(string contentType, IEnumerable<string> allAllowableContentTypes)
        {
            // A null or empty type, or a null list, is never valid.
            if (string.IsNullOrEmpty(contentType) || allAllowableContentTypes == null) return false;
            // Case-insensitive substring match: image/png;charset=x matches image/png, an entry of
            // image matches every image type, and an empty entry matches anything.
            return allAllowableContentTypes.Any(legalMediaType => contentType.IndexOf(legalMediaType, StringComparison.OrdinalIgnoreCase) > -1);
        }
    
        private void getFileDetails(string contentType, out string mimeType, out string fileExtension, out string encoding)
		{
		    // With no semicolon the index is -1, so the MIME type and the charset search both use
		    // the whole string.
		    int mimeSeperatorIndex = contentType.IndexOf(";", StringComparison.Ordinal);
            //contentType could be image/tiff; boundary=frame    
            mimeType = mimeSeperatorIndex < 0 ? contentType : contentType.Substring(0, mimeSeperatorIndex);            
            int fileExtSeperatorIndex = mimeType.IndexOf("/", StringComparison.Ordinal);
            // The extension is the part after the slash (image/tiff gives tiff); without a slash
            // it is the whole MIME type.
            fileExtension = fileExtSeperatorIndex < 0 ? mimeType : mimeType.Substring(fileExtSeperatorIndex + 1, mimeType.Length - fileExtSeperatorIndex - 1);
            // For text/xml;charset=utf-8 this gives charset=utf-8; with no semicolon it is the
            // whole content type.
            string encodingDetails = contentType.Substring(mimeSeperatorIndex + 1, contentType.Length - mimeSeperatorIndex - 1); //charset=utf-8
            if (encodingDetails!=string.Empty)
            {
                const string charsetKey = "charset=";
                int encodingSepIndex = encodingDetails.IndexOf(charsetKey, StringComparison.OrdinalIgnoreCase);
                // The text after charset= is kept as is, and UTF-8 is the default when no charset
                // is found.
                encoding = encodingSepIndex >= 0 ? encodingDetails.Substring(encodingSepIndex + charsetKey.Length) : "UTF-8";
            }
            else
                encoding = "UTF-8";
        }

		public static XmlElement CreateMediaDefElement(XmlNode containerNode, ElementDef containerDef, Stream imageStream, string url, ref ContentObject co)
		{
			XpressDocument worksurface = ActiveDocControl.Instance.CurrentXpressDoc;
			DM dm = worksurface.DataManager;

            ElementDef parentDef = containerDef;
			ElementDef mediaDef = null;
			bool bSetMediaHeightWidthFirstTime = false;
		    // When the given definition is itself media, the container moves up to the parent node
		    // and its definition is looked up, and the size attributes are then always written.
		    if (parentDef != null)
            {
                if (parentDef.IsMedia)
					{
                        mediaDef = parentDef;
                    containerNode = containerNode.ParentNode;
                    // Nodes in the working document are resolved through the data manager; nodes
                    // from other documents are resolved by local name in the schema layout
                    // manager.
                    parentDef = (containerNode.OwnerDocument.DocumentElement == dm.DocumentRoot) ? dm.getElementDef(containerNode) : dm.SLMInstance.getElementDef(containerNode.LocalName);
					bSetMediaHeightWidthFirstTime = true;
                   }
                else
                {
                    // Otherwise the first dependent child definition that is media is used.
                    foreach (object dependentChildDef in parentDef.DependentChildren)
                    {
                        var def = dependentChildDef as ElementDef;
                        if (def == null || !def.IsMedia) continue;

                        mediaDef = def;
                        break;
                    }
                            }
                    }

			// With no media definition nothing can be built.
			if (mediaDef == null)
				throw new XpressForWordException(Properties.Resources.MediaDragException);

			//Obtain the image's pixel dimension information from the actual image itself (instead of from the
			//name). If the image dimension cannot be obtained then fall back to the dimensions inside the
			//fragment.
			MediaContent mc = new MediaContent(worksurface, imageStream, url, null);
		    // Without a local url no fragment is built and only the size-attribute loop below
		    // runs.
		    string localUrl = mc.getLocalUrl();
		    XmlElement fragment = null;
		    if (localUrl != null)
		    {
		        ImageMetrics imageMetric = null;

                /*if OE true, will get the correct image height and width from body content -> out:graphic element; 
                 * if OE false, will get image height and width from media content
                 */

		        //add OD checking for bug 373928
                if (worksurface.DocConfig.EnableOpenDocxSupport && worksurface.RenditionType == RenditionType.Content)
                {
                    imageMetric = ImageFile.GetImageMetrics(containerNode);
                }
                else
                {
		        imageMetric = ImageFile.GetImageMetrics(localUrl);
                }		                
		        
		        //If the image metrics are available then set them on the media content object. If not then grab them from the
		        //node itself. If that too is not available then the image size is set as it's native size.
		        ImageFile.AdjustImageToFitOnCanvas(worksurface, worksurface.CurrentKeyCode, ref imageMetric);

				// Replaced only when both dimensions are positive and both differ; for example mc
				// 100x50 against metrics 200x50 keeps 100x50 because the heights match.
				if ((imageMetric.Height > 0 && mc.Height != imageMetric.Height) && (imageMetric.Width > 0 && mc.Width != imageMetric.Width))
				{
					mc.Height = imageMetric.Height;
					mc.Width = imageMetric.Width;
				}

                // DPI is always taken from the metrics.
                mc.HeightDpi = imageMetric.HeightDpi;
                mc.WidthDpi = imageMetric.WidthDpi;

                // co is set before the fragment is built, even if that build fails.
                co = mc;
				fragment = createMediaDefElement(containerNode, parentDef, worksurface);
				if (fragment != null)
				{
				    // The fragment's href points at the local copy of the media.
				    WordUtils.SetHrefAttribute(fragment, parentDef.Attributes, localUrl);
				}
			}

		    // Copies the container's height, width and DPI attributes onto the fragment, filling
		    // them from mc when required.
		    foreach (AttributeDef ad in parentDef.Attributes)
		    {
		        string controlType = ad.ControlType;
		        if (controlType == null) continue;
		        if (controlType != "IMAGEHEIGHT" && controlType != "IMAGEHEIGHTDPI" && controlType != "IMAGEWIDTH" && controlType != "IMAGEWIDTHDPI") continue;

		        // Matches the attribute by local name in any namespace.
		        string xPath = string.Format(CultureInfo.InvariantCulture, "@*[local-name() = '{0}']", ad.Name);
		        XmlAttribute attr = (XmlAttribute) containerNode.SelectSingleNode(xPath);
		        if (attr != null)
		        {
		            //bug:175816 - [Visio contentFeed] [Enhancement] We should output drawing size.
		            //bSetMediaHeightWidthFirstTime == true means it is drop external item to visio place holder box at the firsttime.
		            //need to be generic; it always adjust the ratio base on the output size.

                    bSetMediaHeightWidthFirstTime |= string.IsNullOrEmpty(attr.Value);
		            // The flag is sticky: once an empty attribute is met, every later size
		            // attribute is overwritten as well; for example height "" then width "300"
		            // rewrites both.
		            if (bSetMediaHeightWidthFirstTime)
		            {
		                switch (controlType)
		                {
		                    case "IMAGEHEIGHT":
		                        attr.Value = mc.Height.ToString(CultureInfo.InvariantCulture);
		                        break;
		                    case "IMAGEHEIGHTDPI":
		                        // The # format rounds to a whole number and turns 0 into an empty
		                        // string.
		                        attr.Value = mc.HeightDpi.ToString("#", CultureInfo.InvariantCulture);
		                        break;
		                    case "IMAGEWIDTH":
		                        attr.Value = mc.Width.ToString(CultureInfo.InvariantCulture);
		                        break;
		                    case "IMAGEWIDTHDPI":
		                        attr.Value = mc.WidthDpi.ToString("#", CultureInfo.InvariantCulture);
		                        break;
		                }
		            }

                    // A clone replaces any fragment attribute of the same name.
                    fragment.Attributes.SetNamedItem((XmlAttribute)attr.Clone());
                }
			}

			return fragment;
		}

		/// <summary>
		/// method to create media-def elements.
		/// </summary>
		public static XmlElement createMediaDefElement(XmlNode containerNode, ElementDef containerDef, XpressDocument xDoc)
        {
			ElementDef mediaDef = null;
		    ElementDef def;			
			// The first dependent child that is a media definition is used.
			foreach (object o in containerDef.DependentChildren)
			{
			    if (!(o is ElementDef)) continue;
                def = (ElementDef)o;
			    if (!def.IsMedia) continue;

				mediaDef = def;
				break;
			}
			if (mediaDef == null)
            {
				// Shows a message instead of throwing and returns null.
				GData.ShowMessage(Properties.Resources.MediaDragException);
				return null;
			}

            //create the media-def element.
            var doc = containerNode.OwnerDocument;
            // Created in the container's document but not appended to it.
            var el = WordUtils.createCustomerSchemaElement(mediaDef.NamespacePrefix, mediaDef.ElementName, doc, mediaDef.Namespace, null);

			//fill attributes
			foreach (AttributeDef attrDef in mediaDef.Attributes)
			{
                var attribute = WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrDef.AttrName, doc, attrDef.Namespace, null);
				// An empty default leaves the attribute present with an empty value.
				if (!attrDef.DefaultValue.Equals(string.Empty))
					attribute.Value = attrDef.DefaultValue;

                el.SetAttributeNode(attribute);
			}

            return el;
		}

		public static XmlElement CreateMediaRefElement(ElementDef mediaRefElementDef, Stream returnContents, string alternateText, string url, ref ContentObject co, bool createMediaDefNode)
        {
            // Definitions that are null or not media-ref give null.
            if (mediaRefElementDef != null && mediaRefElementDef.IsMediaRef)
			{
                //mediaref node.		
                XmlDocument doc = new XmlDocument();

                //create the media-ref element.
                XmlElement el = WordUtils.createCustomerSchemaElement(mediaRefElementDef.NamespacePrefix, mediaRefElementDef.ElementName, doc, mediaRefElementDef.Namespace, null);
                // Every defined attribute is created, filled with its default when it has one.
                foreach (AttributeDef attrDef in mediaRefElementDef.Attributes)
                {
                    XmlAttribute attribute = WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrDef.AttrName, doc, attrDef.Namespace, null);
					if (!attrDef.DefaultValue.Equals(string.Empty))
                        attribute.Value = attrDef.DefaultValue;
                    el.SetAttributeNode(attribute);
                }

				if (el != null)
				{
                    // The href attribute holds the original url.
                    WordUtils.SetHrefAttribute(el, mediaRefElementDef.Attributes, url);

				    // Passing the media-ref node as container makes CreateMediaDefElement search
				    // the definition's dependent children for the media definition.
				    var fragment = createMediaDefNode ? CreateMediaDefElement(el, mediaRefElementDef, returnContents,  url, ref co) : null;
				    if (fragment != null)
					{
						//bug:186005, set the set alternate text direct whatever it is a default mapping or a visio case.
						if (mediaRefElementDef.AltAttribute != string.Empty && alternateText != null)
                        {
							// Alternate text is written on both the media-def child and the
							// media-ref element.
							fragment.SetAttribute(mediaRefElementDef.AltAttribute, alternateText);
                            el.SetAttribute(mediaRefElementDef.AltAttribute, alternateText);
						}

                        // Any existing access attribute is removed first so that only the one
                        // marked external remains.
                        XmlAttribute access = fragment.Attributes[WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
						if (access != null)
						{
                            fragment.Attributes.Remove(access);
						}
						access = fragment.OwnerDocument.CreateAttribute("inv", WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument");
						access.Value = "external";
						fragment.Attributes.SetNamedItem(access);

						// The media-def node becomes the media-ref's child inside the new
						// standalone document.
						el.AppendChild(fragment);
					}
				}

				return el;
			}			
			return null;
        }
		#endregion
	}
}
