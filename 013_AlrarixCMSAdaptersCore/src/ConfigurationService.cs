using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.QPP.Client.Framework.Core.Diagnostics;
using System.Xml;
namespace Alrarix.CMSAdapters.Core
{
    /// <summary>
    /// Configuer CMS Adapter system
    /// </summary>
    public class ConfigurationService
    {
        private static ConfigurationService instance;

        /// <summary>
        /// Gets the XML namespace manager.
        /// </summary>
        /// <value>The XML namespace manager.</value>
        public XmlNamespaceManager XmlNamespaceManager { get; private set; }

        private CCTraceListener mTraceListener;
        /// <summary>
        /// Gets or sets a value indicating whether to display advanced preferences
        /// </summary>
        /// <value><c>true</c> if [show advanced preferences]; otherwise, <c>false</c>.</value>
        public bool ShowAdvancedPreferences { get; private set; }
        /// <summary>
        /// Gets or sets a value indicating whether to close the rule evaluator
        /// </summary>
        /// <value>The auto close rule evaluator.</value>
        public bool AutoCloseRuleEvaluator { get; private set; }
        /// <summary>
        /// Gets a value indicating whether [enable search while opening].
        /// </summary>
        /// <value><c>true</c> if [enable search while opening]; otherwise, <c>false</c>.</value>
        public bool EnableSearchWhileOpening { get;private set; }

        /// <summary>
        /// Gets a value indicating whether the task pane view components go through the Task Pane View Hibernation lifecycle
        /// </summary>
        /// <value>
        /// <c>true</c> if the Task Pane View Hibernation is enabled; otherwise, <c>false</c>.
        /// </value>
        public bool EnableTaskPaneViewHibernation { get; private set; }
        /// <summary>
        /// Gets/Sets the HttpWebRequest Timeout
        /// </summary>
        /// <value>The HTTP web request time out.</value>
        public int? HttpWebRequestTimeOut { get; private set; }
        /// <summary>
        /// Gets the default path where the files will be stored(checked out)
        /// </summary>
        /// <value>The check out location.</value>
        public string CheckOutLocation { get; internal set; }
        /// <summary>
        /// Gets the default path where the files will be stored(checked out)
        /// </summary>
        /// <value>The default check out location.</value>
        internal string DefaultCheckOutLocation { get; private set; }
        /// <summary>
        /// Gets the folder path to save any app data. Default value is ApplicationData for the current user
        /// </summary>
        /// <value>The app data path.</value>
        public string AppDataPath { get; private set; }
        /// <summary>
        /// Gets/Sets the settings for file deletion option
        /// </summary>
        /// <value>The file deletion option.</value>
        public FileDeletionOptions FileDeletionOption { get; internal set; }
        internal FileDeletionOptions DefaultFileDeletionOption { get; private set; }
        /// <summary>
        /// Gets/Sets the attribute that marks a node as reference node representing another topic element
        /// Ex: "conref" or "href". 
        /// When specified both "href" and "conref" will be recognised as References
        /// </summary>
        /// <value>The reference attributes.</value>
        public HashSet<XmlAttributeInfo> ReferenceAttributes { get; private set; }

        /// <summary>
        /// Gets/Sets the option for reference update
        /// </summary>
        /// <value>The reference update option.</value>
        public ReferenceUpdateOptions ReferenceUpdateOption { get; internal set; }
        /// <summary>
        /// Gets/Sets the element set to ignore nesting
        /// </summary>
        /// <value>The element set to ignore nesting.</value>
        public HashSet<string> ElementSetToIgnoreNesting { get; private set; }

        /// <summary>
        /// Gets/Sets Multi value separator
        /// </summary>
        /// <value>The multi value separator.</value>
        public String MultiValueSeparator { get; private set; }

        /// <summary>
        /// Gets/Sets unique id for a topic
        /// </summary>
        /// <value>The unique identifier.</value>
        public String UniqueIdentifier { get; private set; }

        /// <summary>
        /// Gets all Topic Specializations.
        /// </summary>
        /// <value>The topic specializations.</value>
        public HashSet<String> TopicSpecializations { get; private set; }

        /// <summary>
        /// Gets/Sets the ConfigurationFile
        /// </summary>
        /// <value>The configuration.</value>
        public Configuration Configuration { get; private set; }

        /// <summary>
        /// Gets/Sets the attributes indexed by root and productline
        /// </summary>
        /// <value>The component attributes.</value>
        public Dictionary<String, Dictionary<String, AttributeElement>> ComponentAttributes { get; private set; }

        /// <summary>
        /// Gets/Sets search attribute for each root_productline combination
        /// </summary>
        /// <value>The component search attributes.</value>
        public Dictionary<String, SearchAttributeElement> ComponentSearchAttributes { get; private set; }

        /// <summary>
        /// Gets/Sets the child node order for each topic, indexed by root_productline
        /// </summary>
        /// <value>Child node order for each topic.</value>
        public Dictionary<String, InsertOrderConfigurationCollection> ComponentChildNodeInsertOrder { get; private set; }

        private Dictionary<String, ReferenceModelElement> ReferenceModels { get; set; }
        /// <summary>
        /// Gets/Sets the relation type configurations
        /// </summary>
        /// <value>The relation types.</value>
        public List<RelationTypeElement> RelationTypes { get; private set; }

        /// <summary>
        /// Gets/Sets/Sets the local reference elements
        /// </summary>
        /// <value>The local references.</value>
        public Dictionary<String, LocalReferenceElement> LocalReferences { get; private set; }

        /// <summary>
        /// Gets/Sets cross reference configuration
        /// </summary>
        /// <value>The cross reference.</value>
        public CrossReferenceElement CrossReference { get; private set; }
        /// <summary>
        /// Gets/Sets a value indicating whether to display references to opened document.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show references to opened document]; otherwise, <c>false</c>.
        /// </value>
        public Boolean ShowReferencesToOpenedDocument { get; private set; }
        /// <summary>
        /// Gets/Sets the configured columns
        /// </summary>
        /// <value>The configured columns.</value>
        public Dictionary<String, ColumnElement> ConfiguredColumns { get; private set; }

        /// <summary>
        /// Gets/Sets system supported content types
        /// </summary>
        /// <value>The content type mappings.</value>
        public Dictionary<String, ContentTypeMappingElement> ContentTypeMappings { get; private set; }

        /// <summary>
        /// Gets/Sets the default display mode
        /// </summary>
        /// <value>The default display mode.</value>
        public SearchDisplayModes DefaultDisplayMode { get; private set; }

        /// <summary>
        /// Content Type - Type of Topics
        /// </summary>
        /// <value>The content validation rules.</value>
        public Dictionary<String, RuleSetElement> ContentValidationRules { get; private set; }

        private ConfigurationService()
        {
            //Set default configuration 
            SetDefaultPreferences();

            // TickCount is in milliseconds. The timing line is written even when the configuration
            // file is missing.
            int startTime = Environment.TickCount;
            var configurationFileName = "Alrarix.CMSAdapters.config";
            var configFile = configurationFileName.GetAbsolutePath();
            if (File.Exists(configFile))
            {
                // A mapped configuration is opened only from this file. It leaves the process's
                // own app.config untouched.
                var isolatedConfiguration = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap
                                                                    {ExeConfigFilename = configFile}, ConfigurationUserLevel.None);
                if (isolatedConfiguration != null)
                {
                    Configuration = isolatedConfiguration;
                    //Set all provided preferences
                    SetPreferences();

                    ComponentAttributes = new Dictionary<string, Dictionary<string, AttributeElement>>();
                    ComponentSearchAttributes = new Dictionary<string, SearchAttributeElement>();
                    ComponentChildNodeInsertOrder = new Dictionary<string, InsertOrderConfigurationCollection>();
                    var attributeMapping = isolatedConfiguration.GetSection("DocSettings/AttributeMapping") as AttributeMapping;
                    if (attributeMapping != null && attributeMapping.ComponentTypes != null)
                    {
                        foreach (ComponentTypeElement componentTypeElement in attributeMapping.ComponentTypes)
                        {
                            // The key joins Root and ProductLine with "_", e.g. Root "concept" and
                            // ProductLine "pl" give "concept_pl". Entries that share a key merge
                            // their attributes. For the same attribute name, and for the search
                            // attribute and insert order, the last entry wins.
                            var series = componentTypeElement.Root + "_" + componentTypeElement.ProductLine;
                            if (!ComponentAttributes.ContainsKey(series))
                            {
                                ComponentAttributes[series] = new Dictionary<string, AttributeElement>();
                            }
                            foreach (var attribute in componentTypeElement.Attributes)
                            {
                                ComponentAttributes[series][attribute.Name] = attribute;
                            }
                            if (componentTypeElement.SearchAttribute != null)
                            {
                                ComponentSearchAttributes[series] = componentTypeElement.SearchAttribute;
                            }

                            if (componentTypeElement.ChildNodeInsertOrder != null)
                            {
                                ComponentChildNodeInsertOrder[series] = componentTypeElement.ChildNodeInsertOrder;
                            }
                        }
                    }
                    ReferenceModels = new Dictionary<string, ReferenceModelElement>();
                    var referenceManagement = isolatedConfiguration.GetSection("DocSettings/ReferenceManagement") as ReferenceManagement;
                    if (referenceManagement != null && referenceManagement.ReferenceModels != null)
                    {
                        foreach (var referenceModel in referenceManagement.ReferenceModels)
                        {
                            var xmlAttribute = new XmlAttributeInfo(referenceModel.ReferenceAttribute, referenceModel.Namespace);
                            // Configured reference attributes are added to the defaults "conref"
                            // and "href", never replacing them. Equality is whatever
                            // XmlAttributeInfo defines.
                            if (!ReferenceAttributes.Contains(xmlAttribute))
                            {
                                ReferenceAttributes.Add(xmlAttribute);
                            }
                            // An empty ComponentRoot gives a key ending in "_", which
                            // GetReferenceModel uses as the fallback for that content type. A
                            // later model with the same key replaces the earlier one.
                            ReferenceModels[referenceModel.ContentType + "_" + referenceModel.ComponentRoot] = referenceModel;
                        }
                    }

                    RelationTypes = new List<RelationTypeElement>();
                    if (referenceManagement != null && referenceManagement.RelationTypes != null)
                    {
                        foreach (var relationTypeElement in referenceManagement.RelationTypes)
                        {
                            RelationTypes.Add(relationTypeElement);
                        }
                    }

                    LocalReferences = new Dictionary<string, LocalReferenceElement>();
                    if(referenceManagement != null && referenceManagement.LocalReferences!=null)
                    {
                        foreach (var localReferenceElement in referenceManagement.LocalReferences)
                        {
                            // Dictionary.Add throws on a repeated ComponentRoot. Nothing here
                            // catches it, so a duplicate makes construction fail.
                            LocalReferences.Add(localReferenceElement.ComponentRoot, localReferenceElement);
                        }
                    }
                    if (referenceManagement != null)
                        CrossReference = referenceManagement.CrossReference;
                    ContentTypeMappings = new Dictionary<string, ContentTypeMappingElement>();
                    ContentValidationRules = new Dictionary<string, RuleSetElement>();
                    var contentManagement = isolatedConfiguration.GetSection("DocSettings/ContentManagement") as ContentManagement;
                    if (contentManagement != null)
                    {
                        if (contentManagement.ContentTypeMappings != null)
                        {
                            foreach (var contentTypeMapping in contentManagement.ContentTypeMappings)
                            {
                                ContentTypeMappings[contentTypeMapping.Name] = contentTypeMapping;
                            }
                        }

                        if (contentManagement.ContentValidationRules != null)
                        {
                            foreach (var ruleSet in contentManagement.ContentValidationRules)
                            {
                                ContentValidationRules[ruleSet.ComponentRoot + "_" + ruleSet.ProductLine] = ruleSet;
                            }
                        }
                    }

                    ConfiguredColumns = new Dictionary<string, ColumnElement>();
                    var displaySettings = Configuration.GetSection("DocSettings/DisplaySettings") as DisplaySettings;
                    if (displaySettings != null)
                    {
                        if (displaySettings.Columns != null)
                        {
                            foreach (var column in displaySettings.Columns)
                            {
                                if (!string.IsNullOrEmpty(column.DisplayName))
                                {
                                    // The trimmed name is written back onto the configuration
                                    // element itself, so every holder of that element sees it.
                                    column.DisplayName = column.DisplayName.Trim();
                                }
                                ConfiguredColumns[column.Id] = column;
                            }
                        }
                        try
                        {
                            // Enum.Parse is case-sensitive. A missing or unknown DisplayMode
                            // throws and keeps SNIPPET.
                            DefaultDisplayMode = (SearchDisplayModes)Enum.Parse(typeof(SearchDisplayModes), displaySettings.DisplayMode);
                        }
                        catch
                        {
                        }
                    }
                    
                    // Logging starts only after the file has loaded. Nothing written to Trace
                    // before this point reaches the log file.
                    InitializeLogging();
                    
                }
            }
            Trace.WriteLine("Time taken to load " + configurationFileName + ": " + (Environment.TickCount - startTime) + "(ms)");
        }
        /// <summary>
        /// Gets the content type.
        /// </summary>
        /// <param name="Class">The class.</param>
        /// <param name="filter">The filter.</param>
        /// <returns></returns>
        public ContentTypes GetContentType(String Class,String filter)
        {
            //Try trimming
            if (!string.IsNullOrEmpty(Class))
            {
                Class = Class.Trim();
            }
            if (!string.IsNullOrEmpty(filter))
            {
                filter = filter.Trim();
            }

            //Search only if class/filter is non null
            if ((!string.IsNullOrEmpty(Class) || !string.IsNullOrEmpty(filter)) && ContentTypeMappings != null)
            {
                // if filter is specified , compare the filter value with user configuration
                foreach (var contentType in ContentTypeMappings)
                {
                    // Both checks are substring matches: the given class must occur inside the
                    // mapping's Class. An empty filter on either side matches anything. The first
                    // mapping in dictionary enumeration order that matches wins.
                    if (string.IsNullOrEmpty(Class) || contentType.Value.Class.Contains(Class))
                    {
                        if (string.IsNullOrEmpty(filter) || string.IsNullOrEmpty(contentType.Value.Filter) || contentType.Value.Filter.Contains(filter))
                            return contentType.Value.Type;
                    }
                }
            }
            // Also the result when both class and filter are empty.
            return ContentTypes.OTHER;
        }

        /// <summary>
        /// Get the configuration
        /// </summary>
        /// <returns></returns>
        public static ConfigurationService GetInstance()
        {
            // The first call reads the file. Later calls return the same object until Reset clears
            // it. The check and the assignment are not locked.
            if (instance == null)
            {
                instance = new ConfigurationService();
            }
            return instance;
        }
        private Dictionary<Type, Delegate> mDelegates = new Dictionary<Type, Delegate>();

        /// <summary>
        /// Gets the delegate.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        /// <exception cref="Alrarix.CMSAdapters.Core.Data.CmsAdapterException"></exception>
        public T GetDelegate<T>() where T : class
        {
            if (mDelegates.ContainsKey(typeof (T)))
            {
                return mDelegates[typeof(T)] as T;
            }
            else
            {
                throw new CmsAdapterException(String.Format("Delegate \"{0}\" not found. Please check configuration.", typeof(T)));
            }
        }
        /// <summary>
        /// Gets the reference model for given content type. 
        /// Content type is used as default value for component root
        /// </summary>
        /// <param name="contentType">Type of the content.</param>
        /// <param name="componentRoot">The component root.</param>
        /// <returns></returns>
        public ReferenceModelElement GetReferenceModel(ContentTypes contentType,String componentRoot)
        {
            try
            {
                // With UNKNOWN or an explicit root, the key is built from the enum name. For
                // example, UNKNOWN with root "map" tries "UNKNOWN_map" and then the root-less
                // "UNKNOWN_" entry. A known type with no root takes the first model of that type
                // in dictionary order instead.
                if (contentType == ContentTypes.UNKNOWN || !string.IsNullOrEmpty(componentRoot))
                {
                    var searchStr = contentType + "_" + componentRoot;
                    //If cannot find the specific componentroot, use default value
                    if (!ReferenceModels.ContainsKey(searchStr))
                    {
                        searchStr = contentType + "_";
                    }
                    if (ReferenceModels.ContainsKey(searchStr))
                    {
                        return ReferenceModels[searchStr];
                    }
                }
                else
                {
                    // First throws when no model has this content type. The catch below logs that
                    // and null is returned, as it is for a missing key.
                    return ReferenceModels.Values.First(item => item.ContentType == contentType);
                }
            }
            catch(Exception ex)
            {
                ex.LogError(null);
            }
            return null;
        }

        /// <summary>
        /// Sets the delegates.
        /// </summary>
        /// <param name="delegates">The delegates.</param>
        public void SetDelegates(Delegate[] delegates)
        {
            if (delegates != null)
            {
                foreach (var del in delegates)
                {
                    // Delegates are keyed by their exact runtime type, so GetDelegate<T> finds one
                    // only when T is that type. A later delegate of the same type replaces the
                    // earlier one.
                    mDelegates[del.GetType()] = del;
                }
            }
        }
        /// <summary>
        /// Resets this instance.
        /// </summary>
        internal void Reset()
        {
            if (instance != null)
            {
                //close the log trace collector
                if (instance.mTraceListener != null)
                {
                    // The listener is removed from Trace before it is closed, so no later trace
                    // write goes to a closed listener. The next GetInstance rebuilds everything,
                    // including the configuration switch.
                    Trace.Listeners.Remove(instance.mTraceListener);
                    instance.mTraceListener.Close();
                }
                instance = null;
            }
        }
        /// <summary>
        /// Initializes the logging.
        /// </summary>
        private void InitializeLogging()
        {
            try
            {
                // A missing LogFilePath key makes this throw. The catch below leaves file logging
                // off, as it does for any path or permission failure.
                string logFilePath = Configuration.AppSettings.Settings["LogFilePath"].Value;
                if (!string.IsNullOrEmpty(logFilePath))
                {
                    logFilePath = Environment.ExpandEnvironmentVariables(logFilePath);
                    // This holds the directory part of the path. A bare file name gives an empty
                    // string, which makes CreateDirectory throw, so logging stays off.
                    var logFileName = Path.GetDirectoryName(logFilePath);
                    if (!Directory.Exists(logFileName))
                    {
                        Directory.CreateDirectory(logFileName);
                    }
                    // The named arguments ask for 1024 * 1024 = 1,048,576 bytes per file and at
                    // most 10 files.
                    mTraceListener = new CCTraceListener(new FileStreamManager(logFilePath, lengthOfEachFile: 1024 * 1024, maxFiles: 10, filePermission: FileMode.OpenOrCreate));
                    Trace.Listeners.Add(mTraceListener);
                    System.Diagnostics.Trace.WriteLine("************ LOG START ******************");

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Parses the color, expected input format "a,b,c"
        /// </summary>
        /// <param name="s">The s.</param>
        /// <returns></returns>
        private Color ParseColor(string s)
        {
            var splits = s.Split(',');
            // The input is "R,G,B", e.g. "255, 128, 0". Fewer than three parts, a non-number, or a
            // component outside 0-255 throws. Nothing here catches it.
            return Color.FromArgb(int.Parse(splits[0].Trim()), int.Parse(splits[1].Trim()), int.Parse(splits[2].Trim()));
        }

        /// <summary>
        /// Resets the application configuration.
        /// this is a hack to ensure all app data paths etc are picked up
        /// </summary>
        /// <param name="configurationFilePath">The configuration file path.</param>
        private void ResetApplicationConfiguration(string configurationFilePath)
        {
            //this is a hack to ensure all app data paths etc are picked up
            if (File.Exists(configurationFilePath))
            {
                // Points this AppDomain at the given file so the default application configuration
                // is read from it instead of the executable's own .config. This must happen before
                // the cached state below is cleared, so the next access builds its paths from the
                // new file. It affects every reader of ConfigurationManager in the process.
                AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", configurationFilePath);
                
                // Zeroing the private init state, then clearing the cached config system and the
                // cached ClientConfigPaths, makes ConfigurationManager initialise again on its
                // next access. These are private .NET Framework fields. If one is not found,
                // GetField returns null and SetValue throws; the caller's catch then leaves the
                // switch partly done.
                FieldInfo fi1 = typeof(ConfigurationManager).GetField("s_initState", BindingFlags.Static | BindingFlags.NonPublic);
                fi1.SetValue(null, 0);

                FieldInfo fi2 = typeof(ConfigurationManager).GetField("s_configSystem",  BindingFlags.Static | BindingFlags.NonPublic);
                fi2.SetValue(null, null);

                var t = typeof(ConfigurationManager).Assembly.GetTypes()
                    .Where(x => x.FullName == "System.Configuration.ClientConfigPaths").First();

                FieldInfo fi3 = t.GetField("s_current", BindingFlags.Static | BindingFlags.NonPublic);
                fi3.SetValue(null, null);
            }
        }

        private void SetDefaultPreferences()
        {
            CheckOutLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            ReferenceAttributes = new HashSet<XmlAttributeInfo>(){new XmlAttributeInfo("conref"),new XmlAttributeInfo("href")};
            FileDeletionOption = FileDeletionOptions.ASK;
            ReferenceUpdateOption = ReferenceUpdateOptions.AUTO;
            DefaultDisplayMode = SearchDisplayModes.SNIPPET;
            ElementSetToIgnoreNesting = new HashSet<string>();
            ElementSetToIgnoreNesting.Add("xref");
            MultiValueSeparator = ";";
            TopicSpecializations = new HashSet<string>(new[] { "topic", "task", "concept", "reference" });
            UniqueIdentifier = "id";
            ShowAdvancedPreferences = true;
            AutoCloseRuleEvaluator = true;
            AppDataPath = Application.UserAppDataPath;
            EnableSearchWhileOpening = true;
            EnableTaskPaneViewHibernation = false;
            ShowReferencesToOpenedDocument = false;

            //Setup xmlnamespaceManager
            XmlNamespaceManager = new XmlNamespaceManager(new NameTable());

        }
        /// <summary>
        /// Sets the preferences.
        /// </summary>
        private void SetPreferences()
        {
            //AppData Path
            try
            {
                // Passes the Personal folder as the base for a relative path. The folder is
                // created if it does not exist; if creation fails, the default is kept.
                string appDataPath = Configuration.AppSettings.Settings["AppDataPath"].Value.GetAbsolutePath(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal)));
                if (!string.IsNullOrEmpty(appDataPath))
                {
                    //Make sure that the directory exists
                    var dir = new DirectoryInfo(appDataPath);
                    if (!dir.Exists)
                    {
                        dir.Create();
                    }
                    AppDataPath = dir.FullName;
                }
            }
            catch
            {
            }
            //Checkout Path
            try
            {
                string checkOutLocation = Configuration.AppSettings.Settings["CheckOutLocation"].Value.GetAbsolutePath(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal)));
                if (!string.IsNullOrEmpty(checkOutLocation))
                {
                    //Make sure that the directory exists
                    var dir = new DirectoryInfo(checkOutLocation);
                    if (!dir.Exists)
                    {
                        dir.Create();
                    }
                    CheckOutLocation = dir.FullName;
                }
            }
            catch
            {
            }
            // Records the value loaded from configuration before anything can change
            // CheckOutLocation through its internal setter.
            DefaultCheckOutLocation = CheckOutLocation;
            //File deletion option
            try
            {
                FileDeletionOption = (FileDeletionOptions)Enum.Parse(typeof(FileDeletionOptions), Configuration.AppSettings.Settings["FileDeletionOption"].Value);
            }
            catch
            {
            }
            // Captured here for the same reason as DefaultCheckOutLocation. Enum.Parse is
            // case-sensitive, so an unknown name keeps ASK.
            DefaultFileDeletionOption = FileDeletionOption;

            //Multi value separator
            try
            {
                // A missing key keeps ";". A present but empty value sets an empty separator.
                MultiValueSeparator = Configuration.AppSettings.Settings["MultiValueSeparator"].Value;
            }
            catch
            {
            }

            //Unique indentifier
            try
            {
                UniqueIdentifier = Configuration.AppSettings.Settings["UniqueIdentifier"].Value;
            }
            catch
            {
            }

            //Topic element specializations
            try
            {
                // Adds to the four built-in specializations and never removes any.
                foreach (string topicSpecialization in Configuration.AppSettings.Settings["TopicSpecializations"].Value.ConvertToList(','))
                {
                    if (!TopicSpecializations.Contains(topicSpecialization))
                    {
                        TopicSpecializations.Add(topicSpecialization);
                    }
                }
            }
            catch
            {
            }

            //Reset configuration, alrarix qpp framework has its own configuration
            try
            {
                // Switches the process-wide application configuration to another file. Only
                // ConfigurationManager users see the change; the settings below keep reading the
                // mapped file held in Configuration.
                string configFilePath = Configuration.AppSettings.Settings["AppConfigFilePath"].Value.GetAbsolutePath((string)null);
                if (!string.IsNullOrEmpty(configFilePath) && File.Exists(configFilePath))
                {
                    ResetApplicationConfiguration(configFilePath);
                }
            }
            catch
            {
            }

            //Http web request timeout
            try
            {
                // The value is given in seconds and stored in milliseconds, e.g. "30" becomes
                // 30000. Above 2,147,483 seconds the unchecked multiplication wraps around. An
                // invalid value leaves the property null.
                HttpWebRequestTimeOut = int.Parse(Configuration.AppSettings.Settings["HttpWebRequestTimeOut"].Value.Trim()) * 1000;
            }
            catch
            {
            }
            //Show advanced preferences
            try
            {
                // Any value other than exactly "0" means true, including "false" or an empty
                // string.
                ShowAdvancedPreferences = Configuration.AppSettings.Settings["ShowAdvancedPreferences"].Value != "0";
            }
            catch
            {
            }
            //Auto close rule evaluator
            try
            {
                AutoCloseRuleEvaluator = Configuration.AppSettings.Settings["AutoCloseRuleEvaluator"].Value != "0";
            }
            catch
            {
            }

            //Search while opening
            try
            {
                EnableSearchWhileOpening = Configuration.AppSettings.Settings["EnableSearchWhileOpening"].Value != "0";
            }
            catch
            {
            }

            //Show references to opened document
            try
            {
                // Unlike the flags above, only exactly "1" turns this on.
                ShowReferencesToOpenedDocument = Configuration.AppSettings.Settings["ShowReferencesToOpenedDocument"].Value =="1";
            }
            catch
            {
            }

            //Setup namespaces
            try
            {
                // Expects entries such as "uri=…,prefix=…". Entries that do not split into two
                // tokens are ignored. A repeated key keeps its last value.
                var nameSpaces = Configuration.AppSettings.Settings["DefaultNamespace"].Value.ConvertToList(',');
                string uri = null;
                string prefix = null;
                foreach (var ns in nameSpaces)
                {
                    var tokens = ns.ConvertToList('=');
                    if (tokens.Count == 2)
                    {
                        if (tokens[0].Equals("uri"))
                        {
                            uri = tokens[1];
                        }
                        else if (tokens[0].Equals("prefix"))
                        {
                            prefix = tokens[1];
                        }
                    }
                }
                //Add namespace manager
                if (!string.IsNullOrEmpty(uri))
                {
                    // The URI becomes the default namespace, and also maps to the prefix when one
                    // is given. A prefix without a URI is ignored.
                    XmlNamespaceManager.AddNamespace("", uri);
                    if (!String.IsNullOrEmpty(prefix))
                    {
                        XmlNamespaceManager.AddNamespace(prefix,uri);
                    }
                }
            }
            catch
            {
            }
            //Task pane view hibernation
            try
            {
                EnableTaskPaneViewHibernation = Configuration.AppSettings.Settings["EnableTaskPaneViewHibernation"].Value != "0";
            }
            catch
            {
            }
            //Reference update option
            try
            {
                // Case-sensitive. A missing or unknown name keeps AUTO.
                ReferenceUpdateOption = (ReferenceUpdateOptions)Enum.Parse(typeof(ReferenceUpdateOptions), Configuration.AppSettings.Settings["ReferenceUpdateOption"].Value);
            }
            catch
            {
            }
        }
    }
}
