/*
 * Inserts an inline element at the Word caret in an Xpress document, acting as the command behind
 * a button or context-menu item. The element can be local media, a media reference, an OLE
 * element, ETR markup passed in as a parameter, or content fetched by component ID. Execute reads
 * the InlineElementType attribute and sends control to Insert, InsertFromClipboard or
 * DownloadReference, and all three end in PasteETR. GetInsertableItems works out which inline
 * element definitions are allowed at a collapsed caret and refills the shared insertables
 * dictionary. Insert looks up its display name in that dictionary, and AfterSelectionChanged uses
 * it to enable or disable the button. Init hooks the selection-change events for the first
 * non-context-menu button of its action group, and Close unhooks them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.IO;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.ContentObjects;
using System.Collections;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.TrackChanges;
using System.Globalization;
using XA.Core.Properties;
using Fenneza.Xpress.UI.Dialogs;
using System.Windows.Forms;
using XA.Core.UI.Images;

namespace Fenneza.Xpress.UI.EventHandlers
{
      /// <summary>
      /// Configuration comes from attributes read through GetAttribute: displayName names the
      /// element to insert, InlineElementType picks the action, and useExternalMethodId switches
      /// media creation to an external method.
      /// </summary>
      public class InsertInlineElement:InternalXpressClickable
      {
            /// <summary>
            /// True when the configuration node sits under a ContextMenuItem element; such
            /// instances never subscribe to selection events, so AfterSelectionChanged never
            /// updates their enabled state.
            /// </summary>
            protected bool comingFromContextMenu;
            /// <summary>
            /// Name of the attribute that holds the action; its value must be an InlineType member
            /// name or number, because Execute parses it with the case-sensitive Enum.Parse
            /// overload.
            /// </summary>
            public static readonly string InlineElementType = "InlineElementType";

            /// <summary>
            /// For special positioned inline elements
            /// </summary>
            public enum InlineType { Insert, Paste, Reference, Invalid };

            /// <summary>
            /// Maps display name to element definition for the current caret; GetInsertableItems
            /// clears and refills this one instance and returns it, so a dictionary a caller got
            /// earlier changes on the next call.
            /// </summary>
            private Dictionary<string, ElementDef> insertables = new Dictionary<string, ElementDef>();
            /// <summary>
            /// The display name this button inserts; it stays null until Insert stores it or
            /// AfterSelectionChanged reads it from the displayName attribute, and after that
            /// AfterSelectionChanged does not read the attribute again.
            /// </summary>
            private string actualDisplayName = null;

            public InsertInlineElement()
            {
            }

            public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
            {
                  // This took a lot of time to find.  For future maintenance,
                  // the oButton parameter is never really being used because our DisplayName
                  // field is not meant to be the displayName of the button; instead Xpress
                  // will use it to find it to fetch the actual inline element node itself.
                  // Our helper function, however, expects a displayName of some sort.
                  string displayName = this.GetAttribute(EventParamName.displayName.ToString());//display name here may not be oButton.Tag.ToUpper()
                  // An absent or empty value selects Insert; a value that is set but names no
                  // InlineType member leaves x at Invalid, no switch case matches, and the command
                  // does nothing.
                  string inlineType = this.GetAttribute(InlineElementType);

                  InlineType x = InlineType.Invalid;
                  if (!string.IsNullOrEmpty(inlineType))
                  {
                        try
                        {
                              // Enum.Parse throws for unknown names and is case-sensitive here, so
                              // "Paste" gives Paste while "paste" is swallowed and stays Invalid;
                              // a numeric string such as "2" parses to Reference, and "9" gives an
                              // undefined value that matches no case.
                              x = (InlineType)Enum.Parse(typeof(InlineType), inlineType);
                        }
                        catch
                        {
                        }
                  }
                  else { x = InlineType.Insert; }

                  // Every branch ignores the bool result; Paste and Reference do nothing when
                  // their parameter is missing, not a string, or empty.
                  switch (x)
                  {
                        case InlineType.Insert:
                              Insert(displayName);
                              break;

                        case InlineType.Paste:
                              if ((this.Parameters != null) && this.Parameters.ContainsKey("Xpress ETR"))
                              {
                                    // The parameter holds the markup in encoded form, and
                                    // WordUtils.decode restores it before PasteETR receives it.
                                    string etr = this.Parameters["Xpress ETR"] as string;
                                    if (!string.IsNullOrEmpty(etr))
                                    {
                                          // don't need to keep hold of the return value.  we're not using it
                                          this.InsertFromClipboard(WordUtils.decode(etr));
                                    }
                              }
                              break;
                        case InlineType.Reference:
                              if (this.Parameters != null && this.Parameters.ContainsKey("COMPONENT ID"))
                              {
                                    string compID = this.Parameters["COMPONENT ID"] as string;
                                    if (!string.IsNullOrEmpty(compID))
                                    {
                                          // The decoded component ID is used directly as the
                                          // repository URL for the download.
                                          DownloadReference(WordUtils.decode(compID));
                                    }
                              }
                              break;
                  }
            }

            /// <summary>
            /// Download reference data here and paste it into place
            /// </summary>
            /// <param name="url"></param>
            /// <returns></returns>
            public bool DownloadReference(string url)
            {
                  // Returns true only when the downloaded element has an inline definition in the
                  // schema and PasteETR accepts it. A thrown download error and a null result both
                  // report DownloadFailure and show it to the user. A node with no matching inline
                  // definition, or a copy without a root, returns false without any message.
                  XmlElement referenceNode;
                  try
                  {
                        referenceNode = this.getReferenceNode(url);
                  }
                  catch (Exception e)
                  {
                        // The message is formatted from Resources.DownloadFailure with the URL as
                        // its only argument, and the caught exception is kept as the inner
                        // exception of the report.
                        string message = string.Format(CultureInfo.CurrentCulture, Resources.DownloadFailure, new object[] { url });
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                                                                  new Exception(message, e),
                                                                  "");
                        GData.ShowMessage(message);
                        return false;
                  }

                  //That is what we return
                  if (referenceNode != null)
                  {
                        string nodeName = referenceNode.LocalName;
                        // The inline definition is looked up by the node's local name, so a
                        // namespace prefix on the downloaded element plays no part in the match.
                        ElementDef elementDef = this.XpressDocument.DataManager.SLMInstance.GetInlineElementDef(nodeName, true);
                        // MUST check for it. If there is no element def for it, then we're out of luck.
                        if (elementDef != null)
                        {
                              // Writes the reference attributes, including the URL, onto
                              // referenceNode before its OuterXml is copied below; doing this
                              // after the copy would leave the pasted XML without them.
                              WordUtils.SetReferenceAttrValue(this.XpressDocument, referenceNode, elementDef, false, url, null, true);

                              // now we have to move the XML into an XmlDocument of its own to paste it
                              XmlDocument xmlDoc = GlobalData.XmlDocumentFactory.Instance.LoadXml(this.XpressDocument.FD, referenceNode.OuterXml);
                              // Copying the element into its own document makes it the document
                              // element, which the swap below relies on.
                              if (xmlDoc.DocumentElement != null)
                              {
                                    //replace the document element with a placeholder, while it is
                                    //the document element.
                                    XmlElement dummyNode = xmlDoc.CreateElement("DummyFenneza2Node");
                                    XmlElement oldDoc = xmlDoc.DocumentElement;
                                    // ReplaceChild returns the node it removed, so newDoc is
                                    // oldDoc. Appending it under the placeholder gives pasted XML
                                    // with the reference element as the only child of a
                                    // placeholder root, the same shape Insert passes to TextRun.
                                    XmlNode newDoc = xmlDoc.ReplaceChild(dummyNode, oldDoc);
                                    //Place the old one where we want it.
                                    xmlDoc.DocumentElement.AppendChild(newDoc);

                                    // and paste
                                    return PasteETR.PasteContent(xmlDoc.OuterXml, this.XpressDocument, false);
                              }
                        }
                  }
                  else
                  {
                        // Reached when getReferenceNode returns null, either for an empty URL or
                        // for a repository result that is null or not an element.
                        string message = string.Format(CultureInfo.CurrentCulture, Resources.DownloadFailure, new object[] { url });
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                                                                  new Exception(message),
                                                                  "");
                        GData.ShowMessage(message);
                  }

                  // Also the result when no inline definition exists or the copied document has no
                  // document element.
                  return false;
            }

            /// <summary>
            /// Returns null for a null or empty URL and for a repository result that is not an
            /// XmlElement. A failure inside the lookup is reported as critical and rethrown, so
            /// DownloadReference's catch shows the message to the user.
            /// </summary>
            private XmlElement getReferenceNode(string url)
            {
                  if (url != null && url != string.Empty)
                  {
                        try
                        {
                              XmlNode refNode = new DataStore().GetFromRepository(url);
                              // Only element results are used; other node kinds, such as text or a
                              // whole XmlDocument, fall through to null.
                              if (refNode != null && refNode is XmlElement)
                              {
                                    // set the remote set of attributes
                                    WordUtils.SetEditableAttributes(refNode, "external");

                                    return refNode as XmlElement; //we return the result of the call to download the data
                              }
                        }
                        catch (Exception e)
                        {
                              ErrorReporter.Report(ErrorLevel.Critical,
                                                                 MethodBase.GetCurrentMethod(),
                                                                 e.InnerException,
                                                                 "");

                              throw e;
                        }
                  }
                  return null;
            }

            /// <summary>
            /// Pastes the given markup string as it is and does not read the clipboard itself; null
            /// or empty input returns false without calling PasteETR.
            /// </summary>
            public bool InsertFromClipboard(string clipContents)
            {
                  if (!string.IsNullOrEmpty(clipContents))
                  {
                        return PasteETR.PasteContent(clipContents, this.XpressDocument, false);
                  }
                  return false;
            }

            /// <summary>
            /// Builds one inline element in a scratch XmlDocument, wraps it as a TextRun and
            /// inserts it at the caret. It returns false, leaving the document untouched, in
            /// several cases: the display name isn't insertable at the current selection, the
            /// definition is not media, media-ref or OLE, the user cancels, the file is too large
            /// or invalid, or element creation fails. Errors while building the TextRun or
            /// inserting it are thrown instead.
            /// </summary>
            public bool Insert(string displayName)
            {
                  // Cached so AfterSelectionChanged can test the same name without reading the
                  // attribute.
                  actualDisplayName = displayName;
                  TextRun tr = null;
                  XpressDocument xDoc = this.XpressDocument;
                  XmlDocument doc = new XmlDocument();
                  // The new element goes under this placeholder root so that revision start and
                  // end nodes can sit beside it; only the root's OuterXml reaches TextRun.
                  XmlElement rootElement = doc.CreateElement("Du2m3m4y");
                  doc.AppendChild(rootElement);

                  // Recomputed for the live selection rather than trusting the last enable check,
                  // so a caret that moved or a range that is no longer collapsed makes the lookup
                  // below fail and Insert return false.
                  this.insertables = this.GetInsertableItems(this.XpressDocument, GData.appObj.WrappedSelection.Range);
                  if (this.insertables.ContainsKey(displayName))
                  {
                        ElementDef eDef = insertables[displayName];

                        if (eDef != null)
                        {
                              XmlNode newNode = null;
                              // Only these three kinds produce a node; any other definition leaves
                              // newNode null and ends at the null check below with false.
                              if (eDef.IsLocalMedia || eDef.IsMediaRef || eDef.IsOle)
                              {
                                    try
                                    {
                                          // first, try to call your external API
                                          if (!String.IsNullOrEmpty(GetAttribute("useExternalMethodId")))
                                          {
                                                Hashtable parameters = new Hashtable();
                                                parameters.Add(EventParamName.Tag.ToString(), eDef.Name);

                                                object tagContent = null;
                                                try
                                                {
                                                      tagContent = ActiveDocControl.ei.InvokeExternalMethod(eDef.ExternalMethodID, xDoc, null, parameters, false, true);
                                                }
                                                catch (Exception e)
                                                {
                                                      //Throw before content is created, so no content needs to be removed, thus returning
                                                      if (e is System.Reflection.TargetInvocationException)
                                                      {
                                                            ErrorReporter.Report(ErrorLevel.Critical,
                                                                                             System.Reflection.MethodBase.GetCurrentMethod(),
                                                                                             e.InnerException,
                                                                                             ""); // report the inner exception
                                                      }
                                                      else
                                                      {
                                                            ErrorReporter.Report(ErrorLevel.Critical,
                                                                                             System.Reflection.MethodBase.GetCurrentMethod(),
                                                                                             e,
                                                                                             "");
                                                      }
                                                      // Returning here leaves the document unchanged,
                                                      // since nothing has been created or inserted yet.
                                                      return false;
                                                }

                                                try
                                                {
                                                      if (tagContent != null && tagContent is XmlElement)
                                                      {
                                                            // ImportNode makes a deep copy owned by the scratch
                                                            // document; a node from another document can't be
                                                            // appended to its root directly.
                                                            newNode = doc.ImportNode(tagContent as XmlElement, true) as XmlElement;
                                                      }
                                                }
                                                catch (Exception e)
                                                {
                                                      ErrorReporter.Report(ErrorLevel.Deferred,
                                                                                       MethodBase.GetCurrentMethod(),
                                                                                       e.InnerException,
                                                                                       ""); // report the inner exception
                                                      return false;
                                                }
                                          }
                                          else if (eDef.IsLocalMedia || eDef.IsMediaRef)
                                          {
                                                // ask the user for the media file
                                                string path = getLocalMediaURL(eDef.AllowableMediaTypes);

                                                if (!string.IsNullOrEmpty(path))
                                                {
                                                      //Check the file size before attempting to add it
                                                      FileInfo fileInfo = new FileInfo(path);
                                                      if (fileInfo != null)
                                                      {
                                                            // The size in megabytes is the byte length divided
                                                            // by 1,048,576, and a limit of zero or less turns
                                                            // the check off. With a limit of 2, a 3,145,728-byte
                                                            // file is 3.0 MB and is refused, while a
                                                            // 2,097,152-byte file is exactly 2.0 MB and passes.
                                                            if (0f < eDef.MediaMaxFileSize && eDef.MediaMaxFileSize < (fileInfo.Length / (1024d * 1024d)))
                                                            {
                                                                  string message = string.Format(CultureInfo.CurrentCulture,
                                                                                                                             Resources.ImageFileTooBig,
                                                                                                                             new object[] { eDef.MediaMaxFileSize });
                                                                  // The message is shown directly rather than through
                                                                  // ErrorReporter, and the method returns false before
                                                                  // any element exists.
                                                                  MessageBox.Show(message, GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                                  return false;
                                                            }

                                                            if (eDef.IsLocalMedia)
                                                            {
                                                                  // Local media embeds the file: the element gets a
                                                                  // filename attribute holding only the file name,
                                                                  // without its folder, and the encoded file as its
                                                                  // text content.
                                                                  newNode = WordUtils.createCustomerSchemaElement(eDef.NamespacePrefix, eDef.Name, doc, eDef.Namespace, null);

                                                                  XmlAttribute filename = WordUtils.createCustomerSchemaAttribute(eDef.NamespacePrefix, "filename", doc, eDef.Namespace, null);
                                                                  filename.Value = Path.GetFileName(path);
                                                                  ((XmlElement)newNode).SetAttributeNode(filename);

                                                                  //get the encoded image for the element
                                                                  XmlText encodedImage = LocalMedia.GetEncodedImage(path, doc);

                                                                  //add the encoded picture to the element
                                                                  if (encodedImage != null)
                                                                  {
                                                                        // When no encoding comes back, the element is still
                                                                        // inserted, with the filename attribute but no
                                                                        // content.
                                                                        newNode.AppendChild(encodedImage);
                                                                  }
                                                            }
                                                            else if (eDef.IsMediaRef && !string.IsNullOrEmpty(path) && File.Exists(path))
                                                            {
                                                                  ContentObject item = null;
                                                                  XmlNode mediaRefNode = DataStore.CreateMediaRefElement(eDef, null, path, path, ref item, false);
                                                                  if (mediaRefNode != null)
                                                                  {
                                                                        newNode = doc.ImportNode(mediaRefNode, true);
                                                                  }
                                                            }
                                                      }
                                                }
                                          }
                                          else if (eDef.IsOle)
                                          {
                                                // An OLE definition gets an element with only its
                                                // name and namespace, and no attributes or content.
                                                newNode = WordUtils.createCustomerSchemaElement(eDef.NamespacePrefix, eDef.Name, doc, eDef.Namespace, null);
                                          }
                                    }
                                    catch
                                    {
                                          // Any exception while creating the element ends the
                                          // insert with false and no report here; this includes
                                          // the cancel and validation exceptions from the file
                                          // dialog.
                                          return false;
                                    }
                              }
                              if (newNode == null)
                              {
                                    return false;
                              }
                              // At this point the new element becomes the only child of the
                              // placeholder root.
                              doc.DocumentElement.AppendChild(newNode);
                        }
                        else
                        {
                              return false;
                        }
                  }
                  else
                  {
                        return false;
                  }

                  // With tracked changes on, a start node goes before the element and an end node
                  // after it, both stamped with the current author and time, so the insertion
                  // shows as a revision; if either node comes back null, neither is added.
                  try
                  {
                        // added the revision marks
                        if (WordUtils.GetTrackRevisions(xDoc.WordDocument))
                        {
                              XmlElement revisionNodeStart = null;
                              XmlElement revisionNodeEnd = null;
                              TextRevision.CreateRevisionNodePairWithCurrentAuthorAndTimeStamp(doc, Revision.RevisionType.Insert, out revisionNodeStart, out revisionNodeEnd);

                              if (revisionNodeStart != null && revisionNodeEnd != null)
                              {
                                    doc.DocumentElement.PrependChild(revisionNodeStart);
                                    doc.DocumentElement.AppendChild(revisionNodeEnd);
                              }
                        }

                        // Only the root's markup is passed, so the TextRun receives the
                        // placeholder root with the element and any revision nodes as its
                        // children.
                        string outerXML = doc.DocumentElement.OuterXml;
                        tr = new TextRun(this.XpressDocument,
                                                      outerXML,
                                                      EmphasisNameTypes.Name,
                                                      null,
                                                      true); // don't rely on the emphasis being associated with the run yet
                  }
                  catch (Exception e)
                  {
                        // The original exception is reported wrapped with the
                        // InvalidEmphasisException message and then rethrown, so it reaches
                        // Execute's caller.
                        Exception exc = new Exception(Resources.InvalidEmphasisException, e);

                        ErrorReporter.Report(ErrorLevel.Critical,
                                                         MethodBase.GetCurrentMethod(),
                                                         exc,
                                                         "");
                        throw e;
                  }

                  if (tr != null)
                  {
                        // Counting undo entries around the insert lets several entries made by
                        // PasteETR.Insert be undone as one step. With 5 entries before and 8
                        // after, 3 are new and UndoMultiple(3) is added; a single new entry is
                        // left alone. Because the grouping sits in finally, it also happens when
                        // the insert throws, and the exception then continues to the caller.
                        int undoCountBefore = xDoc.Undo.Count;
                        try
                        {
                              // Now do the insertion
                              PasteETR.Insert(xDoc, tr, false, xDoc.CurrentKeyCode);
                        }
                        finally
                        {
                              int undoCountAfter = xDoc.Undo.Count;
                              int newUndoItems = undoCountAfter - undoCountBefore;
                              if (newUndoItems > 1)
                              {
                                    // Combine to a mulitple undoer
                                    xDoc.Undo.Add(new UndoMultiple(newUndoItems));
                              }
                        }
                        return true;
                  }
                  else
                  {
                        return false;
                  }
            }

            /// <summary>
            /// Returns the clipboard text only when its reported type is exactly "Xpress ETR" and
            /// it is well-formed XML. A null value or type, any other type, or malformed markup
            /// gives null. An exception also gives null and is reported but not rethrown.
            /// </summary>
            public string GetClipboardEtr()
            {
                  try
                  {
                        string clipType;
                        string clipboard = XpressClipboard.Instance.GetClipboardContents(out clipType);

                        if (clipboard == null || clipType == null) { return null; }
                        if (clipType != "Xpress ETR") { return null; }

                        if (XmlUtils.WellFormed(clipboard))
                        { return clipboard; }
                        else { return null; }
                  }
                  catch (Exception e)
                  {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                                                         e,
                                                         "");
                        return null;
                  }
            }

            #region ---------- copied from InsertImageEventHandler.cs ----------
            /// <summary>
            /// Asks the user for one file, filtered to the allowed media types, and returns its
            /// full path. It never returns the initial empty string, because cancelling and a file
            /// that fails validation both throw, so callers must catch to handle those cases.
            /// </summary>
            protected string getLocalMediaURL(List<string> _AllowableMediaTypes)
            {
                  string url = string.Empty;
                  OpenFileDialog dialogImage = new OpenFileDialog();
                  dialogImage.Filter = ImageFile.BuildPictureFileFilter(_AllowableMediaTypes);
                  dialogImage.Title = Resources.InsertPictureTitlebar;
                  // The dialog starts in the last folder used, and the chosen file's folder is
                  // stored back before validation, so even a rejected file changes the starting
                  // folder for next time.
                  dialogImage.InitialDirectory = GData.PictureDirectory;
                  dialogImage.Multiselect = false;

                  if (dialogImage.ShowDialog(new WordHWND(GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
                  {
                        string fn = dialogImage.FileName;
                        GData.PictureDirectory = Path.GetDirectoryName(fn);

                        // Validation uses the same filter string the dialog showed; for a failed
                        // file, the message is reported for display to the user and then thrown.
                        if (!ImageFile.ValidateImageFile(fn, dialogImage.Filter))
                        {
                              string errMsg = ImageFile.GetErrorMessage(fn);
                              Exception exc = new Exception(errMsg);

                              ErrorReporter.Report(ErrorLevel.ShowUser,
                                                               MethodBase.GetCurrentMethod(),
                                                               exc,
                                                               "");
                              throw exc;
                        }
                        url = fn;
                  }
                  else
                  {
                        // Focus goes back to the Word window before the cancel is signalled by the
                        // exception.
                        GData.appObj.ActiveWindow.SetFocus();
                        throw new Exception(Resources.exc_ValidMediaUrlNotFound);
                  }
                  return url;
            }
            #endregion

            #region XpressClickable Member
            /// <summary>
            /// Decides whether this instance follows the selection; nothing here depends on the
            /// button itself, which is why both Init overloads end up here.
            /// </summary>
            public override void Init()
            {
                  this.comingFromContextMenu = this.ConfigNode.ParentNode != null &&
                        this.ConfigNode.ParentNode.LocalName == "ContextMenuItem";

                  // Only the first button of the group listens to selection changes
                  if (this.comingFromContextMenu == false &&
                        this.ActionGroup.IndexOf(this) == 0)
                  {
                        XpressDocument xpressDocument = this.XpressDocument;
                        // Two handlers are added: AfterSelectionChanged recomputes the enabled
                        // state for a selection in the document, and the non-document handler
                        // disables the button.
                        xpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                        xpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChangedEvent_NonDocumentSelectionChanged_Event);
                  }
            }

            /// <summary>
            /// Base initialization runs first, with the button, before the button-independent Init.
            /// </summary>
            public override void Init(Office.CommandBarButton button)
            {
                  base.Init(button);
                  // proceed with normal initialization
                  this.Init();
            }

            /// <summary>
            /// Removing a handler that was never added has no effect on .NET events, so this runs
            /// the same way for instances that didn't subscribe; a null document skips the removal.
            /// </summary>
            public override void Close()
            {
                  base.Close();
                  XpressDocument xpressDocument = this.XpressDocument;

                  if (xpressDocument != null)
                  {
                        xpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                        xpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new SelectionChangedEvent.SelectionChanged_EventHandler(SelectionChangedEvent_NonDocumentSelectionChanged_Event);
                  }
            }

            /// <summary>
            /// A selection outside the document always disables the button; an exception from
            /// setting Enabled is ignored.
            /// </summary>
            void SelectionChangedEvent_NonDocumentSelectionChanged_Event()
            {
                  try
                  {
                        this.Enabled = false;
                  }
                  catch { }
            }

            /// <summary>
            /// Column and row selections disable the button outright. Otherwise the button is
            /// enabled only when CurrentKeyCode is above 0, the document is writable, a display
            /// name is known and GetInsertableItems lists that name for the new selection.
            /// RefreshExternalUI runs after every case that doesn't throw, and any exception is
            /// reported, not rethrown.
            /// </summary>
            private void AfterSelectionChanged(ISelectionData data)
            {
                  try
                  {
                        if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn ||
                              data.SelectionType == Word.WdSelectionType.wdSelectionRow)
                        {
                              this.Enabled = false;
                        }
                        else
                        {
                              XpressDocument xDoc = data.XpressDocument;

                              if (this.actualDisplayName == null)
                              {
                                    this.actualDisplayName = this.GetAttribute(EventParamName.displayName.ToString());
                              }

                              if (xDoc.CurrentKeyCode > 0 && !xDoc.IsReadOnly && !string.IsNullOrEmpty(this.actualDisplayName))
                              {
                                    // This call also refills the shared insertables dictionary for
                                    // the new selection.
                                    this.Enabled = this.GetInsertableItems(this.XpressDocument, data.Selection.Range).ContainsKey(this.actualDisplayName);
                              }
                              else
                              {
                                    this.Enabled = false;
                              }
                        }

                        this.RefreshExternalUI();
                  }
                  catch (Exception e)
                  {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                                                         e,
                                                         "");
                  }
            }

            /// <summary>
            /// Clears the shared dictionary first, so any failed condition returns it empty.
            /// Entries are added only when editing is allowed and the range maps to an editable
            /// paragraph data item with a positive key code. The element node must be editable, and
            /// the range must be a collapsed caret in the main text story with no inline shapes, so
            /// a selection of even one character gives an empty result.
            /// </summary>
            public Dictionary<string, ElementDef> GetInsertableItems(XpressDocument xDoc, Word.Range insertionRange)
            {
                  this.insertables.Clear();
                  if (xDoc != null && xDoc.GetAccessMode().AllowEditing == true)
                  {
                        BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(insertionRange);
                        if (bkInfo != null)
                        {
                              InlineDataItem dataItem = bkInfo.DataItem;
                              int keyCode = bkInfo.KeyCode;

                              if (dataItem != null && dataItem.IsPara && dataItem.IsEditable && keyCode > 0)
                              {
                                    // The key code from the bookmark identifies the element whose
                                    // definition and emphasis decide what may go inside it.
                                    XmlNode uniqueIDNode = xDoc.DataManager.getElementNode(keyCode);

                                    if (uniqueIDNode != null &&
                                          WordUtils.IsEditableElement(uniqueIDNode) == true &&
                                          insertionRange != null &&
                                          insertionRange.StoryType == Word.WdStoryType.wdMainTextStory &&
                                          insertionRange.Start == insertionRange.End &&
                                          insertionRange.InlineShapes.Count == 0)
                                    {
                                          ElementDef uniqueIdDef = xDoc.DataManager.getElementDef(uniqueIDNode);
                                          EmphInfo uniqueIdEmphasisInfo = xDoc.EM.GetCurrentInnerEmphasisInfo(insertionRange, keyCode);

                                          SchemaDefCollection mediaElementDefs = new SchemaDefCollection();
                                          if (uniqueIdDef != null)
                                          {
                                                // An endNoteItem takes its allowed media and OLE
                                                // lists from the endnote manager for that key code,
                                                // while any other element uses its own definition's
                                                // lists; with no definition both lists stay empty.
                                                mediaElementDefs = (uniqueIdDef.ElementName != "endNoteItem")
                                                      ? uniqueIdDef.InlineMediaElements
                                                      : xDoc.XpressEndnoteMgr.AllowedMedia(keyCode);
                                          }
                                          SchemaDefCollection oleElementDefs = new SchemaDefCollection();
                                          if (uniqueIdDef != null)
                                          {
                                                oleElementDefs = (uniqueIdDef.ElementName != "endNoteItem")
                                                      ? uniqueIdDef.InlineOLEElements
                                                      : xDoc.XpressEndnoteMgr.AllowedOLE(keyCode);
                                          }

                                          // When emphasis information exists, the AllowMedia and
                                          // AllowOLE settings filter the lists, and a read-only
                                          // emphasis or a missing InstanceEmphasisDef adds
                                          // nothing. When no emphasis information exists, the
                                          // element's own lists are used as they are, whatever
                                          // those settings say.
                                          if (uniqueIdEmphasisInfo != null && uniqueIdDef != null)
                                          {
                                                if (!xDoc.EM.IsEmphasisReadOnly(insertionRange, false, true, -1))
                                                {
                                                      EmphasisDef emphasisDef = uniqueIdEmphasisInfo.InstanceEmphasisDef;
                                                      if (emphasisDef != null)
                                                      {
                                                            SchemaDefCollection keepMediaElementDefs = new SchemaDefCollection();

                                                            // With "yes" the element's own list is used; with
                                                            // "restricted" the emphasis decides; any other value
                                                            // leaves the list empty so nothing is added.
                                                            if (uniqueIdDef.AllowMedia == AllowInlineElementType.yes)
                                                            {
                                                                  keepMediaElementDefs = mediaElementDefs;
                                                            }
                                                            else if (uniqueIdDef.AllowMedia == AllowInlineElementType.restricted)
                                                            {
                                                                  keepMediaElementDefs = emphasisDef.InlineMediaElements;
                                                            }

                                                            SchemaDefCollection keepOleElementDefs = new SchemaDefCollection();

                                                            if (uniqueIdDef.AllowOLE == AllowInlineElementType.yes)
                                                            {
                                                                  keepOleElementDefs = oleElementDefs;
                                                            }
                                                            else if (uniqueIdDef.AllowOLE == AllowInlineElementType.restricted)
                                                            {
                                                                  keepOleElementDefs = emphasisDef.InlineOLEElements;
                                                            }

                                                            // Media entries are added first and OLE entries
                                                            // after them, so an OLE definition with the same
                                                            // display name overwrites the media one; media
                                                            // "Chart" and OLE "Chart" leave only the OLE
                                                            // definition under "Chart".
                                                            foreach (ElementDef elementDef in keepMediaElementDefs)
                                                            {
                                                                  //3/29/2011 BUG #410
                                                                  //keepOleElementDefs is looking up display names in the default global list. It doesn't
                                                                  //have access to the dynamic uniqueid-emphasis display names.
                                                                  //If we don't create a dynamic list of display names here, they
                                                                  //will never be found when we try to insert an ETR.
                                                                  string displayName = string.IsNullOrEmpty(elementDef.DisplayName)
                                                                        ? elementDef.Name
                                                                        : elementDef.DisplayName;

                                                                  // The key is the display name, or the element name
                                                                  // when the display name is empty; this is the string
                                                                  // Insert and AfterSelectionChanged look up.
                                                                  this.insertables[displayName] = elementDef;
                                                            }

                                                            foreach (ElementDef elementDef in keepOleElementDefs)
                                                            {
                                                                  //3/29/2011 BUG #410
                                                                  //keepOleElementDefs is looking up display names in the default global list. It doesn't
                                                                  //have access to the dynamic uniqueid-emphasis display names.
                                                                  //If we don't create a dynamic list of display names here, they
                                                                  //will never be found when we try to insert an ETR.
                                                                  string displayName = string.IsNullOrEmpty(elementDef.DisplayName)
                                                                        ? elementDef.Name
                                                                        : elementDef.DisplayName;

                                                                  this.insertables[displayName] = elementDef;
                                                            }
                                                      }
                                                }
                                          }
                                          else if (uniqueIdDef != null)
                                          {
                                                // Use the schema (global) inline media elements
                                                foreach (ElementDef elementDef in mediaElementDefs)
                                                {
                                                      //3/29/2011 BUG #410
                                                      //keepOleElementDefs is looking up display names in the default global list. It doesn't
                                                      //have access to the dynamic uniqueid-emphasis display names.
                                                      //If we don't create a dynamic list of display names here, they
                                                      //will never be found when we try to insert an ETR.
                                                      string displayName = string.IsNullOrEmpty(elementDef.DisplayName)
                                                            ? elementDef.Name
                                                            : elementDef.DisplayName;

                                                      this.insertables[displayName] = elementDef;
                                                }

                                                foreach (ElementDef elementDef in oleElementDefs)
                                                {
                                                      //3/29/2011 BUG #410
                                                      //keepOleElementDefs is looking up display names in the default global list. It doesn't
                                                      //have access to the dynamic uniqueid-emphasis display names.
                                                      //If we don't create a dynamic list of display names here, they
                                                      //will never be found when we try to insert an ETR.
                                                      string displayName = string.IsNullOrEmpty(elementDef.DisplayName)
                                                            ? elementDef.Name
                                                            : elementDef.DisplayName;

                                                      this.insertables[displayName] = elementDef;
                                                }
                                          }
                                    }
                              }
                        }
                  }
                  return this.insertables;
            }

            /// <summary>
            /// Access is requested only for a writable document.
            /// </summary>
            public override bool RequestDocumentAccess()
            {
                  return !XpressDocument.IsReadOnly;
            }
            #endregion
      }
}
