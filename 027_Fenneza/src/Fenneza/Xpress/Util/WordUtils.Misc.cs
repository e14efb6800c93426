/*
 * Static helpers that connect the Word interop object model to the XML-backed XpressDocument:
 * finding which story a range belongs to, late-bound COM access, bookmark cleanup,
 * extended-logging text, backstage and pane hiding, jump-list backup and restore, revision
 * rejection, fast-save cache removal, and the Buddy_ attributes on exported XML nodes. Several
 * helpers share static state: the jump-list paths are resolved by CopyJumpList and then read by
 * PasteJumpList, and the backstage template name and path are read by the add-in helpers. Some
 * methods are meant to be used in pairs. The count returned by RejectDeleteRevisions is passed to
 * UndoRejectDeleteRevisions, and the attributes written by SetCustomImageXMLBuddyFileAttributes
 * are later collected by GetBuddyFileAttributes and stripped by RemoveBuddyFileAttributes.
 */
using System;
using TableStyle = Fenneza.Xpress.TableSubsystem.TableStyle;
using System.Collections.Generic;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Xml;
using System.Drawing;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Images;

namespace Fenneza.Xpress.Util
{
	public static partial class WordUtils
	{
        public static Word.Dictionary TempDictionary = null;
		/// <summary>
		/// These attribute names are public static strings rather than constants, so any code can
		/// reassign them at run time.
		/// </summary>
		public static string ACCESS_ATTRIBUTE = "access";
		public static string CHECKSUM_ATTRIBUTE = "checksum";
        public static string REQUIRED_ATTRIBUTE = "required";
        public static string RESOLVEDREF_ATTRIBUTE = "resolvedRefAttribute";
        public static float wordVersion = -1;
		/// <summary>
		/// The collapse directions are boxed in object fields so they can be passed by reference to
		/// interop methods that take ref object parameters, such as Range.Collapse.
		/// </summary>
		public static object CollapseStart = Word.WdCollapseDirection.wdCollapseStart;
		public static object CollapseEnd = Word.WdCollapseDirection.wdCollapseEnd;
		public static bool showMemError = true;

        /// <summary>
        /// Pairs an XML node with the cursor location it was found for, and records whether the
        /// selection covers only part of that node.
        /// </summary>
        public struct NodeAndTypeStruct
        {
            public XmlNode Node;
            public XpressDocument.CursorPresentOn NodeType;
            public bool PartiallySelected;

            public NodeAndTypeStruct(XmlNode node, XpressDocument.CursorPresentOn type, bool partialSelection)
            {
                this.Node = node;
                this.NodeType = type;
                this.PartiallySelected = partialSelection;
            }

            /// <summary>
            /// Leaves PartiallySelected false, which is the same value a default-constructed struct
            /// would hold.
            /// </summary>
            public NodeAndTypeStruct(XmlNode node, XpressDocument.CursorPresentOn type)
            {
                this.Node = node;
                this.NodeType = type;
                this.PartiallySelected = false;
            }
        }

        public enum RevisionViewType { Balloon, Inline, Mixed, Final, HIDE, None };

        /// <summary>
        /// Close the open special Pane. Code will first check that a special Pane is open, and will then check that ActiveWindow.View.Type is Print Preview. There is no documented way to close the Pane window in that view - this does the trick.
        /// </summary>
        /// <param name="_doc">The Word Document to check and change the View of.</param>
        public static void CloseSpecialPanes(Word.Document _doc)
        {
            // The current view type and split are both captured before anything changes, so the
            // view type can be restored once the pane is gone.
            Word.WdViewType viewType = _doc.ActiveWindow.View.Type;
            Word.WdSpecialPane specialPane = _doc.ActiveWindow.View.SplitSpecial;
            // When no special pane is open there is nothing to do, and the view is left untouched.
            if (specialPane == Word.WdSpecialPane.wdPaneNone)
                return;
            if (viewType == Word.WdViewType.wdPrintPreview)
                _doc.ActiveWindow.View.Type = Word.WdViewType.wdNormalView;
            // The view type is restored after the pane is cleared, so a document that was in print
            // preview returns to print preview, now without the pane.
            _doc.ActiveWindow.View.SplitSpecial = Word.WdSpecialPane.wdPaneNone;
            _doc.ActiveWindow.View.Type = viewType;
            return;
        }

        /// <summary>
        /// Determines the story type according to the range and the special panes.
        /// </summary>
        /// <param name="range">Range.</param>
        /// <returns>Word.WdStoryType</returns>
        public static Word.WdStoryType WordStoryType(Word.Range range, XpressDocument xDoc = null)
        {
            // Text frame story is the fallback result whenever no document, Word document or
            // active window is available.
            Word.WdStoryType storyType = Word.WdStoryType.wdTextFrameStory;
            
            if (xDoc == null)
            {
                // When no XpressDocument is passed, the document currently tracked by
                // ActiveDocControl is used instead.
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }
            if (xDoc == null)
            {
                return storyType;
            }
            var doc = xDoc.WordDocument;
            if (doc == null)
            {
                return storyType;
            }

            // The Word version is read up front because the second branch below only applies to
            // Word 2013 and later.
            WordVersion ver = GlobalData.GData.appObj.WordVersion;
            if (doc.ActiveWindow == null)
                return storyType;

            try
            {
                // When focus is in the revisions pane, meaning any pane other than the first, the
                // range's own StoryType is never consulted and text frame story is returned.
                if ((doc.ActiveWindow.View.SplitSpecial == Word.WdSpecialPane.wdPaneRevisions) && (doc.ActiveWindow.ActivePane.Index != 1))
                    storyType = Word.WdStoryType.wdTextFrameStory;
                else if ((ver >= Fenneza.Xpress.GlobalData.WordVersion.Word2013) && (doc.ActiveWindow.View.SplitSpecial == Word.WdSpecialPane.wdPaneNone) && (doc.ActiveWindow.ActivePane.Index != 1) && (doc.CommandBars["Revisions"].Visible))
                    storyType = Word.WdStoryType.wdTextFrameStory;
                else
                    storyType = range.StoryType;

                return storyType;
            }
            catch(Exception ex)
            {
                // If reading the panes or the range throws, the error is absorbed only when the
                // split is the revisions pane or no split at all, and text frame story is
                // returned. Under any other special split the exception is rethrown to the caller.
                if ((doc.ActiveWindow.View.SplitSpecial == Word.WdSpecialPane.wdPaneRevisions) || (doc.ActiveWindow.View.SplitSpecial == Word.WdSpecialPane.wdPaneNone))
                    storyType = Word.WdStoryType.wdTextFrameStory;
                else
                    throw ex;
            }
            return storyType;

        }

        /// <summary>
        /// Check for empty strings in URL
        /// </summary>
        /// <param name="urlString"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static Uri ValidateAndCreateUri(string urlString, UriKind type = UriKind.Absolute)
        {
            // The result is null whenever the Uri constructor throws, for example for a null
            // string or a relative path passed with UriKind.Absolute. Such failures are reported
            // before null is returned.
            Uri uri = null;
            try
            {
                uri = new Uri(urlString, type);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                uri = null;
            }
            return uri;
        }

        internal static void SetDocumentProtection(Word.Document embeddedDoc)
        {
            // Protection is applied only if the document is not already read-only. The password is
            // a freshly generated GUID that is not stored, so nothing here can later lift the
            // protection.
            if (embeddedDoc.ProtectionType != Word.WdProtectionType.wdAllowOnlyReading)
            {
                embeddedDoc.Protect(Word.WdProtectionType.wdAllowOnlyReading, true, Guid.NewGuid().ToString());
            }
        }

        internal static string GetKeepWithNextAttributeName(XpressDocument xDoc)
        {
            // An empty string is returned when the schema layout manager defines no keep-with-next
            // attribute.
            string keepWithNextName = string.Empty;
            if (xDoc.DataManager.SLMInstance.KeepWithNextAttr != null)
            {
                keepWithNextName = xDoc.DataManager.SLMInstance.KeepWithNextAttr.Name;
            }
            return keepWithNextName;
        }

        /// <summary>
        /// Reads a property by name through late binding, so it works on COM objects whose interop
        /// type does not expose that property.
        /// </summary>
        public static object getComProperty(object instance, string propertyName)
        {
            try
            {
                return instance.GetType().InvokeMember(propertyName, BindingFlags.Public |
                      BindingFlags.Instance | BindingFlags.GetProperty, null, instance, null);
            }
            catch (System.Runtime.InteropServices.COMException exception)
            {
                // Only this one COM error code is turned into a null result. Any other
                // COMException is rethrown, and exceptions of other types are not caught here.
                if (exception.ErrorCode != -2147352570) throw;
                return null;
            }
        }

        /// <summary>
        /// Calls a COM method by name through late binding. Arguments are converted with the
        /// invariant culture, and errors are handled the same way as in getComProperty.
        /// </summary>
        public static object getComMethod(object instance, string methodName, object[] args)
        {
            try
            {
                return instance.GetType().InvokeMember(methodName,
                                      BindingFlags.Public |
                                      BindingFlags.Instance | BindingFlags.InvokeMethod, null, instance, args, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (System.Runtime.InteropServices.COMException exception)
            {
                if (exception.ErrorCode != -2147352570) throw;
                return null;
            }
        }

        /// <summary>
        /// An array value is passed as the argument list itself, while any other value is wrapped
        /// as a single argument. newValue must not be null, because its type is queried before the
        /// call.
        /// </summary>
        public static void setComProperty(object instance, string propertyName, object newValue)
        {
            instance.GetType().InvokeMember(propertyName,
                                            BindingFlags.Public |
                                            BindingFlags.Instance | BindingFlags.SetProperty, null, instance,
                                            newValue.GetType().IsArray ? (object[])newValue : new object[] { newValue });
        }

        public static System.Drawing.Color GetSystemColorFromWordColor(Word.WdColor wordColor)
        {
            // The conversion goes through the table subsystem's Color type instead of mapping the
            // Word color directly.
            return TableStyle.Color.FromWordColor(wordColor).ToSystemColor();
        }

        /// <summary>
        /// This function check if the given string starts with http:// or with https:// returns true else false.
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static bool CheckIfStartsWithHttp(String val)
        {
            if (val.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || val.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }

        /// <summary>
        /// This function check if the given string starts with val://// returns true else false.
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static bool CheckIfStartsWithVal(String val)
        {
            // The prefix must be "val:" followed by exactly the four slashes written here. The
            // comparison ignores case.
            if (val.StartsWith("val:////", StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }

        /// <summary>
        /// Returns the first attribute whose schema definition has the control type UNIQUEID, or
        /// null if there is none. Attributes with no schema definition are skipped, and node should
        /// be an element so that its Attributes collection exists.
        /// </summary>
        public static XmlAttribute getUniqueIdentifireAttribute(XmlNode node, XpressDocument xDoc)
        {
            XmlAttribute xa = null;

            foreach (XmlAttribute att in node.Attributes)
            {
                AttributeDef attDef = xDoc.DataManager.SLMInstance.GetAttributeDef(att.Name);
                if (attDef != null)
                {
                    if (attDef.ControlType == "UNIQUEID")
                    {
                        xa = att;
                        break;
                    }
                }
            }

            return xa;
        }

        /// <summary>
        /// Method to remove the OLELink bookmark.
        /// This happens when the Embed other documentElement is exported. Word puts a bookmark name with OLELink for a cut content.
        /// The eXA code for this bookmark is becoming unstable and getting complex, as there can be cuts with or without modified variant fields.
        /// After doing some research there doesnot seem to be much use of this bookmark by Word, exXA also does nothing usefull with these.
        /// We simply just remove them from the Word Document, which will not used by either Word/exXA code.
        /// </summary>
        /// <param name="XpressDocument"></param>
        internal static void RemoveOLELinKBookmark(XpressDocument xDoc)
        {
            try
            {
                // Both counts are taken from the application's active document, so xDoc is
                // expected to be that same document.
                int wordBookMarkCount = GlobalData.GData.appObj.ActiveDocument.Bookmarks.Count;
                // XA's expected total is its element bookmarks plus its emphasis bookmarks. Any
                // surplus on the Word side is assumed to come from OLE_LINK bookmarks.
                int eXaBookMarkCount = xDoc.Bookmarks.numberOfElementBookmarksInDocument() + xDoc.EM.numberOfEmphasisBookmarksInDocument();
                int deletedOLELinkname = 0;

                //If the bookmark count in word is greater than eXa elements bookmark count + eXa emphasis bookmark count, we go about deleting the OLELinks 
                if (wordBookMarkCount > eXaBookMarkCount)
                {
                    DateTime before = DateTime.Now;

                    //Loop throgh the word bookmark count and delete the OLELink bookmarks
                    foreach (Word.Bookmark wordBookMark in GlobalData.GData.appObj.ActiveDocument.Bookmarks)
                    {
                        // The match is ordinal and case-sensitive, and "OLE_LINK" can appear
                        // anywhere in the bookmark name, not only at its start.
                        if (wordBookMark.Name.IndexOf("OLE_LINK", StringComparison.Ordinal) > -1)
                        {
                            wordBookMark.Delete();
                            deletedOLELinkname++;
                        }
                    }

                    DateTime after = DateTime.Now;

                    TimeSpan diff = after - before;

                    // Only the duration of the scan is reported, and it goes to the debug message
                    // channel rather than to the user.
                    String reportMessage = "Paste Method - Bookmark iteration took : " + diff.TotalSeconds.ToString() + " sec";

                    //Reporting this to debug window
                    MessageReporter.Report(MethodInfo.GetCurrentMethod(), reportMessage);
                }

                // Deleted bookmarks are subtracted here so the comparison below uses the adjusted
                // Word count. When no scan ran, deletedOLELinkname is still 0.
                wordBookMarkCount = wordBookMarkCount - deletedOLELinkname;

                //After deleting the OLELink, in case we do not find the number of word bookmark equal to eXa bookmarks, there is some thing very wrong, and we report about it.
                //There are other scenarios, also, where the document contains table, images but no content, we have seen the number of bookmarks are different here between word and eXa, but even then this is ignorable, hence we need both above and below checks.
                if (wordBookMarkCount != eXaBookMarkCount)
                {
                    String reportMessage = "Error: XA and Word bookmarks are out of sync. XA bookmarkCount: " + eXaBookMarkCount +
                        " Word Document Bookmark Count : " + wordBookMarkCount + " Deleted OLE_LINK bookmarks: " + deletedOLELinkname;

                    MessageReporter.Report(MethodInfo.GetCurrentMethod(), reportMessage);

                    if (GlobalData.GData.extendedLoggingInfo)
                    {
                        MessageBox.Show("Error: XA and Word bookmarks are out of sync.", "Alrarix XML Author", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure during counting or deletion is reported and swallowed, so a paste
                // continues even if cleanup fails.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        #region Utility methods

        /// <summary>
        /// Does nothing unless extended logging is on. Otherwise it logs the node's local name plus
        /// its id attribute when present, and a null node logs an empty string.
        /// </summary>
        public static void UndoExtendedErrorLogging(MethodBase methodName, XmlNode node)
        {
            try
            {
                if (!GlobalData.GData.extendedLoggingInfo)
                    return;

                string localName = node != null ? node.LocalName : string.Empty;
                string nodeid = string.Empty;
                // The cast requires an element node. If the cast fails, the exception is caught
                // below and reported instead of being logged.
                if (node != null && ((XmlElement)node).HasAttribute("id"))
                {
                    nodeid = " Element id : " + ((XmlElement)node).GetAttribute("id");
                }

                MessageReporter.Report(methodName, localName + nodeid);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }

        }

        /// <summary>
        /// Resolves the node from its key code before logging. A key code of zero or less skips the
        /// lookup, so only an empty name is logged.
        /// </summary>
        public static void UndoExtendedErrorLogging(MethodBase methodName, XpressDocument xDoc, int keyCode)
        {
            try
            {
                if (!GlobalData.GData.extendedLoggingInfo)
                    return;

                XmlNode n = null;
                try
                {
                    // A failed lookup is deliberately ignored: n stays null and the log entry
                    // simply carries no element details.
                    if (xDoc != null && keyCode > 0)
                        n = (XmlElement)xDoc.DataManager.getElementNode(keyCode);
                }
                catch (Exception)
                {

                }

                string nodeid = string.Empty;
                string localName = n != null ? n.LocalName : string.Empty;
                if (n != null && ((XmlElement)n).HasAttribute("id"))
                {
                    nodeid = " Element id : " + ((XmlElement)n).GetAttribute("id");
                }

                MessageReporter.Report(methodName, localName + nodeid);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        public static void UndoExtendedErrorLogging(MethodBase methodName, string errorMsg)
        {
            try
            {
                if (!GlobalData.GData.extendedLoggingInfo)
                    return;
                // A null message is logged as an empty string.
                MessageReporter.Report(methodName, string.IsNullOrEmpty(errorMsg) ? String.Empty : errorMsg);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Produces the suffix text for extended error logs. The result is an empty string unless
        /// extended logging is on and the range lies in the main text story.
        /// </summary>
        public static string GetExtendingErrorLoggingString(XpressDocument xDoc, Word.Range currentRange, EmphInfo emphInfo)
        {
            string output = "";

            try
            {
                if (GlobalData.GData.extendedLoggingInfo)
                {
                    // A null range is treated as being in the main text story, so emphasis details
                    // are still included.
                    Word.WdStoryType stype = Word.WdStoryType.wdMainTextStory;
                    if (currentRange != null)
                    {
                        // No XpressDocument is passed here, so WordStoryType works against the
                        // document tracked by ActiveDocControl rather than xDoc.
                        stype = WordUtils.WordStoryType(currentRange);
                    }
                    //Used for logging as this function can also be called from UI
                    if (stype == Word.WdStoryType.wdMainTextStory)
                    {
                        string emphasisBookmarkName = null;;
                        string currentElemName = null;
                        string currentElementBookmarkName = null;

                        if (emphInfo != null)
                        {
                            emphasisBookmarkName = emphInfo.BookmarkName;
                        }

                        var bookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(currentRange);

                        if (bookmarkInfo != null)
                        {
                            Fenneza.Xpress.SchemaLayoutManager.ElementDef eDef = xDoc.DataManager.getElementDef(bookmarkInfo.KeyCode);
                            // The element name and its bookmark name are set together, and only
                            // when the bookmark's key code resolves to an element definition.
                            if (eDef != null)
                            {
                                currentElemName = eDef.Name;
                                currentElementBookmarkName = bookmarkInfo.Name;
                            }
                        }
                        output = GetAdditionalDetailsString(emphasisBookmarkName, currentElemName, currentElementBookmarkName);
                    }
                }
            }
            catch (Exception)
            {

            }
            return output;
        }

        /// <summary>
        /// The key-code variant does no story-type check. A missing definition or bookmark becomes
        /// an empty string, which GetAdditionalDetailsString then leaves out.
        /// </summary>
        public static string GetExtendingErrorLoggingString(XpressDocument xDoc, int elementKeyCode, EmphInfo info)
        {
            string output = "";

            try
            {
                if (GlobalData.GData.extendedLoggingInfo)
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef eDef = xDoc.DataManager.getElementDef(elementKeyCode);
                    BookmarkInfo bookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(elementKeyCode);

                    string emphasisBookmarkName = null;
                    string currentElemName = null;
                    string currentElementBookmarkName = null;
                    if (info != null)
                    {
                        emphasisBookmarkName = info.BookmarkName;
                    }

                    currentElemName = eDef != null ? eDef.Name : "";
                    currentElementBookmarkName = bookmarkInfo != null ? bookmarkInfo.Name : "";

                    output = GetAdditionalDetailsString(emphasisBookmarkName, currentElemName, currentElementBookmarkName);
                }
            }
            catch (Exception)
            {

            }

            return output;
        }

        #endregion Utility methods

        /// <summary>
        /// Joins only the non-empty parts, each with a leading space. Example: no emphasis, element
        /// "para" and bookmark "B1" give ` CurrentElementName : "para" CurentElement-Bookmark-Name
        /// : "B1"`.
        /// </summary>
        private static string GetAdditionalDetailsString(string emphasisBookmarkName, string elementName, string elementBookmarkName)
        {
            string strAppend = "";

            if (!string.IsNullOrEmpty(emphasisBookmarkName))
            {
                strAppend += " Empasis-Bookmark-Name : \"" + emphasisBookmarkName + "\"";
            }

            if (!string.IsNullOrEmpty(elementName))
            {
                strAppend += " CurrentElementName : \"" + elementName + "\"";
            }

            if (!string.IsNullOrEmpty(elementBookmarkName))
            {
                strAppend += " CurentElement-Bookmark-Name : \"" + elementBookmarkName + "\"";
            }

            return strAppend;
        }

        #region Backstage Hiding
        /// <summary>
        /// Both backing fields start empty until they are set or, for the name, filled in by the
        /// getter on newer Word versions.
        /// </summary>
        private static string _backstageHidingTemplateName = "";
        private static string _backstageHidingTemplatePath = "";

        internal static string BackstageHidingTemplateName
        {
            get
            {
                // On Word 2013 and later the getter overwrites the stored name with
                // WORD2013_BACKSTAGE_HIDING_TEMPLATE. A value assigned through the setter is
                // therefore kept only on older versions.
                if (GlobalData.GData.appObj.WordVersion >= Fenneza.Xpress.GlobalData.WordVersion.Word2013)
                    _backstageHidingTemplateName = WORD2013_BACKSTAGE_HIDING_TEMPLATE;

                return _backstageHidingTemplateName;
            }
            set { _backstageHidingTemplateName = value; }
        }
        internal static string BackstageHidingTemplatePath
        {
            get
            {
                return _backstageHidingTemplatePath;
            }
            set
            {
                _backstageHidingTemplatePath = value;
            }
        }

        /// <summary>
        /// Applies only to Word 2013 and later. An add-in that is already registered is simply
        /// installed again. Otherwise the template is added from BackstageHidingTemplatePath, and a
        /// missing file means nothing happens.
        /// </summary>
        internal static void HideBackstage()
        {
            if (GlobalData.GData.appObj.WordVersion < Fenneza.Xpress.GlobalData.WordVersion.Word2013)
                return;
            var addin = BackstageAddin;
            if (addin == null)
            {
                if (File.Exists(BackstageHidingTemplatePath))
                {
                    GlobalData.GData.appObj.AddIns.Add(BackstageHidingTemplatePath, Missing.Value);
                }
            }
            else
            {
                addin.Installed = true;
            }
        }

        /// <summary>
        /// Uninstalls the add-in but leaves it registered, so HideBackstage can find it by name and
        /// reinstall it.
        /// </summary>
        internal static void ShowBackstage()
        {
            if (GlobalData.GData.appObj.WordVersion < Fenneza.Xpress.GlobalData.WordVersion.Word2013)
                return;
            var addin = BackstageAddin;
            if (addin != null)
            {
                addin.Installed = false;
            }
        }

        private static Word.AddIn BackstageAddin
        {
            get
            {
                // Matches add-ins by name. SingleOrDefault returns null when none matches and
                // throws when more than one add-in has that name.
                return GlobalData.GData.appObj.AddIns.Cast<Word.AddIn>().SingleOrDefault(addin => addin.Name == BackstageHidingTemplateName);
            }
        }

        /// <summary>
        /// Applies only to Word 2010 and later. The command bar named by the NavigationPane
        /// resource is hidden, and an ArgumentException from that lookup is swallowed.
        /// </summary>
        internal static void HideTaskPanes()
        {
            if (GlobalData.GData.appObj.WordVersion < Fenneza.Xpress.GlobalData.WordVersion.Word2010)
                return;
            try
            {
                var commandBar = GlobalData.GData.appObj.CommandBars[XA.Core.Properties.Resources.NavigationPane];
                if (commandBar != null)
                {
                    commandBar.Visible = false;
                }
                // Releasing the COM wrapper drops this process's reference to the command bar, so
                // commandBar must not be used after this line.
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(commandBar);
            }
            catch (ArgumentException)
            {
            }
        }

        /// <summary>
        /// Applies only to Word 2013 and later. RevisionsFilter is read through late binding, and a
        /// null result from getComProperty skips the markup change.
        /// </summary>
        internal static void SetRevisionsFilter(WordDocument doc)
        {
            if (GlobalData.GData.appObj.WordVersion < Fenneza.Xpress.GlobalData.WordVersion.Word2013)
                return;
            try
            {

                var view = getComProperty(doc.ActiveWindow.View, "RevisionsFilter");
                if (view != null)
                {
                    var markupMode = (int)getComProperty(view, "Markup");
                    // Markup is written only when it differs from 2, which avoids a redundant COM
                    // property set.
                    if (markupMode != 2)
                        setComProperty(view, "Markup", 2);
                }
            }
            catch (ArgumentException)
            {
            }
        }

        /// <summary>
        /// Looks up the first top-level window with class "NUIDialog" and an empty title. It is
        /// destroyed only when its parent is the Word window for the active window's caption, so
        /// such a dialog owned by another window is left alone.
        /// </summary>
        public static void DestroyLayoutOptions()
        {
            if (GlobalData.GData.appObj.WordVersion >= Fenneza.Xpress.GlobalData.WordVersion.Word2013)
            {
                IntPtr ptrDialog = Win32API.FindWindow("NUIDialog", "");
                if (ptrDialog != IntPtr.Zero)
                {
                    IntPtr hwnd = WordHWND.GetWordHwnd(GlobalData.GData.appObj.ActiveWindow.Caption);
                    if (hwnd == Win32API.GetParent(ptrDialog))
                        Win32API.DestroyWindow(ptrDialog);
                }
            }
        }

        #endregion

        #region Jumplist manipulation

        /// <summary>
        /// Automatic-destination file names, one per Word version. CopyJumpList picks one by
        /// WordVersion and uses it as given.
        /// </summary>
        private static string _word2010File = "a7bd71699cd38d1c.automaticDestinations-ms";
        private static string _word2007File = "adecfb853d77462a.automaticDestinations-ms";
        private static string _word2003File = "a8c43ef36da523b1.automaticDestinations-ms";
        /// <summary>
        /// The Recent\AutomaticDestinations path is built once, when the class is initialized.
        /// </summary>
        private static string _recentAutomatic = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Recent) + @"\AutomaticDestinations";
        /// <summary>
        /// Both paths stay null until CopyJumpList resolves them, and PasteJumpList relies on that
        /// earlier call.
        /// </summary>
        private static string _jumpList = null;
        private static string _jumpListCopy = null;

        public static void CopyJumpList()
        {
            // The paths are resolved only once. For a Word version not listed in the switch they
            // remain null, and File.Exists(null) then returns false, so no copy is made.
            if ((_jumpList == null) || (_jumpListCopy == null))
            {
                switch (GlobalData.GData.appObj.WordVersion)
                {
                    case (Fenneza.Xpress.GlobalData.WordVersion.Word2003):
                        _jumpList = Path.Combine(_recentAutomatic, _word2003File);
                        _jumpListCopy = Path.Combine(GlobalData.GData.TempDirectory, _word2003File);
                        break;
                    case (Fenneza.Xpress.GlobalData.WordVersion.Word2007):
                        _jumpList = Path.Combine(_recentAutomatic, _word2007File);
                        _jumpListCopy = Path.Combine(GlobalData.GData.TempDirectory, _word2007File);
                        break;
                    case (Fenneza.Xpress.GlobalData.WordVersion.Word2010):
                        _jumpList = Path.Combine(_recentAutomatic, _word2010File);
                        _jumpListCopy = Path.Combine(GlobalData.GData.TempDirectory, _word2010File);
                        break;
                }
            }

            // The live jump list is backed up into the temp directory, overwriting any earlier
            // backup, on Windows versions with major number 6 or higher.
            if (CompatibleOS() && File.Exists(_jumpList))
            {
                File.Copy(_jumpList, _jumpListCopy, true);
            }
            

        }

        /// <summary>
        /// Restores the backup made by CopyJumpList. It does nothing when there is no backup or the
        /// OS check fails.
        /// </summary>
        public static void PasteJumpList()
        {
            if (CompatibleOS() && File.Exists(_jumpListCopy))
            {
                System.Threading.Thread.Sleep(540);
                int cnt = 0;
                // After the initial wait, up to 80 copies are tried 25 ms apart, and each
                // IOException triggers another try. If all attempts fail, the last test sees cnt
                // at 80, fails, and leaves cnt at 81, so the check below fires only after 80
                // failures.
                while (cnt++ < 80)
                {
                    try
                    {
                        System.Threading.Thread.Sleep(25);
                        File.Copy(_jumpListCopy, _jumpList, true);
                    }
                    catch (IOException)
                    {
                        continue;
                    }
                    break;
                }
                // The backup is deleted whether or not the restore succeeded.
                File.Delete(_jumpListCopy);

                if(cnt > 80)
                    ErrorReporter.Report(ErrorLevel.Warning, new System.Diagnostics.StackTrace().GetFrame(1).GetMethod(), new System.TimeoutException("Could not overwrite JumpList."), "");
            }
        }

        private static bool CompatibleOS()
        {
            // Compares only the major version number, so any Windows with major version 6 or
            // higher passes.
            return System.Environment.OSVersion.Version.Major >= 6; //this is enough for Win vista/windows 7, later major revision numbers of windows are siad to be backwards compatible.
        }

        #endregion Jumplist manipulation

        #region Revision methods

        /// <summary>
        /// Rejects only deletion revisions that lie wholly inside the range and returns how many
        /// were rejected, so the caller can undo that many steps afterwards.
        /// </summary>
        public static int RejectDeleteRevisions(Word.Range range)
        {
            // The range bounds are captured once, before any rejection can move text.
            int start = range.Start;
            int end = range.End;
            List<Word.Revision> rejectList = new List<Word.Revision>();

            // Revisions are collected first and rejected afterwards, so the index loop does not
            // run over a Revisions collection that changes as revisions are rejected.
            for (int m = 1; m <= range.Revisions.Count; m++)
            {
                Word.Revision revision = range.Revisions.Item(m);

                // A deletion that starts before the range or ends after it is not selected, even
                // if it overlaps the range.
                if (revision.Range.Start >= start && revision.Range.End <= end && revision.Type == Word.WdRevisionType.wdRevisionDelete)
                {
                    rejectList.Add(revision);
                }
            }

            int rejectedCount = 0;
            foreach (Word.Revision revision in rejectList)
            {
                // A failed rejection is swallowed and is not counted in the return value.
                try
                {
                    revision.Reject();
                    rejectedCount++;
                }
                catch
                {

                }
            }

            // This is the number actually rejected.
            return rejectedCount;
        }

        /// <summary>
        /// Undoes exactly as many steps as RejectDeleteRevisions reported, for example Undo(3)
        /// after three rejections, and does nothing for zero. No other undoable edit may happen in
        /// between, or the wrong steps would be undone.
        /// </summary>
        public static void UndoRejectDeleteRevisions(int rejectedRevisions, XpressDocument xDoc)
        {
            if (0 < rejectedRevisions)
            {
                object val = rejectedRevisions;
                xDoc.WordDocument.Undo(ref val);
            }
        }

        #endregion Revision methods

        #region Fast Save utilities

        /// <summary>
        /// Removes the element associated with the given range from the Fast-Save cache (if feature is enabled).
        /// </summary>
        /// <param name="doc">The XpressDocument the element and range belongs to.</param>
        /// <param name="range">The Range where the element is located.</param>
        /// <param name="storyType">The type of element (endnote, footnote, comment, ...).</param>
        public static void RemoveElementFromEFSCache(XpressDocument doc, Word.Range range, Word.WdStoryType storyType)
        {
            // Does nothing unless fast save is enabled for the document and both the document and
            // the range are non-null.
            if (doc != null && doc.DocConfig.EnableFastSave && range != null)
            {
                // For story types not handled below, the range itself is searched.
                Word.Range rangeToSearch = range;
                switch (storyType)
                {
                    case Word.WdStoryType.wdFootnotesStory:
                        // For a note story, the note's reference mark in the main text is searched
                        // instead, so the key-code lookup finds the element that owns the note.
                        Word.Footnote fn = range.Footnotes[1];
                        if (fn != null)
                        {
                            rangeToSearch = fn.Reference;
                        }
                        break;

                    case Word.WdStoryType.wdEndnotesStory:
                        Word.Endnote en = range.Endnotes[1];
                        if (en != null)
                        {
                            rangeToSearch = en.Reference;
                        }
                        break;

                    case Word.WdStoryType.wdCommentsStory:
                        Word.Comment comment = range.Comments[1];
                        if (comment != null)
                        {
                            // For comments, Scope is the commented text in the main document,
                            // which serves the same purpose as a note's reference mark.
                            rangeToSearch = comment.Scope;
                        }
                        break;

                }

                if (rangeToSearch != null)
                {
                    // The key code of the paragraph at the start of the search range is mapped to
                    // its element node, and that node is passed to ei.Remove with the flags shown.
                    XmlNode node = doc.DataManager.getElementNode(doc.Bookmarks.getParaKeyCode(rangeToSearch.Start));
                    ActiveDocControl.ei.Remove(doc, node, null, true, false);
                }
            }
        }

        #endregion Fast Save utilities

        #region Image code

        /// <summary>
        /// Works out the image's ID and dimensions and writes them onto the exported node as Buddy_
        /// attributes. Any failure is reported and nothing is written.
        /// </summary>
        public static void SetCustomImageXMLBuddyFileAttributes(XpressDocument xDoc, ElementDef eDef, int keyCode, XmlNode exportedNode, XmlNode nXomNode, bool isInline)
        {
            try
            {
                string imageID = null;

                // Inline images are identified through the inline key code of the XOM node. Block
                // images use the element key code directly.
                if (isInline)
                {
                    int elementKeyCode = xDoc.DataManager.KeyMap.GetInlineKeyCode(nXomNode);

                    imageID = xDoc.Images.GetInlineElementImageID(elementKeyCode);
                }
                else
                {
                    imageID = xDoc.Images.GetElementImageID(keyCode);
                }

                Fenneza.Xpress.UI.Images.Image image = xDoc.Images.GetImage(keyCode, imageID);
                
                //XA 6 : Need to sent the node attribute values for Width , Height to Output. User can change the Height/ Width in imageview dialog, hence need to get that
                XmlNode xmlElement = xDoc.DataManager.getElementNode(keyCode);
                
                string isSupportedMedia = "true";
                // The image's own dimensions and DPI are the defaults. They are kept for user
                // images and act as fallbacks for placeholders.
                string height = image.Height.ToString();
                string heightDPI = image.HeightDpi.ToString();
                string width = image.Width.ToString();
                string widthDPI = image.WidthDpi.ToString();
                
                //If this is not an image place holder, it is an user image
                if (xmlElement.Attributes["imagePlaceholder"] == null)
                {
                    isSupportedMedia = "true";
                }
                else
                {
                    //Since we do not support images, imageview dialog return back user entered dimensions
                    isSupportedMedia = "false";

                    // For placeholders, each schema attribute with one of the four image control
                    // types overrides the matching value when the element carries it. Example: a
                    // width attribute of "300" and no height attribute give width "300" and height
                    // from image.Height.
                    foreach (AttributeDef atrDef in eDef.Attributes)
                    {
                        if (atrDef.ControlType == "IMAGEWIDTH" && eDef.Attributes.Contains(atrDef.Name))
                        {
                            var widthXatrWidth = xmlElement.Attributes[atrDef.Name];
                            width = (widthXatrWidth != null) ? widthXatrWidth.Value : width;
                        }
                        if (atrDef.ControlType == "IMAGEWIDTHDPI" && eDef.Attributes.Contains(atrDef.Name))
                        {
                            var widthDpiXatrWidthDpi = xmlElement.Attributes[atrDef.Name];
                            widthDPI = (widthDpiXatrWidthDpi != null) ? widthDpiXatrWidthDpi.Value : widthDPI;
                        }
                        if (atrDef.ControlType == "IMAGEHEIGHT" && eDef.Attributes.Contains(atrDef.Name))
                        {
                            var heightXatrHeight = xmlElement.Attributes[atrDef.Name];
                            height = (heightXatrHeight != null) ? heightXatrHeight.Value : height;
                        }
                        if (atrDef.ControlType == "IMAGEHEIGHTDPI" && eDef.Attributes.Contains(atrDef.Name))
                        {
                            var heightDpiXatrHeightDpi = xmlElement.Attributes[atrDef.Name];
                            heightDPI = (heightDpiXatrHeightDpi != null) ? heightDpiXatrHeightDpi.Value : heightDPI;
                        }
                    }
                }
               
                AddCustomImageAttributesToExportedNode(exportedNode, imageID, width, height, widthDPI, heightDPI, isSupportedMedia);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// exportedNode must be an XmlElement. Existing attributes with these six names are
        /// overwritten.
        /// </summary>
        public static void AddCustomImageAttributesToExportedNode(XmlNode exportedNode, string imageID, string width, string height, string WidthDPI, string heightDPI, string isSupportedMedia)
        {
            try
            {
                ((XmlElement)exportedNode).SetAttribute("Buddy_IsSupportedMedia", isSupportedMedia);
                ((XmlElement)exportedNode).SetAttribute("Buddy_ImageID", imageID);
                ((XmlElement)exportedNode).SetAttribute("Buddy_ImageWidth", width);
                ((XmlElement)exportedNode).SetAttribute("Buddy_ImageHeight", height);
                ((XmlElement)exportedNode).SetAttribute("Buddy_ImageWidthDPI", WidthDPI);
                ((XmlElement)exportedNode).SetAttribute("Buddy_ImageHeightDPI", heightDPI);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        #endregion Image code

        #region Buddy file methods

        /// <summary>
        /// Returns the Buddy_ attributes present on the node, in a fixed order. The list is empty
        /// unless open-docx support is enabled and the node is an element, and the returned
        /// attributes still belong to the node.
        /// </summary>
        public static List<XmlAttribute> GetBuddyFileAttributes(XpressDocument xDoc, XmlNode exportedNode)
        {
            List<XmlAttribute> attributes = new List<XmlAttribute>();
            if (xDoc.DocConfig.EnableOpenDocxSupport && (exportedNode != null) && (exportedNode is XmlElement))
            {
                XmlAttribute elementBookmark = exportedNode.Attributes["Buddy_ElementBookmark"];
                if (elementBookmark != null)
                {
                    attributes.Add(elementBookmark);
                }

                XmlAttribute emphBookmark = exportedNode.Attributes["Buddy_EmphasisBookmark"];
                if (emphBookmark != null)
                {
                    attributes.Add(emphBookmark);
                }

                XmlAttribute listStyle = exportedNode.Attributes["Buddy_ListStyle"];
                if (listStyle != null)
                {
                    attributes.Add(listStyle);
                }

                XmlAttribute imageID = exportedNode.Attributes["Buddy_ImageID"];
                if (imageID !=null)
                {
                    attributes.Add(imageID);
                }

                XmlAttribute imageWidth = exportedNode.Attributes["Buddy_ImageWidth"];
                if (imageWidth != null)
                {
                    attributes.Add(imageWidth);
                }

                XmlAttribute imageHeight = exportedNode.Attributes["Buddy_ImageHeight"];
                if (imageHeight != null)
                {
                    attributes.Add(imageHeight);
                }

                XmlAttribute imageWidthDPI = exportedNode.Attributes["Buddy_ImageWidthDPI"];
                if (imageWidthDPI != null)
                {
                    attributes.Add(imageWidthDPI);
                }

                XmlAttribute imageHeightDPI = exportedNode.Attributes["Buddy_ImageHeightDPI"];
                if (imageHeightDPI != null)
                {
                    attributes.Add(imageHeightDPI);
                }

                XmlAttribute buddyUrlAttribute = exportedNode.Attributes["Buddy_IsSupportedMedia"];
                if (buddyUrlAttribute != null)
                {
                    attributes.Add(buddyUrlAttribute);
                }
            }
            return attributes;
        }

        /// <summary>
        /// Strips the same nine Buddy_ attributes that GetBuddyFileAttributes collects. With
        /// recurse set, children are cleaned before the node itself, and non-element children are
        /// skipped by the guard.
        /// </summary>
        public static void RemoveBuddyFileAttributes(XmlNode ownerNode, bool recurse)
        {
            if (ownerNode != null && (ownerNode is XmlElement))
            {
                if (recurse)
                {
                    foreach (XmlNode child in ownerNode.ChildNodes)
                    {
                        RemoveBuddyFileAttributes(child, recurse);
                    }
                }

                XmlAttribute elementBookmark = ownerNode.Attributes["Buddy_ElementBookmark"];
                if (elementBookmark != null)
                {
                    ownerNode.Attributes.Remove(elementBookmark);
                }

                XmlAttribute emphBookmark = ownerNode.Attributes["Buddy_EmphasisBookmark"];
                if (emphBookmark != null)
                {
                    ownerNode.Attributes.Remove(emphBookmark);
                }

                XmlAttribute listStyle = ownerNode.Attributes["Buddy_ListStyle"];
                if (listStyle != null)
                {
                    ownerNode.Attributes.Remove(listStyle);
                }


                XmlAttribute imageID = ownerNode.Attributes["Buddy_ImageID"];
                if (imageID != null)
                {
                    ownerNode.Attributes.Remove(imageID);
                }

                XmlAttribute imageWidth = ownerNode.Attributes["Buddy_ImageWidth"];
                if (imageWidth != null)
                {
                    ownerNode.Attributes.Remove(imageWidth);
                }

                XmlAttribute imageHeight = ownerNode.Attributes["Buddy_ImageHeight"];
                if (imageHeight != null)
                {
                    ownerNode.Attributes.Remove(imageHeight);
                }

                XmlAttribute imageWidthDPI = ownerNode.Attributes["Buddy_ImageWidthDPI"];
                if (imageWidthDPI != null)
                {
                    ownerNode.Attributes.Remove(imageWidthDPI);
                }

                XmlAttribute imageHeightDPI = ownerNode.Attributes["Buddy_ImageHeightDPI"];
                if (imageHeightDPI != null)
                {
                    ownerNode.Attributes.Remove(imageHeightDPI);
                }

                XmlAttribute buddyUrlAttribute = ownerNode.Attributes["Buddy_IsSupportedMedia"];
                if (buddyUrlAttribute != null)
                {
                    ownerNode.Attributes.Remove(buddyUrlAttribute);
                }
            }
        }
       
        #endregion Buddy file methods

        #region AddMissingAttributes methods

        /// <summary>
        /// Copies each source attribute that the destination lacks by name, unless its name is in
        /// the ignore list; a null ignore list ignores nothing. Attributes already on the
        /// destination keep their values.
        /// </summary>
        private static void addMissingAttributeToNode(XmlNode sourceNode, XmlNode destNode, List<string> ignoreAttribList)
        {
            try
            {
                foreach (XmlAttribute attribute in sourceNode.Attributes)
                {
                    if (destNode.Attributes[attribute.Name] == null)
                    {
                        if (ignoreAttribList == null || (!ignoreAttribList.Contains(attribute.Name)))
                        {
                            var newAttrib = attribute.NamespaceURI != null ? destNode.OwnerDocument.CreateAttribute(attribute.Name, attribute.NamespaceURI) : destNode.OwnerDocument.CreateAttribute(attribute.Name);
                            newAttrib.Value = attribute.Value;
                            destNode.Attributes.Append(newAttrib);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }

        }

        // Copies all attributes from sourceNode into target node.
        // Both nodes are expected to exist; the two node have the same structure, and any child element of node must maintain this structure. 
        public static void AddMissingAttributesRecursive(XmlNode sourceNode, XmlNode targetNode)
        {
            try
            {
                if (sourceNode == null || targetNode == null)
                {
                    return;
                }

                // "*[name()]" selects the element children only, so text and comment nodes are not
                // part of the pairing.
                XmlNodeList destChildList = targetNode.SelectNodes("*[name()]");
                XmlNodeList sourceChildList = sourceNode.SelectNodes("*[name()]");
                // When the child counts differ, nothing is copied at this level or below. Example:
                // source a(b,c) and target a(b) give 2 against 1, so even a's own attributes stay
                // untouched.
                if (destChildList.Count != sourceChildList.Count)
                {
                    return;
                }
                addMissingAttributeToNode(sourceNode, targetNode, null);
                // Children are paired by position, so the first source child fills the first
                // target child, and so on down the tree.
                for (int i = 0; i < destChildList.Count; i++)
                {
                    XmlNode destXNode = destChildList[i];
                    XmlNode sourceXNode = sourceChildList[i];
                    AddMissingAttributesRecursive(sourceXNode, destXNode);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        #endregion
        /// <summary>
        /// Signature for callbacks that compute a button's tri-state from the document, the range
        /// and a schema component definition.
        /// </summary>
        public delegate GlobalData.TriState ButtonStateDelegate(XpressDocument xDoc, Word.Range range, XA.Core.SchemaLayoutManager.SchemaComponentDef formatDef); 
	}
}
