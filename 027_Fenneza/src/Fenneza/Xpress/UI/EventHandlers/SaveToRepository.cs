/*
 * Saves the current content to a repository through a handler named by the action's assembly and
 * class attributes. Tokens and delegate names are taken from the action's config node. With an
 * Xpress document, that document saves itself. Without one but with an open Word document, the
 * active document is saved in Word, its file bytes are read from a temporary copy, and the bytes
 * are sent to the data store as base64. A failed save raises StopFurtherActionsException. Any
 * error marks the Word document unsaved, is reported and is rethrown.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;

using Fenneza.Xpress.Services;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.UI;

using XA.Core.UI;

using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.EventHandlers {
	/// <summary>
	/// This class is used to save the content on the content view in a custom way in the repository
	/// </summary>
    public class SaveToRepository : InternalXpressClickable {

        /// <summary>
        /// Overridden method to perform the actual work when this action is clicked
        /// </summary>
        /// <param name="oButton">the button which triggered this event</param>
        public override void Execute(CommandBarButton oButton) {
            try {
                string assemblyAttribute = GetAttribute("assembly");
                string classAttribute = GetAttribute("class");

                // Both attributes are required. The ArgumentException is caught below, reported
                // and rethrown.
                if (assemblyAttribute == string.Empty || classAttribute == string.Empty)
                {
                    // throw an exception to signal base class to throw a message to user then
                    // halt all editing actions for the current document.
                    throw new ArgumentException(XA.Core.Properties.Resources.exc_RequiredAttrAssyOrClassMissing);
                }

                ArrayList tokens = new ArrayList();
                ArrayList delegates = new ArrayList();

            


               
            // Tokens come from top-level Token elements as inner text, and from Token children of
            // Tokens as inner XML. Delegate names come from Delegate children of Delegates.
            // Document order is kept, and unknown elements are ignored.
            if(ConfigNode != null)
                {
                    foreach(XmlNode childNode in ConfigNode.ChildNodes)
                    {
                            if(childNode is XmlElement)
                            {
                                if (childNode.LocalName.Equals("Token"))
                                {
                                    tokens.Add(childNode.InnerText);
                                }
                                else if(childNode.LocalName.Equals("Delegates"))
                                {
                                    foreach(XmlNode delegateNode in childNode.ChildNodes)
                                    {
                                        if(delegateNode is XmlElement && delegateNode.LocalName.Equals("Delegate"))
                                        {
                                            delegates.Add(delegateNode.InnerText);
                                        }
                                    }
                                }
                                else if(childNode.LocalName.Equals("Tokens"))
                                {
                                    foreach(XmlNode tokenNode in childNode.ChildNodes)
                                    {
                                        if(tokenNode is XmlElement && tokenNode.LocalName.Equals("Token"))
                                        {
                                            tokens.Add(tokenNode.InnerXml);
                                        }
                                    }
                                }

                            }
                    }
                }

          
                ActiveDocControl u = ActiveDocControl.Instance;
                XpressDocument xpressDoc = XpressDocument;
                if (xpressDoc != null) {
                    // A false result raises StopFurtherActionsException, which the catch below
                    // reports and rethrows.
                    bool success = xpressDoc.SaveToRepository(assemblyAttribute, classAttribute,
                        (string[])tokens.ToArray(typeof(string)),
                        (string[])delegates.ToArray(typeof(string)));
                    if (!success) {
                        throw new StopFurtherActionsException(XA.Core.Properties.Resources.exc_SaveToRepositoryFailed, true);
                    }
                } else if (GlobalData.GData.appObj.Documents.Count > 0) {
                    object addToRecentFiles = false;
                    object oMissing = System.Reflection.Missing.Value;
                    // In classic mode the format is left as Missing for Word to decide. Otherwise
                    // the XML document format is used. The file is not added to the recent files
                    // list.
                    object saveFormat = u.Classic ? oMissing : Word.WdSaveFormat.wdFormatXMLDocument;
                    GlobalData.GData.appObj.ActiveDocument.SaveAs(ref oMissing, ref saveFormat, ref oMissing, ref oMissing, ref addToRecentFiles, ref oMissing, ref oMissing,
                        ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                    string filePath = GlobalData.GData.appObj.ActiveDocument.Path + "\\" + GlobalData.GData.appObj.ActiveDocument.Name;
                    FileInfo fileInfo = new FileInfo(filePath);
                    // An empty extension falls back to ".doc". For example, "Report.docx" in its
                    // folder gives "TempFile.docx" in the same folder.
                    string ext = (fileInfo.Extension != null && fileInfo.Extension != string.Empty) ? fileInfo.Extension : ".doc";
                    string tempName = GlobalData.GData.appObj.ActiveDocument.Path + "\\TempFile" + ext;

                    // The saved file is copied over any existing temporary file, its bytes are
                    // read from the copy, and the copy is deleted before upload.
                    File.Copy(filePath, tempName, true);
                    FileStream tempFileStream = new FileInfo(tempName).OpenRead();
                    byte[] contents = new byte[tempFileStream.Length];
                    tempFileStream.Read(contents, 0, contents.Length);
                    tempFileStream.Close();
                    File.Delete(tempName);

                    DataStore ds = new DataStore();
                    // The file bytes are base64-encoded and sent with the same handler names,
                    // tokens and delegates as the Xpress path.
                    bool success = ds.SaveToRepository(WordUtils.ToBase64String(contents), assemblyAttribute, classAttribute,
                        (string[])tokens.ToArray(typeof(string)),
                        (string[])delegates.ToArray(typeof(string)));
                    if (!success) {
                        throw new StopFurtherActionsException(XA.Core.Properties.Resources.exc_SaveToRepositoryFailed, true);
                    }
                }



            }
            catch (Exception exc)
            {
                // Any failure marks the active Word document as unsaved, so Word still treats its
                // changes as not stored.
                if (GlobalData.GData.appObj.Documents.Count > 0) {
                    GlobalData.GData.appObj.ActiveDocument.Saved = false;
                }
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                throw exc;
            }
        }
    }
}
