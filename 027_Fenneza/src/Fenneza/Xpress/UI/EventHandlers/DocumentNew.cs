using System;
using System.IO;
using System.Text;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.AutoSave;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.Util;
using System.Globalization;
using XA.Core.Util;
using System.Text.RegularExpressions;
using XA.Core.Properties;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// <para>Default command: invApp__New</para>
    /// 
    /// <para>Creates a new document based on a template. The full filepath of the template must be specified on the templateXml attribute. If the defaultName attribute is specified, it must include
    /// a default value similar to the OOTB approach. When saving, the user will be prompted with the default name value specified. For more information on the default name, please reference
    /// the DocumentSave command.</para>
    /// </summary>
    public class DocumentNew : InternalXpressClickable
    {
        /// <summary>This event is triggered when a CommandBarButton is clicked</summary>
        /// <param name="oButton">Refers to the CommandBarButton object that fired the event</param>
        public override void Execute(CommandBarButton oButton)
        {
            ActiveDocControl adc = ActiveDocControl.Instance;
            var templatePath = GetAttribute("templateXml");

            // Fail gracefully if the Template attribute isn't defined
            if (templatePath == null || templatePath == String.Empty)
            {
                GData.ShowMessage(XA.Core.Properties.Resources.MissingTemplateAttribute);
                return;
            }

            // If the templatePath is a URL, download it and use the downloaded path; otherwise use the given path
            string fullTemplatePath = templatePath;
            Uri uri;
            try
            {
                uri = null;

                // Only absolute non-file URIs are downloaded. The last path segment becomes the
                // temp file name.
                if (Uri.TryCreate(templatePath, UriKind.Absolute, out uri) && !uri.IsFile)
                {
                    string downloadfile = GData.TempDirectory + @"\" + uri.Segments[uri.Segments.Length - 1];
                    FileDownload.Download(fullTemplatePath, downloadfile);
                    fullTemplatePath = downloadfile;
                }
                else if (!System.IO.Path.IsPathRooted(fullTemplatePath))
                {
                    // Relative paths are resolved against the localized configuration directory.
                    fullTemplatePath = Path.Combine(XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath, fullTemplatePath);
                }
            }
            catch (System.UriFormatException)
            {
                // If we don't have a valid URL, anticipate error in the OpenFile destination
                fullTemplatePath = Path.Combine(XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath, fullTemplatePath);
            }

            bool hasRevisions = false;
            // When the template has revisions, no message is shown here; the command simply stops.
            if (!PIParser.IsValidXpressDocument(fullTemplatePath, out hasRevisions))
            {
                if (!hasRevisions)
                {
                    GData.ShowMessage(XA.Core.Properties.Resources.MissingConfig2);
                }
                return;
            }

            var defaultName = GetAttribute("defaultName");
            var inputFile = new FileInfo(fullTemplatePath);

            // Copy file to a temp location for working with
            var workingFile = new FileInfo(GData.TempDirectory + @"\" + GetDefaultFilename(defaultName, inputFile.Extension.Replace(".", "")));
            // Each call moves the shared counter forward, so the loop ends at the first name not
            // already in the temp directory.
            while (workingFile.Exists)
            {
                workingFile = new FileInfo(GData.TempDirectory + @"\" + GetDefaultFilename(defaultName, inputFile.Extension.Replace(".", "")));
            }
            var workingFilePath = workingFile.FullName;
            // The document works on a copy, so the template file itself is never changed.
            System.IO.File.Copy(fullTemplatePath, workingFilePath, true);

            // Open directly in order to set the schema file
            fullTemplatePath = workingFilePath;
            string schemaXmlNamespace = String.Empty;
            var parser = adc.GetParserInstance(fullTemplatePath, ref schemaXmlNamespace);
            adc.DocOpen(schemaXmlNamespace, fullTemplatePath, parser, null, true);

            ActiveDocControl.ei.ClearExportMap(this.XpressDocument, false, !XpressDocument.DocConfig.EnableOpenDocxSupport);

            // Clean the MRU if this document was a temp xpress document
            WordUtils.RemoveTempFilesFromWordMRU(GData.appObj);
            // A document that has been saved as is marked clean. Any other is marked new and
            // unsaved, so saving asks for a location.
            if (XpressDocument.DocumentSavedAs)
            {
                XpressDocument.IsNew = false;
                (GData.appObj.ActiveDocument as Word._Document).Saved = true;
            }
            else
            {
                XpressDocument.IsNew = true;
                (GData.appObj.ActiveDocument as Word._Document).Saved = false;
            }

            AutoSaveDocument xad = adc.AutoSave[XpressDocument];
            // update isNew flag for AutoSaveDocument because new document does not change file name but has to be saved to a new file.
            if (xad != null) xad.IsNew = true;
        }

        /// <summary>
        /// Shared by all instances. It stays at -1 until the first name is given out, then counts
        /// up 1, 2, 3 and so on.
        /// </summary>
        private static int docCount = -1;
        public static string GetDefaultFilename(string defaultPattern, string templateExtension = null)
        {
            StringBuilder filename = null;

            if (defaultPattern != null && defaultPattern != String.Empty)
            {
                // Create a regular expression that will search the string for defaultvalue strings
                filename = new StringBuilder(defaultPattern);
                // The pattern is greedy, so it matches from the first "{" to the last "}" as a
                // single token.
                var regExpression = new Regex("{.*}");

                // replace each match from the regular expression
                foreach (Match match in regExpression.Matches(filename.ToString()))
                {
                    var replacementValue = String.Empty;
                    var regTest = new Regex("{.*\\(");
                    var functionName = regTest.Match(match.ToString()).ToString();
                    // Strips the leading "{" and the trailing "(". For example, "{NOW(" becomes
                    // "NOW".
                    functionName = functionName.Substring(1, functionName.Length - 2);

                    // account for each method we'd like to support
                    if (functionName == "NOW")
                    {
                        var regParams = new Regex("\\(.*\\)");
                        var functionParams = regParams.Match(match.ToString()).ToString();
                        functionParams = functionParams.Substring(1, functionParams.Length - 2);
                        // Within the parentheses is a .NET date format string. For example,
                        // "{NOW(yyyyMMdd)}" becomes the current date with invariant digits.
                        replacementValue = DateTime.Now.ToString(functionParams, CultureInfo.InvariantCulture);
                    }

                    // Tokens with an unknown function name are replaced by an empty string.
                    filename.Replace(match.ToString(), replacementValue);
                }
            }
            else
            {
                var templateType = String.IsNullOrEmpty(templateExtension) ? ResX.GetUIResourceString("FilterDefault1") : templateExtension;
                // Make the filename Untitled X (File Extension)
                var resourceString = ResX.GetUIResourceString("NewDocumentTitle");
                // The resource is used as a format string with the extension as {0}, giving an
                // untitled name that includes the file type.
                filename = new StringBuilder(String.Format(CultureInfo.InvariantCulture, resourceString, templateType));
            }

            var s = filename.ToString();
            AssignDocNumber(ref s);
            return s;
        }

        public static void AssignDocNumber(ref string filename)
        {
            // The name must contain a "."; without one, LastIndexOf returns -1 and Substring
            // throws.
            string root = filename.Substring(0, filename.LastIndexOf(".", StringComparison.Ordinal));
            var fi = new FileInfo(filename);
            if (docCount == -1)
            {
                docCount = 1;
                // The counter is placed just before the extension. For example, "Untitled.xml"
                // becomes "Untitled1.xml", and the next call gives "Untitled2.xml".
                filename = root + docCount.ToString(CultureInfo.InvariantCulture) + fi.Extension;
            }
            else
            {
                docCount++;
                filename = root.Substring(0, root.Length) + docCount.ToString(CultureInfo.InvariantCulture) + fi.Extension;
            }
        }
    }
}
