using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Globalization;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Xml.XPath;
using Fenneza.Utilities.Exceptions;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData.Exceptions;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using XA.Core;
using XA.Core.GlobalData;
using XA.Core.Properties;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;
using WordVersions = Fenneza.Xpress.GlobalData.WordVersion;
namespace Fenneza.Xpress.GlobalData
{
	/// <summary>GData contains the AppFile property and any other objects or assemblies that need to be global in scope to the application.</summary>
	public class GData
	{
		private static readonly string configFilename = "AppConfig.xml";
		/// <summary>Gotten directly from word interop.</summary>
		public static WordApplication _appObj = null;

		/// <summary>Indicates whether error logging is enabled.</summary>
		public static bool logErrors = false;
		/// <summary>Indicates whether extended logging information is enabled.</summary>
		public static bool extendedLoggingInfo = false;
        /// <summary>Gets the Assembly application path.</summary>
		public static string AppPath =  AppConfig.AssemblyPath;
		/// <summary>The AppFile property to be used throughout the entire application.</summary>
		public static string AppFile; // the currently open app file

        /// <summary>Gets the app title of Xml Author.</summary>
		public static string AppTitle = "XML Author";
		/// <summary>Contains a list of file extensions for each assembly</summary>
		public static readonly ValidFileExtensions FileExtensions = new ValidFileExtensions();
		/// <summary>The reference resolution list read from the configuration.</summary>
		public static CMSList CmsList;
		/// <summary>Internal XpressApp property.</summary>
		public static object oNormalTemplate
		{
			get { return appObj.NormalTemplate.Name; }
		}
        /// <summary>The dot file that defines the features of the XA application.</summary>
		public static object oXpressTemplate = "Xpress.dot";
		/// <summary>Internal XpressApp value.</summary>
		public static bool m_bCaptureKeyEvents = true;
		/// <summary>Indicates if an XA modal dialog is open.</summary>
		public static bool ModalDialogOpen = false;
		/// <summary>The file name of the parent document.</summary>
		public static string ParentDocFilename = string.Empty;
		/// <summary>Internal XpressApp value.</summary>
		public static readonly object INVCMDBAR = "InvCmdBar";
		/// <summary>Internal XpressApp value.</summary>
		public static readonly object INVPOPUP = "InvPopUp";
		/// <summary>Internal XpressApp value.</summary>
		public static readonly object INVSTYLECOMBO = 1;
		/// <summary>Internal XpressApp value.</summary>
		public static readonly object INVEMPHCOMBO = 2;
		/// <summary>Internal XpressApp value.</summary>
		public static readonly object INVATTRIBBUTTON = 3;
		private static Hashtable oPropsTable = new Hashtable();
		private static Hashtable NodeIDs = new Hashtable();
		private static bool loaded = false;
		private static NamespaceCollection namespaceConfigs;
		private static NamespaceCollection namespacesNotSupported;
		private static XmlNamespaceManager nsmgr;
		const string exceptionFilename = "ExceptionLog.xml";
        /// <summary>Gets the XML config namespace used for gathering info on the app in use.</summary>
		public const string ConfigNamespace = "urn:xpressauthor:appconfig";
		private const string MODULE = "GData";
        /// <summary>Gets the inserting state of the application where gbInserting is true when the app is inserting.</summary>
		public static bool gbInserting = false;
		private static XmlDocument _appconfig = null;

		/// <summary>Gets or sets whether screen updating and screen refreshing are avoided.</summary>
		public static bool AvoidScreenUpdateAndScreenRefresh { get; set; }

		/// <summary>Gets the configuration document, the primary document that dictates the configuration of the app.</summary>
		internal static XmlDocument ConfigDoc
		{
			get
			{
				// Any access to the configuration before Initialize has run starts a full
				// initialization, so properties that read ConfigDoc can load the file, props table
				// and namespace mappings as a side effect.
				if (_appconfig == null)
				{
					Initialize();
				}
				return _appconfig;
			}
		}

		/// <summary>The kinds of icons a message box can show.</summary>
		public enum MessageBoxIcons
		{
			/// <summary>Warning icon.</summary>
			WARNING = 0,
			/// <summary>Information icon.</summary>
			INFO = 1,
			/// <summary>Error icon.</summary>
			ERROR = 2,
			/// <summary>No icon.</summary>
			NONE = 3,
			/// <summary>Exclamation icon.</summary>
			EXCLAMATION = 4
		}

		/// <summary>This exception indicates a configuration element is missing or misconfigured in AppConfig.xml.  It's intended to stop execution of XA immediately.</summary>
		public class XpressConfigException : XpressForWordException
		{
            /// <summary>Initializes the exception with the specified message.</summary>
			public XpressConfigException(string msg) : base(msg)
			{
			}
		}
		
		/// <summary>This method initializes information required by various parts of the application, including CMSList, NamespaceMappings and AppTitle. This is basically everything in AppConfig.xml outside of the commandbars and menus sections.</summary>
		/// <returns>True if the initialization succeeded; false if it did not.</returns>
		public static bool Initialize(bool refreshExtensibilityInteface = false)
		{
			// initialize all application global data
			try
			{
				// First check to see if we need initialize anything, exit if we have done this before.
				if (loaded)
					return true;

				// Stays null when the document was already loaded on entry, which makes the
				// override comparison further down true and triggers a reload whenever the
				// extensibility interface asks for an override.
				string overridePath = null;
				if (_appconfig == null)
				{
                    _appconfig = new XmlDocument();
                    // The lock is taken on a document created just above that no other code holds
                    // yet, so it does not keep two first callers from each loading their own copy.
                    lock (_appconfig)
                    {
                        // This appconfig path may be different than AppConfig.LocalizedAppConfigFile when in CI environment.
                        overridePath = AppConfig.LocalizedAppConfigFile;
                        // FileShare.ReadWrite lets the file be read while another process has it
                        // open for writing.
                        FileStream fs = new FileStream(overridePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        _appconfig.Load(fs);
                        fs.Close();
                    }
				}
				// Runs before any property lookups, so ids follow document order over every
				// element, commandbars and menus included; the first element gets 0.
				CreateNodeIDs();

				// setup the namespace manager for selectnodes when looking for NamespaceMappings
				nsmgr = new XmlNamespaceManager(_appconfig.NameTable);
				// The config file's own root namespace is bound to "ns", so every ns: query in
				// this class follows whatever namespace the file declares.
				nsmgr.AddNamespace("ns", _appconfig.DocumentElement.NamespaceURI);

				XmlNodeList nodes = _appconfig.SelectSingleNode("//ns:AppConfig", nsmgr).ChildNodes;
				for (int i = 0; i < nodes.Count; i++)
				{
					XmlNode node = nodes[i];
					if (node is XmlElement)
					{
						string key = null;
						string val = null;
						// If this node contains any element children, just add the node itself to the oPropsTable.
						if (node.SelectNodes("ns:*[name()]", nsmgr).Count > 0)
						{
							if (node.LocalName.Equals("ResolveReferences"))
							{
								CmsList = new CMSList(node);
								continue;
							}

							key = node.Name;
							val = node.InnerXml;
						}
				else
						{
							key = node.Name;
							val = node.InnerText;
						}
						// Hashtable.Add throws on a repeated key, so two top-level elements with
						// the same name make the whole initialization fail through the general
						// catch below.
						oPropsTable.Add(key, val);
					}
				}

				// ErrorLogging must be present, or GetProperty returns null and this Equals call
				// throws; the missing value is also reported to the user before that throw.
				if (GetProperty("ErrorLogging", true).Equals("true", StringComparison.OrdinalIgnoreCase))
					logErrors = true;

				// ExtendedLoggingInfo is optional, so it is looked up without a popup and checked
				// for null first.
				string sVal = GetProperty("ExtendedLoggingInfo", false);
				if (!string.IsNullOrEmpty(sVal) && sVal.Equals("true", StringComparison.OrdinalIgnoreCase))
					extendedLoggingInfo = true;

				AppTitle = Resources.AppTitle; // get this from resources, this resource cannot be overridden in app config.

				FileExtensions.AddExtension(Resources.Extension);

				LoadNamespaceMappings(refreshExtensibilityInteface); 

				// Check to see if the add in overrides the files.
				bool overrideConfig = false;
				try
				{
					// ei is set during LoadNamespaceMappings, so this call must come after it. A
					// failure here is only logged and leaves the override off.
					overrideConfig = ActiveDocControl.ei.OverrideConfig();
				}
				catch (Exception e)
				{
					GData.LogMessage(e.Message);
				}

				// Clears every piece of state the first pass filled, then runs Initialize again
				// with a recreated extensibility interface. loaded is still false at this point,
				// so the inner call does a complete load.
				if (overrideConfig && overridePath != AppConfig.LocalizedAppConfigFile)
				{
					// Remove configuration from memory and reload.
					_appconfig = null;
					oPropsTable.Clear();
					NodeIDs.Clear();
					FileExtensions.RemoveAll();
					logErrors = false;
					Initialize(true);
				}

				// load special folder settings for this machine
				LoadSpecialFolders();
				// Startup the IntegrationTest's XAHostServer (e.g. create an XAHostServer instance).
				try
				{
					// When running from xa_core_ipv unit tests (or integration testing), an arbitrary
					// XAHostServer can be used to adapt XA to the host (Microsoft) object model
					// (Microsoft.Word.Interop or Microsoft.Office.Interop.InfoPath).  This XAHostServer instance
					// (e.g. IntegrationTestHost") can be passed into GData, to stand in for the standalone-configured
					// XAHostServer (e.g. for standalone Word.exe run), and all subsequent host calls can be made
					// against the instance if it isn't null. This DLL will only exist when running xa_core_ipv unit tests.
					string fName = "XAIntegrationTestHostAdapter.dll";
					// The path is relative, so the check looks in the process working directory
					// and not in the add-in folder.
					if (File.Exists(fName)) // _should_ only be true when running IP integration tests
					{
						Assembly intAsm = Assembly.Load("XAIntegrationTestHostAdapter");
						Type intType = null;
						if (intAsm != null)
						{
							intType = intAsm.GetType("XA.Core.XAHostServer", true);
						}

						object xaHostServerInstance = null;
						if (intType != null)
						{
							xaHostServerInstance = Activator.CreateInstance(intType);
						}

						if (xaHostServerInstance != null) // Just instantate the XAHostServer type (constructors run automatically when using Activator.CreateInstance)
						{
							// Any failure while loading or starting the test host is swallowed on
							// purpose; normal runs never reach this code.
							intType.InvokeMember("Initialize", BindingFlags.InvokeMethod, null, xaHostServerInstance, null, CultureInfo.InvariantCulture);
						}
					}
				}
				catch (Exception) // DLL didn't exist, or could not be loaded
				{
				}

				// Only set after a complete pass; a failed initialization leaves loaded false, so
				// the next call tries again from the start.
				loaded = true;

				return true;
			}
			catch (FileNotFoundException fnfe)
			{
				// A missing config file is reported to the user with the file name and turned into
				// a false return instead of an exception.
				Exception x = new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_CouldNotFind_1arg, fnfe.FileName), fnfe);
				ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), x);
				return false;
			}
			catch (Exception ex)
			{
				string msg = null;
				try 
				{
					// Reading the resource can itself fail, so a second resource string is used as
					// the fallback message.
					msg = Resources.XpressConfigException;
				}
				catch 
				{ 
					msg = Resources.exc_CouldNotLoadConfigResourcesForMessages;
				}
				Exception xw = new Exception(msg, ex);
				ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), xw);
				return false;
			}
		}

		/// <summary>Gets the Word application object.</summary>
		public static WordApplication appObj
		{
			get
			{
				return _appObj;
			}
		}

		/// <summary>Sets the Word application obj via word.application</summary>
		public static void SetAppObj(Word.Application obj)
		{
			if (obj != null)
			{
				// A null argument leaves any earlier wrapper in place instead of clearing it.
				_appObj = new WordApplication(obj);
			}
		}

		/// <summary>Gets the namespace manager used for queries against the configuration document.</summary>
		public static XmlNamespaceManager AppConfigNsmgr
		{
			get
			{
				return nsmgr;
			}
		}

        /// <summary>Returns the load state of the app.</summary>
		public bool IsLoaded
		{
			get
			{
				return loaded;
			}
		}

		private static void CreateNodeIDs()
		{
			int id = 0;
			foreach (XmlNode node in ConfigDoc.SelectNodes("//*"))
			{
				// Keys are node references, so the same node looked up later gets its id; an equal
				// node taken from a reloaded document gets -1.
				NodeIDs.Add(node, id++);
			}
		}

		/// <summary>
		/// Returns an index for a node in the configuration file.  Indexes are assigned when the file is first loaded
		/// and will remain constant for any given configuration.  The numbering starts at 0 and increments in document
		/// order.  Attributes are not assigned an ID.  This method can be used in breadcrumbs to verify the exact node which
		/// caused an error when other automated configuration validation fails to detect the type of error.  If the specified
		/// node is not a member of the configuration file -1 is returned.
		/// </summary>
		/// <param name="node">A node in the configuration file</param>
		/// <returns>An index for the specified node, or -1 if the specified node does not belong to the configuration file.</returns>
		public static int GetNodeId(XmlNode node)
		{
			int index = -1;
			if (NodeIDs.Contains(node))
			{
				return (int) NodeIDs[node];
			}
			return index;
		}

		private static string xaImageDirectory;
		/// <summary>Gets the image directory path in the machine temporary file (usually something like C:\Documents and Settings\{username}\Local Settings\Temp).</summary>
		public static string XAImageDirectory
		{
			get
			{
				// Resolved once and cached; the directory is created again on every access if it
				// has been deleted.
				if (String.IsNullOrEmpty(xaImageDirectory))
				{
					xaImageDirectory = GetTempPath("ImageFilePath");
				}

				if(!Directory.Exists(xaImageDirectory))
				{
					Directory.CreateDirectory(xaImageDirectory);
				}
				return xaImageDirectory;
			}
		}

		static string xaLogDirectory;
		/// <summary>Gets the log directory path in the machine temporary file (usually something like C:\Documents and Settings\{username}\Local Settings\Temp).</summary>
		public static string XALogDirectory
		{
			get
			{
				if (String.IsNullOrEmpty(xaLogDirectory))
				{
					xaLogDirectory = GetTempPath("LogFilePath");
				}
				if(!Directory.Exists(xaLogDirectory))
				{
					Directory.CreateDirectory(xaLogDirectory);
				}
				return xaLogDirectory;
			}
		}

		private static string GetTempPath(string propname)
		{
			string path = string.Empty;
			try
			{
				if (ConfigDoc != null)
				{
					// Only top-level config values are in the props table. Deeper settings are
					// found by local name anywhere in the file, and the first match in document
					// order wins.
					if (oPropsTable.Contains(propname))
					{
						path = (string)oPropsTable[propname];
					}
					else
					{
						// propname is pasted into the XPath unescaped, so it must not contain a
						// single quote.
						string xpath = "//*[local-name()='" + propname + "']";
						XmlNode node = ConfigDoc.SelectSingleNode(xpath);
						if (node != null)
						{
							path = node.InnerText;
						}
					}
					// Expands references such as %TEMP%, so the config can hold per-user paths.
					path = Environment.ExpandEnvironmentVariables(path);
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
			finally
			{
				// Runs in finally, so an empty setting or any exception still gives a usable path
				// under the system temp folder, named by AppTitle.
				if (string.IsNullOrEmpty(path))
				{
					path = Path.Combine(Path.GetTempPath(), "Alrarix", AppTitle);
				}
			}
			return path;
		}

		private static SpecialFolders moSpecialFolders;

		private static void LoadSpecialFolders()
		{
			// The special folder table is only built for Word versions older than 2007. Newer
			// versions use Environment.GetFolderPath, and VirtualizeFolder skips the table.
			if (appObj.WordVersion < WordVersions.Word2007)
			{
				try
				{
					moSpecialFolders = new SpecialFolders();
					moSpecialFolders.Add(GetFolderResource("MyDocuments"));
					moSpecialFolders.Add(GetFolderResource("MyPictures"));
					moSpecialFolders.Add(GetFolderResource("MyMusic"));
					moSpecialFolders.Add(GetFolderResource("MyVideos"));
				}
				catch (Exception ex)
				{
					ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ex);
				}
			}
		}


		private static string GetFolderResource(string _SpecialFolder)
		{
			// The folder name is used as the UI resource key, and the resource text may contain
			// environment variables.
			String s = ResX.GetUIResourceString(String.Format(CultureInfo.InvariantCulture, "{0}", _SpecialFolder));
			return Environment.ExpandEnvironmentVariables(s);
		}

		private static string PictureFilePath = null;
		/// <summary>Gets and sets the picture file path.</summary>
		public static string PictureDirectory
		{
			get
			{
				if (String.IsNullOrEmpty(PictureFilePath))
				{
					if (appObj.WordVersion < WordVersions.Word2007)
					{
						PictureFilePath = GetFolderResource("MyPictures");
					}
					else
					{
						PictureFilePath = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
					}
				}
				return PictureFilePath;
			}
			set { 
				PictureFilePath = VirtualizeFolder(value);
			}
		}
		private static string XADocumentFilePath = null;

		/// <summary>Gets and sets the document file path.</summary>
		public static string XADocumentDirectory
		{
			get
			{
				if (String.IsNullOrEmpty(XADocumentFilePath))
				{
					if (appObj.WordVersion < WordVersions.Word2007)
					{
						XADocumentFilePath = GetFolderResource("MyDocuments");
					}
					else
					{
						XADocumentFilePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
					}
				}
				return XADocumentFilePath;
			}
			set { 
				XADocumentFilePath = VirtualizeFolder(value);
			}
		}

		private static string VirtualizeFolder(string _Folder)
		{
			if (appObj.WordVersion < WordVersions.Word2007)
			{
				// Relies on LoadSpecialFolders having filled moSpecialFolders; if building it
				// failed, this call throws.
				return moSpecialFolders.VirtualizeFolder(_Folder);
			}
			return _Folder;
		}

		private static string TempFilePath = null;

		/// <summary>Gets the temporary file path.</summary>
		public static string TempDirectory
		{
			get
			{
				if (String.IsNullOrEmpty(TempFilePath))
				{
					TempFilePath = GetTempPath("TempFilePath");
				}
				
				if(!Directory.Exists(TempFilePath))
				{
					Directory.CreateDirectory(TempFilePath);
				}
				return TempFilePath;
			}
		}

		/// <summary>Gets and sets the override config directory.</summary>
		public static string OverrideConfigDirectory
		{
			get
			{
				return overrideConfigDirectory;
			}
			set { 
				try
				{
					// ExpandEnvironmentVariables throws on null, so assigning null is only logged
					// and keeps the previous directory.
					overrideConfigDirectory = Environment.ExpandEnvironmentVariables(value);
				}
				catch (Exception ex)
				{
					LogMessage(ex.Message);
				}
			}
		}

		private static string overrideConfigDirectory = null;

		/// <summary>Gets the commandbar object from word application.</summary>
		public static Microsoft.Office.Core.CommandBars CommandBars
		{
			get
			{
				// Read through late binding on the wrapper object with InvokeMember, not through a
				// typed property.
				return (Microsoft.Office.Core.CommandBars)appObj.GetType().InvokeMember("CommandBars", BindingFlags.GetProperty, null, appObj, null, CultureInfo.InvariantCulture);
			}
		}
		/// <summary>Gets the properties in the hash table.</summary>
		/// <param name="sPropName">Specific property.</param>
		/// <returns>The property.</returns>
		public static string GetProperty(string sPropName, bool showException = true)
		{
			// Returns null for a missing key; showException only chooses whether the user sees a
			// popup, and the null is returned either way.
			string result = (string)oPropsTable[sPropName];
			if (result == null)
			{
				if (showException)
				{
					XpressForWordException e = new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.exc_InvalidProperty_1arg, sPropName), MODULE, MethodInfo.GetCurrentMethod().Name);

					MessageBox.Show(e.Message, AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			return result;
		}

		/// <summary>Logs a message</summary>
		/// <param name="msg">Message in string format.</param>
        public static void LogMessage(string msg)
        {
            ErrorReporter.Report(ErrorLevel.Warning, null, new Exception(msg));
        }
		
		/// <summary>Internal XpressForWord method.</summary>
		public static void ShowMessage(XpressForWordException xwe, string ErrorMessage)
		{
			ShowMessage(xwe, ErrorMessage, MessageBoxIcons.ERROR);
		}

		/// <summary>Internal Exception handling.</summary>
		public static void logMessage(XpressForWordException e, string ErrorMessage)
		{            
            // e may be null, which gives the logged exception no inner exception.
            ErrorReporter.Report(ErrorLevel.Warning, null, new Exception(ErrorMessage,e));        
		}

		/// <summary>Internal XpressForWord method.</summary>
		public static void ShowMessage(string ErrorMessage)
		{
			ShowMessage((XpressForWordException) null, ErrorMessage, MessageBoxIcons.ERROR);
		}
		/// <summary>Internal Exception handling.</summary>
		public static void ShowMessage(string ErrorMessage, MessageBoxIcons WhatKindOfIcon)
		{
			ShowMessage((XpressForWordException) null, ErrorMessage, WhatKindOfIcon);
		}
		/// <summary>Internal Exception handling.</summary>
		public static void ShowMessage(XpressForWordException e, string ErrorMessage, MessageBoxIcons WhatKindOfIcon)
		{
			XpressDocument xpressDoc = XpressDocument.Current;
			if (xpressDoc != null)
			{
				// The current document sees every message first and can suppress the popup; a
				// suppressed message is also not logged.
				xpressDoc.OnMessage(ErrorMessage);
				if (xpressDoc.SuppressErrorMessages)
				{
					return;
				}
			}
            MessageBoxIcon iconType = MessageBoxIcon.None;
            // NONE and any value not listed fall through to no icon.
            switch (WhatKindOfIcon)
            {
                case MessageBoxIcons.ERROR:
                    iconType = MessageBoxIcon.Error;
                    break;
                case MessageBoxIcons.INFO:
                    iconType = MessageBoxIcon.Information;
                    break;
                case MessageBoxIcons.WARNING:
                    iconType = MessageBoxIcon.Warning;
                    break;
                case MessageBoxIcons.EXCLAMATION:
                    iconType = MessageBoxIcon.Exclamation;
                    break;
                default:
                    iconType = MessageBoxIcon.None;
                    break;
            }
			MessageBox.Show(ErrorMessage, AppTitle, MessageBoxButtons.OK, iconType);
			// Logged only after the user closes the modal message box.
			logMessage(e, ErrorMessage);
		}

        /// <summary> 
        /// Method to return a the config file stored in the app.  We just want to encapsulate this call so the client doesn't 
        /// need to know the app instance, etc. 
        /// </summary> 
        /// <returns>XmlNode</returns> 
        /// <param name="xpath">The xpath you want to search for</param> 
        /// 
        public static XmlNode getConfigNode(string xpath)
        {
            return ConfigDoc.SelectSingleNode(xpath,nsmgr);
        }

        /// <summary>
		/// Return a NodeList of values from the configuation file.
        /// </summary>
		public static XmlNodeList getConfigNodes(string xpath)
		{
			return ConfigDoc.SelectNodes(xpath,nsmgr);
		}
		/// <summary>
		/// Given a node in a tree, calculate an XPath which refers to it (node),
		/// </summary>
		/// <param name="node">the node we want the XPath reference for</param>
		/// <returns>An XPath expression that refers only to the specified node</returns>
		public static string GetXPath(XmlNode node)
		{
			StringBuilder sb = new StringBuilder();
			// Recursion stops below the document node, so results start at the root element, as in
			// "/a/b[2]".
			if (node.ParentNode != null && node.ParentNode.Name != "#document")
			{
				sb.Append(GetXPath(node.ParentNode));
			}
			sb.Append("/" + node.Name);
			XmlNode cur = node.PreviousSibling;
			int i = 1;
			while (cur != null)
			{
				// Only siblings with the same name are counted, and the index is written only from
				// the second one on. A first element therefore has no predicate even when later
				// siblings share its name.
				if (cur.Name == node.Name)
				i++;

				cur = cur.PreviousSibling;
			}
			if (i>1)
			{
				sb.Append("[" + i + "]");
			}
			return sb.ToString();
		}


		private static void LoadNamespaceMappings(bool refreshExtensibilityInteface)
		{
			XmlNodeList mappingNodes = ConfigDoc.SelectNodes("//ns:AppConfig/ns:Namespaces/ns:Namespace", nsmgr);
			namespaceConfigs = new NamespaceCollection(mappingNodes.Count);
			// The extensibility interface is created or recreated here, before any mapping is
			// built, so ei is ready when Initialize asks OverrideConfig.
			ActiveDocControl.ei = refreshExtensibilityInteface ? ExtensibilityInterface.ForceRecreateInstance() : ExtensibilityInterface.GetInstance();
			Dictionary<string, DocumentConfig> cfgDict = new Dictionary<string, DocumentConfig>();

			foreach (XmlNode node in mappingNodes)
			{
                XmlElement mappingElement = (XmlElement)node;
				NamespaceMapping config = new NamespaceMapping();
				config.NamespaceURI = mappingElement.GetAttribute("uri");
                config.Root = mappingElement.GetAttribute("root");
                config.Schema = mappingElement.GetAttribute("schema");
                config.Template = mappingElement.GetAttribute("template");
                config.Transform = mappingElement.GetAttribute("transform");
				config.mapperAssembly = mappingElement.GetAttribute("mapperAssembly");
				config.mapperClass = mappingElement.GetAttribute("mapperClass");
				try
				{
					string tmp = mappingElement.GetAttribute("reevaluate");
					// reevaluate only counts on mappings that have a transform; without one the
					// user is shown a configuration error. A value other than true or false is
					// reported through the FormatException catch and the rest of the mapping is
					// kept.
					if (tmp != String.Empty)
					{
						if (config.Transform != string.Empty)
						{
							config.Reevaluate = Boolean.Parse(tmp);
						}
						else
						{
							ShowMessage(Resources.ReevaluateConfigError);
						}
					}
				}
				catch (FormatException ex)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
				}

                // Set product line
                if (mappingElement.HasAttribute("productLine"))
                {
                    config.productLine = mappingElement.GetAttribute("productLine");
                }

				if (mappingElement.HasAttribute("internalName"))
				{
					config.InternalDefinitionName = mappingElement.GetAttribute("internalName");
				}

				if (mappingElement.HasAttribute("config"))
				{
					string path = mappingElement.GetAttribute("config");
					DocumentConfig docCfg = null;
					// Mappings that name the same config path share one DocumentConfig object, so
					// it is loaded only once.
					if (!cfgDict.ContainsKey(path))
					{
						docCfg = new DocumentConfig(path);
						cfgDict.Add(path, docCfg);
					}
					else
					{
						docCfg = cfgDict[path];
					}

					config.DocumentConfig = docCfg;
				}


				config.NamespaceNode = node;

				namespaceConfigs.Add(config);
			}

			mappingNodes = ConfigDoc.SelectNodes("//ns:AppConfig/ns:Namespaces/ns:NotSupported", nsmgr);
			namespacesNotSupported = new NamespaceCollection(mappingNodes.Count);

			foreach (XmlNode node in mappingNodes)
			{
				UnsupportedNamespace config = new UnsupportedNamespace((XmlElement)node);
				namespacesNotSupported.Add(config);
			}
		}

		private static XmlResolver ParseResolverFactory(XmlNode node)
		{
			XmlElement elem = node as XmlElement;
			if (elem == null)
				return null;

			string assemblyName = string.Empty;
			if (elem.HasAttribute("assembly"))
				assemblyName = elem.GetAttribute("assembly");

			string className = string.Empty;
			if (elem.HasAttribute("class"))
				className = elem.GetAttribute("class");

			if (string.IsNullOrEmpty(className))
				return null;

			// Check to see if the assembly exists.
			string assemblyPath = String.Format(CultureInfo.InvariantCulture, "{0}.dll", assemblyName);
			if (!System.IO.File.Exists(assemblyPath))
			{
				Assembly currentAssembly = Assembly.GetExecutingAssembly();
				string executingPath = currentAssembly.Location;
				string executingDir = Path.GetDirectoryName(executingPath);
				string assemblyFileName = Path.GetFileName(assemblyPath);
				assemblyPath = Path.Combine(executingDir, assemblyFileName);
			}

			if (!System.IO.File.Exists(assemblyPath))
			{
				throw new Exception(String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_ErrorXmlResolverInstance, assemblyPath));
			}
			// Assembly is there... load it.
			Assembly resolverAssembly = Assembly.LoadFrom(assemblyPath);
			Type resolverType = resolverAssembly.GetType(className);
			Fenneza.Xpress.ExtensibilityDelegates.IXmlResolverFactory factory = Activator.CreateInstance(resolverType) as Fenneza.Xpress.ExtensibilityDelegates.IXmlResolverFactory;
			return factory.GetResolver();
		}

        /// <summary>
        /// Return the add-in namespace mapping from a product line, namespace, root, mapper assembly, and mapper class.
        /// </summary>
        /// <returns>
        /// NamespaceMapping - with no documentconfig
        /// </returns>
		public static NamespaceMapping GetNamespaceMappingForAddin(string productLine, string namespaceURI, string root, string mapperAssembly, string mapperClass)
		{
			return namespaceConfigs.GetNamespaceMappingForAddin(productLine, namespaceURI, root, mapperAssembly, mapperClass);
		}

		/// <summary>
		/// Set conditional var based on the contents of the document.
		/// </summary>
		/// <param name="documentContents">Contents of the document.</param>
		public static void SetConditionalNamespaceMapping(string documentContents)
		{
			namespaceConfigs.CheckNamespaceForConditionalProcessing(documentContents);
		}

        /// <summary>
        /// Return the namespace mapping from a product line, namespace and root.
        /// </summary>
        /// <returns>
        /// The NamespaceMapping
        /// </returns>
        public static NamespaceMapping GetNamespaceMapping(string productLine, string namespaceURI, string root)
		{ 
			NamespaceMapping config = namespaceConfigs.GetNamespaceMapping(productLine, namespaceURI, root);

			// Lazy loading -- Only when namespace exists, load the config file for this namespaceMapping.
			if (config != null && config.DocumentConfig != null && !config.DocumentConfig.IsLoaded)
			{
				// Loaded on first lookup. The external methods are registered once per
				// DocumentConfig, because after this IsLoaded is true.
				config.DocumentConfig.Load();
				ActiveDocControl.ei.AddDocumentExternalMethods(config.DocumentConfig);

				if (!config.ContainsSlmInstance(root))
				{
					config.AddToSlmInstances(root, new SLM(config.Schema, namespaceURI, config.DocumentConfig, root, config.InternalDefinitionName, config.TemplatePath));
				}
			}

			// Covers a root that reaches a DocumentConfig already loaded through another root or
			// mapping; every root gets its own SLM.
			if (config != null && config.DocumentConfig != null && !config.ContainsSlmInstance(root))
			{
				config.AddToSlmInstances(root, new SLM(config.Schema, namespaceURI, config.DocumentConfig, root, config.InternalDefinitionName, config.TemplatePath));
			}

			return config;
		}

		/// <summary>
		/// Return the namespace mapping from a rootElement on open.
		/// Mainly used for creating a default SLM with a default namespace
		/// rather than a blank namespace when there are multiple NamespaceMappings
		/// with xmlns attribute(s) that point to the blank namespace).
		/// </summary>
		/// <param name="productLine">the current product line ("" if not using productlines)</param>
		/// <param name="rootElement">The document element (outer-most element) of the open XML file.</param>
		/// <returns>The NamespaceMapping.</returns>
		public static NamespaceMapping GetNamespaceMappingOnOpen(string productLine, XmlElement rootElement)
		{
			string root = rootElement.LocalName;
			string defaultNamespace = string.Empty;

			// The lookup uses the element's namespace, but the SLM below is built with the root's
			// xmlns attribute value, which is empty when the root declares no default namespace.
			NamespaceMapping config = namespaceConfigs.GetNamespaceMapping(productLine, rootElement.NamespaceURI, root);

			// Lazy loading -- Only when namespace exists, load the config file for this namespaceMapping.
			if  (config != null && config.DocumentConfig!=null && !config.DocumentConfig.IsLoaded) 
			{
				config.DocumentConfig.Load();
				ActiveDocControl.ei.AddDocumentExternalMethods(config.DocumentConfig);

				if (!config.ContainsSlmInstance(root))
				{
					defaultNamespace = getDefaultNS(rootElement);
					config.AddToSlmInstances(root, new SLM(config.Schema, defaultNamespace, config.DocumentConfig, root, config.InternalDefinitionName, config.TemplatePath));
				}
			}

		if (config != null && config.DocumentConfig != null && !config.ContainsSlmInstance(root))
			{
				defaultNamespace = getDefaultNS(rootElement);
				config.AddToSlmInstances(root, new SLM(config.Schema, defaultNamespace, config.DocumentConfig, root, config.InternalDefinitionName, config.TemplatePath));
			}
			return config;
		}

		static private string getDefaultNS(XmlElement rootElement)
		{
			string defaultNamespace = string.Empty;
			if (rootElement != null) // rootElement shouldn't be null, but let's be careful.
			{
				defaultNamespace = string.Empty;
				foreach (XmlAttribute attrib in rootElement.Attributes)
				{
					// Matches both xmlns and a prefixed xmlns:xmlns; the first matching attribute
					// wins.
					if (attrib.LocalName == "xmlns")
					{
						defaultNamespace = attrib.Value;
						break;
					}
				}
			}

			return defaultNamespace;
		}

		/// <summary>
		/// Return the unsupported namespace from a product line, namespace and root
		/// </summary>
		/// <param name="productLine">the current product line ("" if not using productlines)</param>
		/// <param name="namespaceURI">The namespace URI</param>
		/// <param name="root">The document's (outer-most element type) root</param>
		/// <returns>The UnsupportedNamespace</returns>
		public static UnsupportedNamespace GetUnsupportedNamespace(string productLine, string namespaceURI, string root)
		{
			UnsupportedNamespace config = null;
			// Null until LoadNamespaceMappings has run, and in that case null is returned and
			// nothing is thrown.
			if (namespacesNotSupported != null)
			{
				config = namespacesNotSupported.GetNamespaceMapping(productLine, namespaceURI, root) as UnsupportedNamespace;
			}
			return config;
		}
        /// <summary>
        /// Retrieve the command bars node from the config file.
        /// </summary>
        /// <returns>
        /// The CommandBars node from config file or null.
        /// </returns>
		public static XmlNode StartupCmdBarNode
		{
			get
			{
				return ConfigDoc.SelectSingleNode("//ns:CommandBars", nsmgr);
			}
		}

        /// <summary>
        /// Retrieve the menus node from the config file.
        /// </summary>
        /// <returns>
        /// The Menus node from config file or null.
        /// </returns>
		public static XmlNode StartupMenuNode
		{
			get
			{
				return ConfigDoc.SelectSingleNode("//ns:Menus", nsmgr);
			}
		}

        /// <summary>
        /// Retrieve the shortcut keys node from the config file.
        /// </summary>
        /// <returns>
        /// The ShortcutKeys node from config file or null.
        /// </returns>
		public static XmlNode StartupShortcutKeyNode
		{
			get
			{
				return ConfigDoc.SelectSingleNode("//ns:ShortcutKeys", nsmgr);
			}
		}

        /// <summary>
        /// Indicates whether Office customization is enabled in the config file.
        /// </summary>
        /// <returns>
        /// True if the EnableOfficeCustomization node is present.
        /// </returns>
		public static bool EnableOfficeCustomize
		{
			get
			{
				// Presence alone turns this on; the element's content is ignored.
				return ConfigDoc.SelectSingleNode("//ns:EnableOfficeCustomization", nsmgr) != null;
			}
		}
        /// <summary>
        /// Checks whether the namespace and root pair is known to XpressApp (that is, whether there is a configuration for it).
        /// </summary>
		/// <param name="productLine">the current product line ("" if not using productlines)</param>
		/// <param name="ns">Namespace mapping</param>
		/// <param name="root">Root</param>
		public static bool IsValidNamespace(string productLine, string ns, string root)
		{
			if (!loaded)
				namespaceConfigs = NamespaceCollection.ScanNamespaces(AppConfig.LocalizedAppConfigFile);
			return namespaceConfigs.HasConfiguration(productLine, ns, root);
		}

		#region Exception Reporting Framework

		/// <summary>Exception handling during report type error</summary>
		public static void ReportException(Exception x, int priority)
		{
			try
			{
				// Joined by plain concatenation, so AppPath has to end with a directory separator.
				string exceptionFilePath = AppPath + GData.exceptionFilename;
				XmlDocument xmlDoc = new XmlDocument();
				if (File.Exists(exceptionFilePath))
				{
					xmlDoc.Load(exceptionFilePath);
				}
				else
				{
					xmlDoc.LoadXml("<Exceptions/>");
				}
				XmlDocument xmlException = new XmlDocument();
				// Message and stack trace are escaped so that markup characters cannot break the
				// fragment. The timestamp uses the current culture's format.
				string strException = String.Format(CultureInfo.InvariantCulture,
					"<Exception type=\"{4}\">" +
					"	<Timestamp>{0}</Timestamp>" +
					"	<Message>{1}</Message>" +
					"	<StackTrace>{2}</StackTrace>" +
					"	<Priority>{3}</Priority>" +
					"</Exception>", DateTime.Now.ToString(), System.Security.SecurityElement.Escape(x.Message), System.Security.SecurityElement.Escape(x.StackTrace), priority, x.GetType().Name
					);
				xmlException.LoadXml(strException);
				xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlException.DocumentElement, true));
				// The whole log is read and written back on every report, so it grows without
				// limit and each write costs more.
				xmlDoc.Save(exceptionFilePath);
			}
			catch (Exception ex)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
			}
		}

		/// <summary>Indicates whether progress dialogs are enabled in the config file.</summary>
		public static bool EnableProgressDialogs
		{
			get
			{
				try
				{
					XmlNode node = ConfigDoc.SelectSingleNode("//ns:EnableProgressDialogs", nsmgr);
					if (node != null)
					{
						// A prefix check, so any text that begins with "true", in any case, turns
						// dialogs on.
						return node.InnerText.StartsWith("TRUE", StringComparison.OrdinalIgnoreCase);
					}
				}
				catch
				{ }
				return false;
			}
		}

		private static List<string> supportedExtensions;
		/// <summary>Gets the supported resource extensions.</summary>
		public static List<string> SupportedExtensions
		{
			get
			{
				if (supportedExtensions == null)
				{
					supportedExtensions = new List<string>();
					ResX.LoadSupportedResourceExtensions(supportedExtensions);
				}
				return supportedExtensions;
			}
		}

		#endregion
	}
}
