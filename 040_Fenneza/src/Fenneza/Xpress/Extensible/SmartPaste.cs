/*
 * Converts clipboard content into the application's XML paste format. Start reads its arguments
 * and reads the clipboard as XML, first routing non-Office content through a hidden Word document
 * so it is re-copied in Word's form. It then chains XSLT steps (filter, clipboard, import and an
 * optional custom-table step), each reading the previous step's output and logging its result.
 * When every step succeeds, the result is put on the clipboard in a multipart format, plus a
 * paragraph format when it is one paragraph. The log and image folder are static, so all instances
 * share them and they reflect the latest Start call.
 */
namespace Fenneza.Xpress.Extensible
{
	using System;
	using System.IO;
	using System.Reflection;
	using System.Xml;
    using Word = Microsoft.Office.Interop.Word;
	using Fenneza.Xpress;
	using XA.SmartPaste.Properties;
using XA.Core.GlobalData;

	public class SmartPaste
	{
		/// <summary>
		/// Null until a Start call passes ImageDirectory; the value then persists across calls and
		/// instances.
		/// </summary>
		private static string imagePath = null;
		/// <summary>
		/// One form shared by all instances, created on the first debug run.
		/// </summary>
		private static SmartPasteForm debugWindow = null;

		private SPTransform transform = new SPTransform();

		private string xsltPath;

		private string appPath;

		private string filterPath;

		private string phase2TransformPath;

		/// <summary>
		/// Looks for both XSLT files by fixed names in AppConfig.AssemblyPath.
		/// </summary>
		public SmartPaste()
        {
            appPath = AppConfig.AssemblyPath;
            xsltPath = Path.Combine(appPath , "SP_Clipboard.xslt");

            filterPath = Path.Combine(appPath, "SP_Filter.xslt");
		}

		/// <summary>
		/// Uses the executing assembly's directory as appPath and the two given XSLT paths as they
		/// are.
		/// </summary>
		public SmartPaste(string filterXsltPath, string clipboardXsltPath)
		{
            FileInfo executingFile = new FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            appPath = executingFile.DirectoryName;
			xsltPath = clipboardXsltPath;
			filterPath = filterXsltPath;
		}

		/// <summary>
		/// Replaced by each Start call; the Log property returns null before the first call.
		/// </summary>
		private static Log log;

		public static Log Log
		{
			get
			{
				return log;
			}
		}

		public static string ImagePath
		{
			get
			{
				return imagePath;
			}
		}

        /// <summary>
        /// The hidden document from the latest round-trip. It is closed in the finally block, so
        /// after Start it refers to a closed document.
        /// </summary>
        public Word.Document wDoc;

		/// <summary>
		/// Returns the final XML. It returns "" when a step yields nothing, and null when the
		/// clipboard already holds the application's formats, no document could be obtained, or an
		/// unexpected exception occurred.
		/// </summary>
		public string Start(string[] tokens)
		{
			Arguments a = new Arguments(tokens);

			// Logging is enabled only when the value is exactly "true".
			log = new Log(a["Logging"] == "true");
			log.Open(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Alrarix\XML Author"));

			// Content already in the application's formats is left untouched, so pasting it does
			// not convert it again.
			if (XpressClipboard.HasClipboardFormat("Xpress Multipart") || Clipboard.ContainsXpressFormats())
			{
				return null;
			}

            string output = null;

			try
			{
				// Default to converting images to references.
				SPTransform.ImageType imageAction = SPTransform.ImageType.Reference;

				// Get the paste content resulting from the Alrarix Smart Paste call.
				bool? isOfficeObject;							// Flag to mark content as Microsoft Office generated.			
				 
				// Get the non-office content.
				XmlDocument officeSgmlDocument = SPClipboard.GetSgml(out isOfficeObject);		// The non-office SGML.
				XmlDocument imageSgmlDocument = null;											// The Image SGML.

                // If the non-OfficeSGML content is null try retrieving an Image.
                if (officeSgmlDocument == null)
                {
                    imageSgmlDocument = SPClipboard.GetImage();
                    // A found image counts as Office content here, which skips the Word round-trip
                    // below.
                    isOfficeObject = imageSgmlDocument != null;
                }

                if (isOfficeObject != true)
				{
                    // Make sure that their is an OfficeSGMLDocument object
                    // or that the Clipboard contains an Image.
                    if (officeSgmlDocument != null || System.Windows.Clipboard.ContainsImage())
                    {
                        // Pass the content through a hidden Word document and copy it back
                        // to the Clipboard.
                        object missing = Missing.Value;
                        try
                        {
                            object visible = false;
                            wDoc = ActiveDocControl.Instance.WordApplication.Documents.Add(
                                ref missing,
                                ref missing,
                                ref missing,
                                ref visible);

                            // Device-independent bitmaps are pasted explicitly in that format;
                            // everything else uses a plain Paste.
                            if (System.Windows.Clipboard.ContainsData(System.Windows.Forms.DataFormats.Dib))
                            {
                                object dataType = Microsoft.Office.Interop.Word.WdPasteDataType.wdPasteDeviceIndependentBitmap;
                                wDoc.Content.PasteSpecial(
                                    ref missing,
                                    ref missing,
                                    ref missing,
                                    ref missing,
                                    ref dataType,
                                    ref missing,
                                    ref missing);
                            }
                            else
                            {
                                wDoc.Content.Paste();
                            }

                            wDoc.Content.Copy();
                        }
                        finally
                        {
                            // Closes without saving even when the paste or copy throws; that
                            // exception then reaches the outer catch.
                            object saveChanges = false;
                            ((Word._Document)wDoc).Close(ref saveChanges, ref missing, ref missing);
                        }
                    }
				}

				// Sets the image output action based upon the pasted action of smart paste.
				if (a.Contains("Image"))
				{
					try
					{
						// Matching is case-insensitive. An unknown name throws ArgumentException,
						// which is caught, so Reference stays.
						imageAction = (SPTransform.ImageType)Enum.Parse(typeof(SPTransform.ImageType), a["Image"], true);
					}
					catch (ArgumentException)
					{
						// This argument is ignored because the enumeration does not belong
						// to the enumeration type.
					}
				}

				// Sets the directory to which images are copied.
				if (a.Contains("ImageDirectory"))
				{
					imagePath = a["ImageDirectory"];
                    // Environment variables such as %TEMP% are expanded before the folder is
                    // created.
                    imagePath = Environment.ExpandEnvironmentVariables(imagePath);
					if (!Directory.Exists(imagePath))
					{
						Directory.CreateDirectory(imagePath);
					}
				}

				this.transform.ImageAction = imageAction;
				XmlDocument doc = null;
				// An HTML argument takes precedence over the clipboard.
				if (a.Contains("HTML"))
				{
					doc = SPClipboard.ProcessHtml(a["HTML"], out isOfficeObject);
				}
				else
				{
					// The clipboard is read again because the Word round-trip may have replaced
					// it; Office content reuses the first read.
					if (isOfficeObject == false || isOfficeObject == null)
					{
						doc = SPClipboard.GetSgml(out isOfficeObject);
					}
					else
					{
						doc = officeSgmlDocument;
					}
				}

				bool addToClipboard = true;
				if (a.Contains("AddToClipboard"))
				{
					// Text that is not a boolean makes bool.Parse throw, which reaches the outer
					// catch and returns null.
					addToClipboard = bool.Parse(a["AddToClipboard"]);
				}

				if (doc == null)
				{
					// Falls back to an image, reusing the image document from the first read if
					// there is one.
					if (imageSgmlDocument == null)
					{
						doc = SPClipboard.GetImage();
					}
					else
					{
						doc = imageSgmlDocument;
					}
				}

				if (doc != null)
				{
					string phase1Output = string.Empty;
					string phase2Output = string.Empty;
					string result = string.Empty;
                    // Captured before doc is reused by the steps below, so the debug window shows
                    // the original input.
                    string sgmlXml = doc.OuterXml;
					bool success = true;

					try
					{
						// A failed step does not stop the chain. Its exception text becomes the
						// next input, LoadXml fails on it, and each later step also fails and
						// carries that text. Start then returns the exception text and leaves the
						// clipboard unchanged.
						phase1Output = this.transform.Transform(doc, this.filterPath);
					}
					catch (Exception x)
					{
						log.LogException(Resources.exceptionLogErrorFilter, x);
						phase1Output = x.ToString();
						success = false;
					}

					if (log.Enabled)
					{
						log.LogTransform(Resources.transformLogFilter, SmartPasteForm.PrettyPrint(phase1Output));
					}

					try
					{
						string clipboardXsltPath = null;
						if (a.Contains("ClipboardXslt"))
						{
							clipboardXsltPath = a["ClipboardXslt"];
                            clipboardXsltPath = Environment.ExpandEnvironmentVariables(clipboardXsltPath);
						}
						else
						{
							clipboardXsltPath = this.xsltPath;
						}

						doc.LoadXml(phase1Output);
						phase2Output = this.transform.Transform(doc, clipboardXsltPath);
					}
					catch (Exception x)
					{
						log.LogException(Resources.exceptionLogErrorPhase1, x);
						phase2Output = x.ToString();
						success = false;
					}

					if (string.IsNullOrEmpty(phase2Output))
					{
						// An empty result skips the remaining steps, the clipboard and the debug
						// window; the finally block still closes the log.
						return string.Empty;
					}

					if (log.Enabled)
					{
						log.LogTransform(Resources.transformLogPhase1, SmartPasteForm.PrettyPrint(phase2Output));
					}

					try
					{
						doc.LoadXml(phase2Output);
						// Example: "Import.xslt" is combined with the localized configuration
						// folder, while a path like "C:\x.xslt" or one starting with two
						// backslashes is kept. A value shorter than two characters makes the
						// indexer throw, which counts as an import failure.
						var ImportXsltPath = a["ImportXslt"];
                        // Relative paths are resolved against the localized configuration folder.
                        if (ImportXsltPath[1] != ':' && !ImportXsltPath.StartsWith("\\\\"))
                        {
                            ImportXsltPath = Path.Combine(AppConfig.LocalizedAppConfigPath, ImportXsltPath);
                        }
						result = this.transform.Transform(doc, ImportXsltPath);

						bool stripNbsp = a.Contains("StripNBSP") && a["StripNBSP"] == "true";
						// isOfficeObject picks which escaping depth numericEncode rewrites.
						result = this.numericEncode(result, stripNbsp, (isOfficeObject == true));
					}
					catch (Exception x)
					{
						log.LogException(Resources.exceptionLogErrorPhase2, x);
						result = x.ToString();
						success = false;
					}

					if (log.Enabled)
					{
						log.LogTransform(Resources.transformLogPhase2, SmartPasteForm.PrettyPrint(result));
					}

					if (string.IsNullOrEmpty(result))
					{
						return string.Empty;
					}

					try
					{
                        doc.LoadXml(result);
						// A missing or empty value passes the result through unchanged; otherwise
						// the same relative-path rule as the import step applies.
						var phase3XsltPath = a["CustomTableXslt"];
						if (!string.IsNullOrEmpty(phase3XsltPath))
						{
                            if (phase3XsltPath[1] != ':' && !phase3XsltPath.StartsWith("\\\\"))
                            {
                                phase3XsltPath = Path.Combine(AppConfig.LocalizedAppConfigPath, phase3XsltPath);
                            }
							output = this.transform.Transform(doc, phase3XsltPath);
						}
						else
						{
							output = result;
						}
					}
					catch (Exception x)
					{
						log.LogException(Resources.exceptionLogErrorPhase3, x);
						output = x.ToString();
						success = false;
					}

					if (log.Enabled)
					{
						log.LogTransform(Resources.transformLogPhase3, SmartPasteForm.PrettyPrint(output));
					}

					// The clipboard is written only when all four steps succeeded and
					// AddToClipboard is not false.
					if (success)
					{
						if (addToClipboard)
						{
							XpressClipboard.AddClipboardFormat("Xpress Multipart", output);

							// Add Xpress Extedned Text Rules paste format. A subelement of p
							// is being used because we cannot trust the AdjacentParagraph
							// value in ETR.
							try
							{
								doc.LoadXml(output);
								XmlNode root = doc.DocumentElement;
								// The paragraph format is added only when the root has exactly one
								// child node (text nodes included) and it is a p element, matched
								// by local name in any namespace. Its children are copied into a
								// Para element in the root's namespace.
								if (root != null && root.ChildNodes.Count == 1)
								{
									XmlNodeList paragraphs = root.SelectNodes("child::*[local-name()='p']");
									if (paragraphs.Count == 1)
									{
										XmlNode paragraph = paragraphs.Item(0);
										XmlNode etrParagraph =
											doc.CreateNode(XmlNodeType.Element, "Para", root.NamespaceURI);
										if (etrParagraph != null)
										{
											foreach (XmlNode child in paragraph.ChildNodes)
											{
												// Children are cloned because AppendChild would move
												// each node out of the paragraph, changing the
												// collection being enumerated.
												etrParagraph.AppendChild(child.CloneNode(true));
											}

											XpressClipboard.AddClipboardFormat("Xpress ETR", etrParagraph.OuterXml);
										}
									}
								}
							}
							catch (Exception x)
							{
								// A failure here is only logged; the multipart format added above
								// stays on the clipboard.
								log.LogException(Resources.exceptionLogErrorPhase3, x);
							}
						}
					}

					// If debug mode is on launch the debug window.
					if (a.Contains("Debug") && bool.Parse(a["Debug"]))
					{
						// Created once and afterwards updated with the latest texts.
						if (debugWindow == null)
						{
							debugWindow = new SmartPasteForm();
						}

						debugWindow.PhaseI = phase2Output;
						debugWindow.PhaseII = result;
						debugWindow.Sgml = sgmlXml;
						debugWindow.Filter = phase1Output;
						debugWindow.Show();
					}

                    // Return the output.
				    return output;
				}
			}
			catch (Exception x)
			{
				// Unexpected exceptions are logged. With Debug true they are also written to the
				// Windows event log under the source "SmartPaste".
				log.LogException(Resources.exceptionGeneralError, x);
				if (a.Contains("Debug") && bool.Parse(a["Debug"]))
				{
					System.Diagnostics.EventLog.WriteEntry("SmartPaste", x.ToString());
				}
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns of "" and
				// output.
				log.Close();
			}

			return null;
		}

		/// <summary>
		/// Rewrites escaped named entities as numeric references. Office content is expected with
		/// one extra escaping level and other content with two. NBSP is removed when stripNBSP is
		/// set and otherwise becomes "&amp;#160;". Example: Office "&amp;amp;lt;" becomes
		/// "&amp;#60;"; other "&amp;amp;amp;lt;" becomes "&amp;#60;".
		/// </summary>
		private string numericEncode(string input, bool stripNBSP, bool isOfficeContent)
		{
			string output = null;
			if (isOfficeContent)
			{
				// The ampersand form is replaced first, so in Office mode "&amp;amp;lt;" becomes
				// "&#38;lt;" and renders as the text "&lt;" rather than "<".
				output = input.Replace("&amp;amp;", "&#38;");
				output = output.Replace("&amp;apos;", "&#39;");
				output = output.Replace("&amp;quot;", "&#34;");
				output = output.Replace("&amp;lt;", "&#60;");
				output = output.Replace("&amp;gt;", "&#62;");
				if (stripNBSP)
				    { output = output.Replace("&amp;nbsp;", ""); }
                else
				    { output = output.Replace("&amp;nbsp;", "&#160;"); }
			}
			else
			{
				output = input.Replace("&amp;amp;amp;", "&#38;");
				output = output.Replace("&amp;amp;apos;", "&#39;");
				output = output.Replace("&amp;amp;quot;", "&#34;");
				output = output.Replace("&amp;amp;lt;", "&#60;");
				output = output.Replace("&amp;amp;gt;", "&#62;");
                if (stripNBSP)
				    { output = output.Replace("&amp;amp;nbsp;", ""); }
                else
				    { output = output.Replace("&amp;amp;nbsp;", "&#160;"); }
			}

			return output;
		}
	}
}
