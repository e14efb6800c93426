using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using System.Linq;
using stdole;

namespace XA.Core.Util
{
    /// <summary>
    /// Resolves interface strings, images and file-dialog filters, letting customer resources for
    /// the current UI culture override the built-in CoreUI ones. Lookups and cached state are
    /// static and unsynchronized, so the class assumes a single calling thread.
    /// </summary>
    internal static class ResX
    {
        private const string DEFAULT_CUSTOM_UI_CULTURE = "en";
        private const string RESOURCES_CUSTOM_UI = "CustomUI.resources";
        private const string RESOURCES_CORE_UI = "CoreUI.resources";
        private const string RESOURCES_MERGED = "merged.resources";
        internal const int MAX_NUMBER_OF_FILTERS = 10;

        #region Master Attribute List

        /// <summary>
        /// Indexed by (int)ResourceRequestor, so entry 0 serves TemplateManager and entry 1 serves
        /// Ribbon; reordering either this array or the enum swaps which key suffixes each ribbon
        /// accepts.
        /// </summary>
        private static string[][] RibbonMasterAttributeList = new string[][]
        {
            new string[]    // TemplateManager Custom_UI Attributes:
            { 
                "label", 
                "screentip"
            },
            new string[]    // XpressAuthor Custom_UI Attributes:
            { 
                "label", 
                "title", 
                "description", 
                "screentip", 
                "supertip",
                "keytip",
                "image",
                "helperText"
            }
        };

        /// <summary>
        /// Whole-key or suffix names accepted by IsValidResourceAttribute, but that check is only
        /// reached when LogExclusions is true.
        /// </summary>
        private static string[] RibbonMasterAttributeExceptionList = new string[]
        { 
            "Open2003", 
            "Open2007", 
            "Save2003", 
            "Save2007", 
            "MyDocuments", 
            "MyMusic", 
            "MyPictures", 
            "MyVideos", 
            "ExternalMethodIdCustomFriendly", 
            "FilterDefault1", 
            "FilterDefault2", 
            "FilterLabel1", 
            "FilterLabel2", 
            "FilterMask1", 
            "FilterMask2", 
            "NewDocumentTitle", 
            "AllPictures", 
            "customUI14"
        };
        #endregion

        /// <summary>
        /// Specific language to use when determining the custom UI resources folder path.
        /// </summary>
        private static CultureInfo oCustomUICulture = null;

        /// <summary>
        /// Resource manager for custom UI resources file.
        /// </summary>
        private static ResourceManager oCustomUIResMan = null;

        /// <summary>
        /// Determines whether a Custom UI resources file exists.
        /// </summary>
        private static bool? bCustomUIResourcesExist = null;

        /// <summary>
        /// Define whether exclusions should be logged.  
        /// If there is no managed entry assembly, this will use the logging 
        /// setting from the configuration; otherwise it defaults to false.
        /// </summary>
        private static bool? bLogExclusions = null;

        /// <summary>
        /// Identifies the name of the Core RibbonX resource file for the compiled application.
        /// </summary>
        private static string CoreUIResourcesFile
        {
            get
            {
                // Fixed name in the shared temp folder, so every call overwrites the same file.
                return Path.Combine(Path.GetTempPath(), RESOURCES_CORE_UI);
            }
        }

        /// <summary>
        /// Identifies the name of the merged RibbonX resource file, which is a combination
        /// of the core and custom RibbonX resources.
        /// </summary>
        internal static string MergedResourcesFile
        {
            get
            {
                return Path.Combine(Path.GetTempPath(), RESOURCES_MERGED);
            }
        }

        #region Resource Methods

        /// <summary>
        /// Gets the resource manager for the received form instance.
        /// </summary>
        /// <param name="_Form">The form to retrieve the resources from.</param>
        /// <returns>ResourceManager instance for the received form.</returns>
        public static ResourceManager GetFormResourceManager(Form _Form)
        {
            return GetFormResourceManager(_Form.GetType());
        }

        /// <summary>
        /// Gets the resource manager for the received form type.
        /// </summary>
        /// <param name="_Form">The form to retrieve the resources from.</param>
        /// <returns>ResourceManager instance for the received form.</returns>
        public static ResourceManager GetFormResourceManager(Type _Form)
        {
            // Retrieve the ResourceManager from the received form.  
            return new System.ComponentModel.ComponentResourceManager(_Form);
        }

        public static string GetFormResourceString(Form _Form, string _ResourceKey)
        {
            return GetFormResourceString(_Form.GetType(), _ResourceKey);            
        }

        public static string GetFormResourceString(Type _Form, string _ResourceKey)
        {
            string sResource = null;
            try
            {
                // Retrieve the ResourceManager from the received form.  
                // _ResourceKey should correspond to a string
                // that exists in the resources file.
                ResourceManager oResourceManager = GetFormResourceManager(_Form);
                // GetString returns null for an absent key, and FixResxNewline passes null through
                // unchanged.
                sResource = oResourceManager.GetString(_ResourceKey);
            }
            catch (Exception e)
            {
                throw e;
            }

            // Fix the newline tag, if present.
            return FixResxNewline(sResource);
        }

        /// <summary>
        /// Retrieve a ribbon label resource that is used for the Classic menu. 
        /// Call this method if the control ID includes the _label suffix.
        /// </summary>
        /// <param name="_ResourceKey">The string to use as the resource lookup key if the suffx isn't implemented by the receiver.</param>
        /// <returns></returns>
        public static string GetClassicMenuResourceString(string _ResourceKey)
        {
            string sResource = null;
            string sResourceKey = _ResourceKey;

            // The convention is to have _label on the key, if the user 
            // forgot to add it here, do it for them.
            if (!_ResourceKey.EndsWith("_label", StringComparison.OrdinalIgnoreCase))
            {
                // For example, "FileOpen" becomes "FileOpen_label"; a key already ending in
                // "_LABEL" in any case is left alone.
                sResourceKey = _ResourceKey + "_label";
            }

            sResource = GetUIResourceString(sResourceKey);

            // Fix the newline tag, if present.
            return FixResxNewline(sResource);
        }

        public static string GetContextMenuResourceString(string _ResourceKey)
        {
            string sResource = null;

            // sResource is always null at this point, so the context-menu resources are always
            // consulted.
            if (string.IsNullOrEmpty(sResource))
            {
                sResource = Properties.ContextMenu.ResourceManager.GetString(_ResourceKey);
            }

            // Fix the newline tag, if present.
            return FixResxNewline(sResource);
        }

        /// <summary>
        /// Retrieves the representative image for a ribbon resource.
        /// </summary>
        /// <param name="_ResourceKey">The ribbon resource key.</param>
        /// <returns>Image, null if the image isn't present or the attribute is not an image type. </returns> 
        public static IPictureDisp GetUIResourceImage(string _ResourceKey)
        {
            IPictureDisp oImage = null;
            try
            {
                object oResource = GetUIResourceObject(_ResourceKey);
                if (oResource != null)
                {
                    // Matching on the runtime type name means a subclass of Image other than
                    // Bitmap falls to default and yields null.
                    string sType = oResource.GetType().Name;
                    switch (sType)
                    {
                        case "Bitmap":
                        case "Image":
                            oImage = ConvertImage.GetIPictureDispFromImage((Image)oResource);
                            break;

                        case "Icon":
                            oImage = ConvertImage.GetIPictureDispFromImage((Icon)oResource);
                            break;

                        // not image or icon, so exit without assigning a value to resulting image.
                        default:
                            break;
                    }
                }
            }
            catch (MissingManifestResourceException)
            {
                // This method is fine with that exception - it is a normal path of execution.
            }

            return oImage;
        }

        /// <summary>
        /// Retrieves the representative object instance from a ribbon resource.
        /// </summary>
        /// <param name="_ResourceKey">The ribbon resource key.</param>
        /// <returns>The specified object.</returns> 
        public static object GetUIResourceObject(string _ResourceKey)
        {
            // Custom resources win; the core resources are only asked when the custom lookup
            // yields null.
            object oResult = GetCustomUIResourceObject(_ResourceKey);

            if (oResult == null)
            {
                oResult = Properties.CoreUI.ResourceManager.GetObject(_ResourceKey);
            }

            return oResult;
        }

        private static object GetCustomUIResourceObject(string _ResourceKey)
        {
            object oResult = null;

            try
            {
                if (CustomUIResourceManager != null)
                {
                    // Uses the culture whose folder supplied the custom file, which may be a
                    // parent or "en" rather than the current UI culture.
                    oResult = CustomUIResourceManager.GetObject(_ResourceKey, oCustomUICulture);
                }
            }
            catch (MissingManifestResourceException)
            {
                // Per MSDN: This method is fine with this exception lack of resources 
                // is a normal path.
                // http://msdn.microsoft.com/en-us/library/system.resources.resourcemanager.getobject.aspx
            }

            return oResult;
        }

        /// <summary>
        /// Retrieves the custom UI string if available, defaulting to the 
        /// value from the core UI string by default.  The custom UI
        /// string is only available for the RibbonX info in XA.
        /// </summary>
        /// <param name="_ResourceKey">The ribbon resource key.</param>
        /// <returns>The string for the received resource key.</returns> 
        public static string GetUIResourceString(string _ResourceKey)
        {
            string sResult = GetCustomUIResourceString(_ResourceKey);

            // An empty custom string counts as missing, so a customer cannot blank out a core
            // string this way.
            if (string.IsNullOrEmpty(sResult))
            {
                sResult = Properties.CoreUI.ResourceManager.GetString(_ResourceKey);
            }

            // Fix the newline tag, if present.
            return FixResxNewline(sResult);
        }

        /// <summary>
        /// Retrieves a custom UI string that is part of RibbonX and loaded from 
        /// a specific folder for customized usage.  If the folder and related
        /// resource files are not present, this function will return null.
        /// </summary>
        /// <param name="_ResourceKey">The ribbon resource key.</param>
        /// <returns>The string for the received resource key.</returns> 
        private static string GetCustomUIResourceString(string _ResourceKey)
        {
            string sResult = null;

            // WordOMRibbon did not have any custom UI resources - the object 
            // was not instantiated.
            try
            {
                if (CustomUIResourceManager != null)
                {
                    // Unlike GetCustomUIResourceObject, this passes the current UI culture, and a
                    // missing-manifest exception is not swallowed here.
                    sResult = CustomUIResourceManager.GetString(_ResourceKey, Thread.CurrentThread.CurrentUICulture);
                }
            }
            catch(Exception e)
            {
                throw e;
            }

            // Fix the newline tag, if present.
            return FixResxNewline(sResult);
        }

        /// <summary>
        /// Retrieves a string that is included using the native .NET resource,
        /// not the RibbonX extension, found in XA.Core.Properties.Resources.
        /// </summary>
        /// <param name="_ResourceKey">The ribbon resource key.</param>
        /// <returns>The string for the received resource key.</returns> 
        public static string GetGlobalResourceString(string _ResourceKey)
        {
            string sResult = Properties.Resources.ResourceManager.GetString(_ResourceKey);
            return FixResxNewline(sResult);
        }

        public static string GetFilterResourceString(string _FilterResourceID)
        {
            string sReturn = null;
            try
            {
                StringBuilder sbfilter = new StringBuilder();
                StringBuilder sbLabels = new StringBuilder();

                // Checks indices 1 to 9 only; the loop stops before MAX_NUMBER_OF_FILTERS.
                for (int i = 1; i < MAX_NUMBER_OF_FILTERS; i++)
                {
                    String sMask = GetUIResourceString(string.Format(CultureInfo.InvariantCulture, "FilterMask{0}", i));
                    String sDefault = GetUIResourceString(string.Format(CultureInfo.InvariantCulture, "FilterDefault{0}", i));
                    String sLabel = GetUIResourceString(string.Format(CultureInfo.InvariantCulture, "FilterLabel{0}", i));
                    
                    // A filter slot is used only when mask, default and label are all non-empty,
                    // so gaps in numbering are skipped rather than ending the loop.
                    if (!string.IsNullOrEmpty(sMask) && !string.IsNullOrEmpty(sDefault) && !string.IsNullOrEmpty(sLabel))
                    {
                        string orderedMask = GetOrderedFilterFragment(sMask, sDefault);

                        sbLabels.Append(orderedMask);
                        // For example, label "Word" with ordered mask "*.docx;*.doc;" appends
                        // "Word (*.docx;*.doc)|*.docx;*.doc|".
                        sbfilter.AppendFormat(CultureInfo.InvariantCulture, "{0} ({1})|{1}|", sLabel, orderedMask.Trim(';'));
                    }
                }

                // The format resource receives {0} as the dialog filter pairs and {1} as every
                // mask joined; any failure, including a bad format string, leaves the result null.
                sReturn = string.Format(CultureInfo.InvariantCulture, GetUIResourceString(_FilterResourceID), sbfilter.ToString(), sbLabels.ToString());
            }
            catch { }

            // Fix the newline tag, if present.
            return FixResxNewline(sReturn);
        }

        public static void LoadSupportedResourceExtensions(List<String> supportedExtensions)
        {
            for (int i = 1; i < MAX_NUMBER_OF_FILTERS; i++)
            {
                String sMask = GetUIResourceString(string.Format(CultureInfo.InvariantCulture, "FilterMask{0}", i));
                if (!string.IsNullOrEmpty(sMask))
                {
                    string[] splitMask = sMask.Split(';');
                    foreach (var maskEntry in splitMask)
                    {
                        if (!string.IsNullOrEmpty(maskEntry))
                        {
                            // For example, " *.DOCX" becomes "docx". Entries are appended without
                            // removing duplicates, and the list must not be null.
                            supportedExtensions.Add(maskEntry.Replace("*.", "").Trim().ToLower());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the default extension to the front of the mask. For example, mask "*.doc;*.docx"
        /// with default "docx" yields "*.docx;*.doc;".
        /// </summary>
        private static string GetOrderedFilterFragment(string _Mask, string _Default)
        {
            // Get all of the items that tie to the default format.
            string defaultAllTypes = string.Format(CultureInfo.InvariantCulture, "*.{0};", _Default.ToLowerInvariant().Trim());
            // The appended ';' lets the last mask entry match the "*.x;" pattern; a default entry
            // written with a space before the asterisk, as in "; *.docx", is not removed.
            string allTypesReplaced = (_Mask + ";").ToLowerInvariant().Replace(defaultAllTypes, string.Empty);

            // Take all of the default ones and put them at the beginning of the string; trim off the excess.
            return defaultAllTypes + allTypesReplaced.Replace("; *", ";*").Trim();
        }

        #endregion

        #region Merge Methods

        private static ResourceSet GetCoreRibbonResourceSet()
        {
            // Filled from the invariant culture set with parent fallback, so only the neutral
            // built-in resources are enumerated.
            ResourceSet oCoreSet = Properties.CoreUI.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);

            string sTempFile = CoreUIResourcesFile;
            ResourceWriter oResWriter = new ResourceWriter(sTempFile);

            foreach (DictionaryEntry entry in oCoreSet)
            {
                // Each value is read again through the manager by key, so the written set carries
                // the same objects a normal core lookup returns.
                oResWriter.AddResource((string)entry.Key, Properties.CoreUI.ResourceManager.GetObject((string)entry.Key));
            }
            oResWriter.Close();

            // The returned set is read from the temp file just written, so it must be closed
            // before being reopened.
            return new ResourceSet(sTempFile);
        }

        private static ResourceSet GetCustomRibbonResourceSet()
        {
            ResourceSet oCustomSet = null;
            if (CustomUIResourcesExist)
            {
                oCustomSet = CustomUIResourceManager.GetResourceSet(oCustomUICulture, true, true);
            }
            return oCustomSet;
        }

        public static ResourceSet GetTemplateManagerResourceSet()
        {
            // This sets the cached flag for the whole process, so later ribbon merges also stop
            // logging exclusions.
            LogExclusions = false;
            return GetRibbonResourceSet(ResourceRequestor.TemplateManager);
        }

        public static ResourceSet GetRibbonResourceSet()
        {
            return GetRibbonResourceSet(ResourceRequestor.Ribbon);
        }

        private static ResourceSet GetRibbonResourceSet(ResourceRequestor _RibbonResourceRequestor)
        {
            // Custom goes first because MergeResourceSets treats its first argument as the set
            // that wins on duplicate keys.
            ResourceSet oCustomSet = GetCustomRibbonResourceSet();
            ResourceSet oCoreSet = GetCoreRibbonResourceSet();

            try
            {
                return MergeResourceSets(oCustomSet, oCoreSet, _RibbonResourceRequestor);
            }
            finally
            {
                oCoreSet.Close();
            }
        }

        #endregion

        #region Text Resource Initialization

        /// <summary>
        /// The resource manager instance for the Custom UI external resources.  
        /// </summary>
        internal static ResourceManager CustomUIResourceManager
        {
            get
            {
                // Only attempt this if the resource file exists.
                // If the resource folder is not found, the core
                // resources will be served up.
                if (CustomUIResourcesExist && oCustomUIResMan == null)
                {
                    // Created once and cached; ResourcePathName also sets oCustomUICulture as a
                    // side effect, which later custom lookups depend on.
                    oCustomUIResMan = ResourceManager.CreateFileBasedResourceManager(ResourceBaseName, ResourcePathName, null);
                }

                return oCustomUIResMan;
            }
        }
        
        private static string AppPath
        {
            get
            {
                Assembly oAssembly = Assembly.GetExecutingAssembly();
                string sAppPath = oAssembly.Location;
                sAppPath = Path.GetDirectoryName(sAppPath);

                // Falls back to the system directory when the assembly location has no usable
                // folder.
                if (!(Directory.Exists(sAppPath)))
                {
                    sAppPath = Environment.SystemDirectory;
                }

                return FixPath(sAppPath);
            }
        }

        internal static bool CustomUIResourcesExist
        {
            get
            {
                if (!bCustomUIResourcesExist.HasValue)
                {
                    string sPath = ResourcePathName;

                    if (!string.IsNullOrEmpty(sPath))
                    {
                        // This checks only the fixed file name, while ResourcePathName already
                        // required that file to exist, so any non-empty path gives true.
                        bCustomUIResourcesExist = File.Exists (Path.Combine(sPath, RESOURCES_CUSTOM_UI));
                    }

                    // A null or empty path leaves the value unset, and it is cached as false until
                    // Reset is called.
                    bCustomUIResourcesExist = !bCustomUIResourcesExist.HasValue ? (false) : bCustomUIResourcesExist;
                }

                return bCustomUIResourcesExist.Value;
            }
        }

        /// <summary>
        /// Fenneza resource files can't contain the direct newline character, 
        /// so a \r\n combination is used to represent a newline.  In order to 
        /// get this work correctly, this method finds the \r\n tags, and 
        /// converts them to the native .NET newline representation (which is
        /// environment dependant).
        /// </summary>
        /// <param name="_text">The resource text block to fix.</param>
        /// <returns></returns>
        public static string FixResxNewline(string _text)
        {
            string sFixed = _text;

            if (!string.IsNullOrEmpty(sFixed))
            {
                // Converts the literal two-character sequences \r, \n and \t into control
                // characters, then trims them from both ends only; inner line breaks are kept.
                sFixed = sFixed.Replace(@"\r", "\r");
                sFixed = sFixed.Replace(@"\n", "\n");
                sFixed = sFixed.Replace(@"\t", "\t");
                sFixed = sFixed.Trim(new[] { '\r', '\n', '\t' });
            }

            return sFixed;
        }

        /// <summary>
        /// We always want the slashes on both sides of the path, otherwise we get messy results.
        /// </summary>
        /// <param name="_Path"></param>
        /// <returns></returns>
        private static string FixPath(string _Path)
        {
            string sPath = _Path;

            if (!sPath.EndsWith(@"\", StringComparison.Ordinal))
            {
                sPath += @"\";
            }

            return sPath;
        }

        /// <summary>
        /// Returns the absolute file path that we'll use to merge together
        /// resource files.  This auto-deletes any temp file still laying around
        /// for a different user, for example.
        /// </summary>
        /// <returns></returns>
        private static string GetTempResourceFileName()
        {
            string sTempFile = MergedResourcesFile;
            // Deletes any leftover file from an earlier run so the merge writes to a fresh file.
            if (File.Exists(sTempFile)) { File.Delete(sTempFile); }
            return sTempFile;
        }

        /// <summary>
        /// Configuration setting to determine whether log exclusions (messages when resource attributes are not applicable for ribbonX 
        /// implementation). The configured logging setting is only read when there is no managed entry assembly; otherwise
        /// exclusions are not logged.  The exclusions are logged as warnings and are a small detail.
        /// </summary>
        private static bool LogExclusions
        {
            get
            {
                if (!bLogExclusions.HasValue)
                {
                    Assembly a = Assembly.GetEntryAssembly();
                    if (a == null)      // null when hosted by an unmanaged process; use the configured setting.
                    {
                        // The configured setting is read only when the process has no managed
                        // entry assembly; otherwise the flag stays unset and caches as false.
                        bLogExclusions = GData.logErrors;
                    }
                    bLogExclusions = !bLogExclusions.HasValue ? (false) : bLogExclusions;
                }

                return bLogExclusions.Value;
            }
            set
            {
                bLogExclusions = value;
            }
        }

        /// <summary>
        /// The priority set always wins on a duplicate key, and each key is written at most once. A
        /// failure part-way through is swallowed, so the returned set may hold only the entries
        /// written so far.
        /// </summary>
        private static ResourceSet MergeResourceSets(ResourceSet _PrioritySet, ResourceSet _SubordinateSet, ResourceRequestor _ResourceRequestor = ResourceRequestor.TemplateManager)
        {
            string sTempFile = MergedResourcesFile;
            ResourceWriter oResWriter = new ResourceWriter(sTempFile);

            try
            {

                if (_PrioritySet != null)
                {
                    foreach (DictionaryEntry entry in _PrioritySet)
                    {
                        if (IsValidResourceAttribute(entry, _ResourceRequestor))
                        {
                            object oValue = entry.Value;
                            // Only string values get newline fixing; images and other objects are
                            // copied unchanged. A null value would throw here and end the merge
                            // early.
                            if (oValue.GetType() == typeof(string))
                            {
                                oValue = FixResxNewline((string)oValue);
                            }
                            oResWriter.AddResource(entry.Key as string, oValue);
                        }
                    }
                }

                if (_SubordinateSet != null)
                {
                    foreach (DictionaryEntry entry in _SubordinateSet)
                    {
                        // A subordinate entry is added only when the priority set has no value for
                        // that key; writing a duplicate key would make the ResourceWriter throw.
                        if (_PrioritySet == null || _PrioritySet.GetObject(entry.Key as string) == null)
                        {
                            if (IsValidResourceAttribute(entry, _ResourceRequestor))
                            {
                                object oValue = entry.Value;
                                if (oValue.GetType() == typeof(string))
                                {
                                    oValue = FixResxNewline((string)oValue);
                                }
                                oResWriter.AddResource(entry.Key as string, oValue);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            oResWriter.Close();

            return new ResourceSet(sTempFile);
        }

        /// <summary>
        /// TemplateManager RibbonX & XpressauthorRibbonX managed objects are 
        /// defined in different resource files.  This method breaks the resource
        /// set into one that includes the core UI elements and one that includes 
        /// the custom UI elements.  Each object has a key that ends in an _X, where X
        /// has a specific meaning for which ribbon it belongs to.  This checks
        /// the _X suffix and determines whether it belongs to the ribbon in question.
        /// </summary>
        /// <param name="_Resource"></param>
        /// <param name="_ResourceRequestor"></param>
        /// <returns>True is to be selected as a valid attribute, false otherwise.</returns>
        private static bool IsValidResourceAttribute(DictionaryEntry _Resource, ResourceRequestor _ResourceRequestor)
        {
            // Only the text after the last underscore is compared, so "btnSave_label" is tested as
            // "label". A key with no underscore is compared whole against the exception list.
            string sKey = _Resource.Key.ToString();
            int iSuffixPos = sKey.LastIndexOf('_');
            if (iSuffixPos >= 0)    // -1 if not found.
            {
                sKey = sKey.Substring(iSuffixPos + 1);      // Get rid of underscore.

                iSuffixPos = Array.IndexOf(RibbonMasterAttributeList[(int)_ResourceRequestor], sKey);
                if (iSuffixPos >= 0)    // -1 if not found.
                {
                    return true;
                }
            }

            if (LogExclusions)
            {
                // Exception-list names are accepted only on this logging path; with logging off
                // they are always rejected.
                if (Array.IndexOf(RibbonMasterAttributeExceptionList, sKey) >= 0)
                {
                    return true;
                }
                GData.LogMessage(String.Format(CultureInfo.InvariantCulture, Properties.Resources.msg_ResourceAttributeDidNotPassValidation_1arg, sKey));
            }

            return false;
        }

        #endregion

        #region RibbonX ResX Helper Methods

        #region Properties

        /// <summary>
        /// Returns the base name for the resource file.  The base name is the 
        /// same as the filename, but it has no file extension.  Since we are 
        /// loading a resource file named "CustomUI.resources", this would return
        /// "CustomUI".
        /// </summary>
        private static string ResourceBaseName
        {
            get
            {
                // For example, "CustomUI.resources" becomes "CustomUI", the base name the
                // file-based resource manager expects.
                return Path.GetFileNameWithoutExtension(ResourceFileName);
            }
        }

        /// <summary>
        /// Returns the file name for the Custom UI resources file, complete with file extension.  
        /// </summary>
        private static string ResourceFileName
        {
            get
            {
                string sFileName = RESOURCES_CUSTOM_UI;
                if (!sFileName.EndsWith(".resources", StringComparison.OrdinalIgnoreCase))
                {
                    sFileName += ".resources";
                }
                return sFileName;
            }
        }

        /// <summary>
        /// Returns the path to the folder where custom external resources to be used 
        /// by XA exist.
        /// </summary>
        ///      Calls can come from XA, XP, Template Manager, or Alrarix Translator
        ///      
        ///      Steps to identify the Custom UI and External Resource path:
        ///      1) Get the cultureInfo identifier from the application.  Include identifiers of all parent cultures and 
        ///      combine them in a list to be checked.
        ///      2) Get the configurable folder called customui.  This is populated with sub-folders that use the 
        ///      cultureInfo identifier (the obtained in bullet 1) above as the sub-folder identifier.  The sub-folders will contain the custom UI resources.
        ///      3) Check all cultures identified in bullet 1.  From top culture down to generic culture such as fr-CA, fr.
        ///      4) When folder match is found, check to make sure the customui.resources file exists in that folder.
        ///      5) Check for default culture en.  This is XA / pXA default.
        ///      6) Repeat the same checks in the application folder.
        ///      7) If no folder contains the custom resource file, null is returned.
        private static string ResourcePathName
        {
            get
            {
                string sCustomFolderPath = GData.OverrideConfigDirectory;
                string sPath = null;
                // Folders are tried from most specific to neutral, for example "fr-CA", then "fr";
                // the loop stops at the invariant culture, whose name is empty.
                CultureInfo ci = Thread.CurrentThread.CurrentUICulture;
                string sPossiblePath = null;

                // Check only if the sCustomFolderPath value is valid, otherwise skip to the 
                // app folder check.
                if (!string.IsNullOrEmpty(sCustomFolderPath))
                {
                    // Need to look down the ci chain to find a match;  current, neutral, invariant.
                    for (; !string.IsNullOrEmpty(ci.Name); ci = ci.Parent) // neutral cultures have no name.
                    {
                        sPossiblePath = Path.Combine(sCustomFolderPath, ci.Name);     // Append the current culture name.

                        if (Directory.Exists(sPossiblePath)
                            && File.Exists(Path.Combine(sPossiblePath, ResourceFileName)))
                        {
                            // Exact match found.
                            // Set the result, save off the culture we used to find the resources.
                            sPath = sPossiblePath;
                            oCustomUICulture = ci;
                            break;
                        }
                        // else keep checking down the chain.
                    }

                    // Check default - special case, leaflets are not available out of the box for spanish & french, so defaulting to english.
                    if (string.IsNullOrEmpty(sPath))
                    {
                        sPossiblePath = Path.Combine(sCustomFolderPath, DEFAULT_CUSTOM_UI_CULTURE);
                        if (File.Exists(Path.Combine(sPossiblePath, ResourceFileName)))
                        {
                            sPath = sPossiblePath;
                            // ci has reached the invariant culture here, so the "en" files are
                            // looked up under the invariant culture, not under "en".
                            oCustomUICulture = ci;
                        }
                    }

                    // Restores the starting culture so the application-folder search walks the
                    // same chain again.
                    ci = Thread.CurrentThread.CurrentUICulture;
                }

                // If no go, check the app folder using a similar algorithm as above.
                if (string.IsNullOrEmpty(sPath))
                {
                    // AppPath ends with a backslash, so combining it with the culture name gives a
                    // subfolder of the application folder.
                    sCustomFolderPath = AppPath;

                    // Need to look down the ci chain to find a match;  current, neutral, invariant.
                    for (; !string.IsNullOrEmpty(ci.Name); ci = ci.Parent) // neutral cultures have no name.
                    {
                        sPossiblePath = Path.Combine(sCustomFolderPath, ci.Name); // Append the current culture name.

                        if (Directory.Exists(sPossiblePath)
                            && File.Exists(Path.Combine(sPossiblePath, ResourceFileName)))
                        {
                            // Exact match found.
                            // Set the result, save off the culture we used to find the resources.
                            sPath = sPossiblePath;
                            oCustomUICulture = ci;
                            break;
                        }
                        // else keep checking down the chain.
                    }

                    // Check default en - special case, leaflets are not available out of the box for spanish & french, so defaulting to english.
                    if (string.IsNullOrEmpty(sPath))
                    {
                        sPossiblePath = Path.Combine(sCustomFolderPath, DEFAULT_CUSTOM_UI_CULTURE);
                        if (File.Exists(Path.Combine(sPossiblePath, ResourceFileName)))
                        {
                            sPath = sPossiblePath;
                            oCustomUICulture = ci;
                        }
                    }
                }

                // Even if no go, return it anyway - cannot find then it is not readable anyway.
                return sPath;
            }
        }

        /// <summary>
        /// Allows for unit test code to reset the ResX values.
        /// </summary>
        internal static void Reset()
        {
            // Unit-test hook. It does not clear oCustomUICulture or bLogExclusions, so those keep
            // their earlier values.
            if (oCustomUIResMan != null) { oCustomUIResMan.ReleaseAllResources(); }
            oCustomUIResMan = null;
            bCustomUIResourcesExist = null;
        }
        #endregion
        #endregion

        #region Private Enumerations

        /// <summary>
        /// The numeric values are indexes into RibbonMasterAttributeList and must stay in step with
        /// it.
        /// </summary>
        private enum ResourceRequestor
        {
            TemplateManager = 0,
            Ribbon = 1

        }

        #endregion
    }
}
