/*
 * Sets up and drives the add-in's user interface inside Word. Init loads the shortcut-key file and
 * registers a global message handler with the hook; in classic mode it also loads the add-in
 * template, startup menus and command bars. Later calls such as SetUI, ResetUI, ShowOfficeBar and
 * EnableCommenting act on Word's command bars through the application object, and
 * CloseUserInterface undoes the handler registration made by Init. The save-as path uses either
 * Word's own dialog or a Windows Forms SaveFileDialog, whose FileOk handler appends a missing
 * extension and asks before overwriting. Errors are reported through ErrorReporter, and Init,
 * SetUI and ResetUI also rethrow them as XpressForWordException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI.Dialogs.WordDialogs;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI.Hook;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Alrarix.XP.UIH.Exports;
using Win = System.Windows.Forms;
using WordNET = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI
{
    [SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId = "Hook",
       Justification = "Hook is disposed in UserCommandBarManager.")]
    public partial class UserInterface
    {
        /// <summary>
        /// Pairs a visibility flag with an enabled flag for one toolbar.
        /// </summary>
        private struct stToolbarProperty
        {
            public bool Visible;
            public bool Enabled;
        }

        /// <summary>
        /// Created only in the classic branch of Init, so it stays null in the other mode.
        /// </summary>
        private CommandBarsProtection BarProtection;

        /// <summary>
        /// Startup menus and command bars are built only by the classic branch of Init, so
        /// GetXpressMenus and GetCommandBars return null in the other mode or before Init has run.
        /// </summary>
        private XpressMenus StartupMenus;
        private XpressCommandBars StartupBars;
        private ShortcutKeys startupKeys;          
        private ShortcutKeys xaStartupKeys;
        private IServiceProvider serviceProvider;

        /// <summary>
        /// Replaced with a new empty table on every Init call, in both modes.
        /// </summary>
        private Hashtable ToolbarProperties;

        internal GlobalHookActions GlobalHookActions { get; private set; }

        /// <summary>
        /// Created by Init and registered with the hook; CloseUserInterface unregisters this same
        /// instance.
        /// </summary>
        internal GlobalMessageHandler GlobalMessageHandler { get; private set; }

        internal GlobalData.WordApplication Application { get; private set; }

        /// <summary>
        /// Created once per instance in the constructor; Init registers handlers on it and
        /// CloseUserInterface unregisters them.
        /// </summary>
        internal Alrarix.XP.UIH.Exports.Hook Hook { get; private set; }

        public ShortcutKeys StartupKeys
        {
            get
            {
                return startupKeys;
            }
            // Only the first non-null assignment takes effect, so a value already held is never
            // replaced by a later set.
            set
            {
                if (startupKeys == null)
                {
                    startupKeys = value;
                }
            }
        }

        public ShortcutKeys XAStartupKeys
        {
            get
            {
                return xaStartupKeys;
            }
            // Set-once like StartupKeys. This lets Init's fallback to an empty key set apply only
            // when the file gave nothing, and a repeated Init cannot replace keys already loaded.
            set
            {
                if (xaStartupKeys == null)
                {
                    xaStartupKeys = value;
                }
            }
        }


        /// <summary>
        /// Passed for optional COM parameters that are meant to take their default.
        /// </summary>
        protected object oMissing = Missing.Value;

        [SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId = "Hook",
            Justification = "Hook is disposed in UserCommandBarManager.")]
        public UserInterface(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            // Captured once here; Init and the message handler use this instance, while most other
            // methods reread GlobalData.GData.appObj.
            Application = GlobalData.GData.appObj;
            Hook = new Alrarix.XP.UIH.Exports.Hook();
        }

        public void Init()
        {
            // Classic mode builds the full startup UI. The other mode only loads shortcut keys,
            // registers the message handler and marks the Normal template saved.
            if (ActiveDocControl.Instance.Classic)
            {
                  try
                  {
                        // The add-in template is installed into Word only when its localized file
                        // exists, and the same check later decides whether to look it up in
                        // Templates.
                        string xaPath = XA.Core.GlobalData.AppConfig.LocalizedXpressDotFile;
                        object missing = System.Type.Missing;
                        if (File.Exists(xaPath))
                        {
                              Application.AddIns.Add(xaPath, ref missing);
                        }
                        if (File.Exists(XA.Core.GlobalData.AppConfig.LocalizedShortcutKeysFile))
                        {
                              XmlDocument doc = new XmlDocument();
                              // A null resolver keeps Load from fetching external DTDs or entities
                              // that the file refers to.
                              doc.XmlResolver = null;
                              // FileShare.ReadWrite lets the file be read even while another
                              // handle has it open for writing.
                              using (FileStream reader = new FileStream(XA.Core.GlobalData.AppConfig.LocalizedShortcutKeysFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                              {
                                    try
                                    {
                                          doc.Load(reader);
                                          XAStartupKeys = new ShortcutKeys(doc.DocumentElement);
                                    }
                                    catch (XmlException e)
                                    {
                                          // A malformed file is only reported, so startup goes on
                                          // and uses the empty fallback below.
                                          ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                                    }
                              }
                        }
                        // Still null when the file is missing or did not parse; an empty key set
                        // built from a null node is used instead, so XAStartupKeys is set whenever
                        // Init returns normally.
                        if (XAStartupKeys == null)
                              XAStartupKeys = new ShortcutKeys((XmlNode)null);

                        StartupMenus = new XpressMenus(GlobalData.GData.StartupMenuNode, XpressMenus.MenuType.Startup);
                        StartupBars = new XpressCommandBars(GlobalData.GData.StartupCmdBarNode, XpressCommandBars.CommandBarType.Startup);
                        // Clears the shared static current key set before the menus, bars and
                        // handler are wired up.
                        ShortcutKeys.Current = null;
                        CommandBars bars = (CommandBars)Application.CommandBars;
                        // Startup menus are attached to Word's built-in menu bar, which is looked
                        // up by its name.
                        StartupMenus.AddMenus(bars["Menu Bar"], null);


                        // ************************
                        // Set toolbar properties
                        // ************************
                        ToolbarProperties = new Hashtable();

                        // ************************
                        // Register XP Msg handler
                        // ************************
                        GlobalMessageHandler = new GlobalMessageHandler(Application);
                        // From here the hook delivers to GlobalMessageHandler until
                        // CloseUserInterface unregisters it.
                        Hook.RegisterMessageHandler(GlobalMessageHandler);


                        // ************************
                        // Bar protection
                        // ************************
                        BarProtection = new CommandBarsProtection();


                        // ******************************************
                        // Main bar config is to go last so that all
                        // autoinit commandbars are controlled
                        // ******************************************
                        StartupBars.AddCommandBars(null);

                        // Boxed into an object because Templates.Item takes its index by ref.
                        Object oXpressDotLocation = XA.Core.GlobalData.AppConfig.LocalizedXpressDotFile;

                        // Setting Saved to true makes Word treat the add-in template, and the
                        // Normal template below, as having no unsaved changes.
                        Microsoft.Office.Interop.Word.Template xaTemplate = File.Exists(xaPath)
                              ? GlobalData.GData.appObj.Templates.Item(ref oXpressDotLocation) : null;
                        if (xaTemplate != null)
                              xaTemplate.Saved = true;

                        foreach (Microsoft.Office.Interop.Word.Template template in GlobalData.GData.appObj.Templates)
                        {
                              // Compares each template's name with the stored Normal template name
                              // and stops at the first match.
                              if (template.Name == (string)GlobalData.GData.oNormalTemplate)
                              {
                                    template.Saved = true;
                                    break;
                              }
                        }
                  }
                  catch (Exception e)
                  {
                        // Any setup failure is reported and then rethrown with the class and
                        // method names attached, so the caller learns that Init did not complete.
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                        throw new XpressForWordException(e.Message, e, GetType().Name,
                            MethodBase.GetCurrentMethod().Name);
                  }
            }
            else
            {
                  try
                  {
                        // Repeats only the key-file loading of the classic branch; no add-in
                        // template, menus, command bars or bar protection are set up on this path.
                        if (File.Exists(XA.Core.GlobalData.AppConfig.LocalizedShortcutKeysFile))
                        {
                              XmlDocument doc = new XmlDocument();
                              doc.XmlResolver = null;
                              using (FileStream reader = new FileStream(XA.Core.GlobalData.AppConfig.LocalizedShortcutKeysFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                              {
                                    try
                                    {
                                          doc.Load(reader);
                                          XAStartupKeys = new ShortcutKeys(doc.DocumentElement);
                                    }
                                    catch (XmlException e)
                                    {
                                          ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                                    }
                              }
                        }
                        if (XAStartupKeys == null)
                              XAStartupKeys = new ShortcutKeys((XmlNode)null);

                        ShortcutKeys.Current = null;


                        // ************************
                        // Set toolbar properties
                        // ************************
                        ToolbarProperties = new Hashtable();

                        // ************************
                        // Register XP Msg handler
                        // ************************
                        GlobalMessageHandler = new GlobalMessageHandler(Application);
                        Hook.RegisterMessageHandler(GlobalMessageHandler);
                        // Same Normal-template step as the classic branch, so Word sees that
                        // template as unchanged.
                        foreach (Microsoft.Office.Interop.Word.Template template in GlobalData.GData.appObj.Templates)
                        {
                              if (template.Name == (string)GlobalData.GData.oNormalTemplate)
                              {
                                    template.Saved = true;
                                    break;
                              }
                        }
                  }
                  catch (Exception e)
                  {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                        throw new XpressForWordException(e.Message, e, GetType().Name,
                            MethodBase.GetCurrentMethod().Name);
                  }
            }
        }



        /// <summary>
        /// Null unless Init ran in classic mode.
        /// </summary>
        public XpressCommandBars GetCommandBars()
        {
            return StartupBars;
        }

        public XpressMenus GetXpressMenus()
        {
            return StartupMenus;
        }

        /// <summary>
        /// Returns StartupKeys, which is a separate value from the XAStartupKeys that Init loads.
        /// </summary>
        public ShortcutKeys StartupShortcutKeys
        {
            get
            {
                return StartupKeys;
            }
        }


        /// <summary>
        /// Must come after Init, because it unregisters the handler instance that Init created.
        /// </summary>
        public void CloseUserInterface()
        {
            Hook.UnregisterMessageHandler(GlobalMessageHandler);
        }



        public bool GetYesNo(String Question)
        {
            GlobalData.WordApplication app = GlobalData.GData.appObj;
            // The box is owned by a WordHWND built from the active window's caption and titled
            // with the app title; only Yes gives true.
            Win.DialogResult result = Win.MessageBox.Show(new WordHWND(app.ActiveWindow.Caption), Question, GlobalData.GData.AppTitle,
                Win.MessageBoxButtons.YesNo, Win.MessageBoxIcon.Question);
            if (result == Win.DialogResult.Yes)
                return true;
            else
                return false;
        }

        public void SetUI()
        {
            try
            {
                CommandBars Bars = (CommandBars)GlobalData.GData.appObj.CommandBars;

                // SetUI applies the toolbar state with true and ResetUI with false, and both
                // report and rethrow any failure.
                SetToolBars(true);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, GetType().Name,
                    MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Sets Enabled and Visible to the same status; failures are rethrown without being
        /// reported.
        /// </summary>
        private void SetPopUpEnabled(CommandBarControl oMenuItem, bool Status)
        {
            try
            {
                oMenuItem.Enabled = Status;
                oMenuItem.Visible = Status;
            }
            catch (Exception e)
            {
                throw new XpressForWordException(e.Message, e, GetType().Name,
                    MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Sets the UI back to its origional state.
        /// </summary>
        public void ResetUI()
        {
            try
            {
                SetToolBars(false);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, GetType().Name,
                    MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Word's dialog is used when the current document's save options ask for it or the caller
        /// forces it; otherwise the Windows Forms dialog gets the filter and default path. Either
        /// way true means confirmation, and the chosen name and type come back through the ref
        /// parameters.
        /// </summary>
        public bool ShowSaveAsDialog(string sFileName, ref string sFileReturn, 
            ref string sFileType, string filter, bool showWordSaveAsDialog, string defaultFileSavePath)
       {
            if (XpressDocument.Current.DocConfig.DefaultSaveOptions.UseWordDialog || showWordSaveAsDialog)
            {
               return ShowWordSaveAsDialog(sFileName, ref sFileReturn, ref sFileType);
            }

           return ShowDefaultSaveAsDialog(sFileName, ref sFileReturn, ref sFileType, filter, defaultFileSavePath);
        }

        private bool ShowWordSaveAsDialog(string sFileName, ref string sFileReturn, ref string sFileType)
        {
            var docControl = ActiveDocControl.Instance;
            var dlgSaveAs = new WordSaveAsDialog();
            dlgSaveAs.AddToMru = false;
            // The format is fixed to XML, and on confirmation the type is reported as xml whatever
            // name was typed.
            dlgSaveAs.Format = WordNET.WdSaveFormat.wdFormatXML;
            dlgSaveAs.Name = sFileName;

            // Every open template is marked saved before the dialog opens.
            foreach (WordNET.Template template in GlobalData.GData.appObj.Templates)
            {
               template.Saved = true;
            }

            string path = GlobalData.GData.appObj.ActiveDocument.FullName;
            int iRetValue = dlgSaveAs.Display();

            // A return of -1 is taken as confirmation; any other value leaves sFileReturn and
            // sFileType untouched and returns false.
            if (iRetValue == -1)
            {
               sFileReturn = dlgSaveAs.Name;
               sFileType = "xml";
               return true;
            }

            return false;
        }

        private bool ShowDefaultSaveAsDialog(string sFileName, ref string sFileReturn, ref string sFileType, 
            string filter, string defaultFileSavePath)
        {
            GlobalData.WordApplication appObj = GlobalData.GData.appObj;

            bool returnValue = false;
            // The starting folder is the directory of the previously returned file, e.g. C:\Docs
            // from C:\Docs\a.xml; with no previous file, or one with no directory part, the stored
            // document directory is used instead.
            string xaFileDirectory = !string.IsNullOrEmpty(sFileReturn) ? Path.GetDirectoryName(sFileReturn) : sFileReturn;

            xaFileDirectory = string.IsNullOrEmpty(xaFileDirectory) 
                ? GlobalData.GData.XADocumentDirectory 
                : xaFileDirectory;

            // Key capture is off while the dialog is open and is switched back on afterwards on
            // both the OK and the cancel path.
            GlobalData.GData.m_bCaptureKeyEvents = false;
            Win.SaveFileDialog dlgSave = new Win.SaveFileDialog();


            // A non-blank replaced default path is created if it is missing. A failure there is
            // only logged as a warning, and the dialog falls back to xaFileDirectory when the
            // folder still does not exist.
            string replacedDirPath =  CreateRendition.GetReplaceDirectory(defaultFileSavePath);

            if (replacedDirPath != null && replacedDirPath.Trim() != string.Empty)
            {

                  try
                  {
                        if (!Directory.Exists(replacedDirPath))
                        {
                              Directory.CreateDirectory(replacedDirPath);
                        }
                  }
                  catch (Exception ex)
                  {
                        ErrorReporter.Report(ErrorLevel.Warning, MethodBase.GetCurrentMethod(), ex);
                  }

                  dlgSave.InitialDirectory = Directory.Exists(replacedDirPath) ? replacedDirPath : xaFileDirectory;
            }
            else
            {
                  //set initial directory to same as .xml file or default xa setting
                  dlgSave.InitialDirectory = xaFileDirectory;
            }



            // The proposed name loses only its last extension, e.g. report.v2.xml becomes
            // report.v2.
            int index = sFileName.LastIndexOf('.');
            dlgSave.FileName = index > -1 
                ? sFileName.Remove(index) : sFileName;

            //make sure we're including any dot at the start of our extension or these checks get confused
            //this is a problem where exentions are ".x" or ".z" these could common in strings together
            var fi = new FileInfo(sFileName);

            if (!string.IsNullOrEmpty(filter))
            {
               dlgSave.Filter = filter;
            }
            else
            {
               // Without a caller filter, a single entry is built from the name's own extension,
               // e.g. .xml gives XML|*.xml.
               dlgSave.Filter = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                          "{0}|*{1}",
                          fi.Extension.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Substring(1), 
                          fi.Extension);
            }


            // Collects each parenthesised pattern list from the lower-cased filter. For example,
            // "Word (*.docx)|*.docx|XML (*.xml)|*.xml" yields (*.docx) and (*.xml). The position
            // found below maps to FilterIndex only when each description carries one such list, in
            // filter order.
            string extFindRegex = "\\(([^\\)]+)\\)";
            string currentFilter = dlgSave.Filter.ToLower();
            System.Text.RegularExpressions.Match matchExt = System.Text.RegularExpressions.Regex.Match(currentFilter, extFindRegex);
            List<string> extensionList = new List<string>();

            // Match does not return null, and the loop ends once NextMatch reports an empty value.
            // When nothing matches at all, one empty entry is added, and it matches no extension
            // below.
            while (matchExt != null)
            {
                  extensionList.Add(matchExt.Value);
                  matchExt = matchExt.NextMatch();
                  if (matchExt.Value == string.Empty)
                        break;
            }

            int position = 0;
            bool bStopSeaching = false;
            // position is the 1-based ordinal of the list that contains *ext followed by ; or ),
            // so .xml in the example above gives FilterIndex 2. With no match, the first filter is
            // selected.
            foreach (string ext in extensionList)
            {
                  position++;
                  if (ext.Contains("*" + fi.Extension.ToLower() + ";") ||
                      ext.Contains("*" + fi.Extension.ToLower() + ")"))
                  {
                        bStopSeaching = true;
                        break;
                  }
            }
            dlgSave.FilterIndex = bStopSeaching ? position : 1;
            dlgSave.RestoreDirectory = true;
            // Overwrite checking is left to dlgSave_FileOk instead of the dialog's built-in
            // prompt.
            dlgSave.OverwritePrompt = false;
            dlgSave.FileOk += new System.ComponentModel.CancelEventHandler(dlgSave_FileOk);
            if (dlgSave.ShowDialog(new WordHWND(appObj.ActiveWindow.Caption)) == Win.DialogResult.OK)
            {
                // On OK the chosen folder becomes the stored document directory for the next
                // dialog, and the type is the extension without its dot, e.g. C:\Docs\a.xml gives
                // xml.
                sFileReturn = dlgSave.FileName;
                GlobalData.GData.XADocumentDirectory = Path.GetDirectoryName(sFileReturn);
                string exten = new FileInfo(sFileReturn).Extension;
                sFileType = exten.IndexOf(".", StringComparison.Ordinal) > -1 ? exten.Substring(exten.IndexOf(".", StringComparison.Ordinal) + 1) : exten;
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }

            // Runs whether or not the user confirmed: control returns to the STA thread, the Word
            // window regains focus and key capture resumes.
            ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
            GlobalData.GData.appObj.ActiveWindow.SetFocus();
            GlobalData.GData.m_bCaptureKeyEvents = true;
            return returnValue;
        }

        /// <summary>
        /// Looks a bar up by name in Word's CommandBars collection.
        /// </summary>
        protected CommandBar GetOfficeCommandBar(string barName)
        {
            CommandBars bars = (CommandBars)GlobalData.GData.appObj.CommandBars;
            return bars[barName];
        }

        /// <summary>
        /// Any failure is reported and swallowed, so callers are never interrupted by it.
        /// </summary>
        public void ShowOfficeBar(string barName, bool visible)
        {
            try
            {
                CommandBar bar = GetOfficeCommandBar(barName);
                if (bar != null)
                    bar.Visible = visible;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Walks the menu bar by caption, one path step per popup level, and stops early at the
        /// first control that is not a popup. Any exception during the walk is swallowed, and the
        /// last control assigned is cast and returned, which is null if none was found.
        /// </summary>
        public CommandBarButton GetMenuBarButton(string[] path)
        {
            CommandBarControl control = null;

            try
            {
                CommandBars bars = (CommandBars)GlobalData.GData.appObj.CommandBars;
                CommandBar menuBar = bars["Menu Bar"];
                CommandBarControls controls = menuBar.Controls;

                foreach (string step in path)
                {
                    control = controls[step];
                    if (control == null)
                        throw new Exception(string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CouldNotFind_2arg, step,
                            controls.Parent.Name));
                    if (!(control is CommandBarPopup))
                        break;
                    controls = ((CommandBarPopup)control).Controls;
                }
            }
            catch (Exception)
            {
            }
            return (CommandBarButton)control;
        }

        /// <summary>
        /// Toggles the reviewing toolbar and the menu-bar comment button together; a button that is
        /// not found is skipped, and any failure is only reported.
        /// </summary>
        public void EnableCommenting(bool enable)
        {
            try
            {
                EnableOfficeBar(XA.Core.Properties.Resources.ReviewingBar, enable);
                CommandBarButton button = GetMenuBarButton(new String[] { XA.Core.Properties.Resources.InsertMenuBar, XA.Core.Properties.Resources.InsertCommentMenuItem });
                if (button != null)
                    button.Enabled = enable;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Runs when the user confirms the SaveFileDialog; setting e.Cancel to true keeps the
        /// dialog open.
        /// </summary>
        private void dlgSave_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var sfd = sender as Win.SaveFileDialog;

            if (sfd != null)
            {
                ArrayList exts = new ArrayList();
                // Filter strings alternate description and pattern, so odd indices hold the
                // patterns. From "XML|*.xml;*.xsd|All|*.*" the collected extensions are .xml, .xsd
                // and .*.
                string[] filters = sfd.Filter.Split('|');
                for (int i = 1; i < filters.Length; i += 2)
                {
                    string[] extensions = filters[i].Split(';');
                    foreach (string extension in extensions)
                    {
                        string cleanExtension = extension.IndexOf(".", StringComparison.Ordinal) > -1 ? extension.Substring(extension.IndexOf(".", StringComparison.Ordinal)) : extension;
                        exts.Add(cleanExtension);
                    }
                }

                string extension2 = null;
                if (filters.Length >= 2)
                {
                    // FilterIndex is 1-based, so index 2 maps to filters[3]. The first pattern of
                    // the chosen filter gives the extension to append, and .* becomes empty so
                    // nothing is appended for an all-files filter.
                    string selectedFilter = filters[(sfd.FilterIndex * 2) - 1];
                    string[] selectedExtensions = selectedFilter.Split(';');
                    if (selectedExtensions.Length > 0)
                    {
                        extension2 = selectedExtensions[0].IndexOf(".", StringComparison.Ordinal) > -1 ? selectedExtensions[0].Substring(selectedExtensions[0].IndexOf(".", StringComparison.Ordinal)) : selectedExtensions[0];
                        if (extension2.Equals(".*"))
                            extension2 = string.Empty;
                    }
                }
                // The extension is appended only when the name ends with none of the collected
                // extensions; with filter 1 above, report becomes report.xml while report.xsd
                // stays as typed.
                if (extension2 != null)
                {
                    bool hasExt = false;
                    foreach (string chkExt in exts)
                    {
                        if (sfd.FileName.EndsWith(chkExt, StringComparison.Ordinal))
                        {
                            hasExt = true;
                            break;
                        }
                    }
                    if (!hasExt)
                        sfd.FileName = sfd.FileName + extension2;
                }

                Boolean fileExists = false;

                // An ArgumentException from File.Exists counts as a missing file, which lets the
                // dialog close.
                try
                {
                    fileExists = System.IO.File.Exists(sfd.FileName);
                }
                catch (ArgumentException)
                {
                    fileExists = false;
                }

                // An existing file cancels the close unless the user answers Yes to the overwrite
                // question.
                if (fileExists)
                {
                    e.Cancel = true;
                    string message = string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.OverwriteFile, sfd.FileName);
                    Win.DialogResult tmpResult = Win.MessageBox.Show(message, GlobalData.GData.AppTitle, Win.MessageBoxButtons.YesNo, Win.MessageBoxIcon.Warning);
                    if (tmpResult == Win.DialogResult.Yes)
                        e.Cancel = false;
                }
            }
        }
    }
}
