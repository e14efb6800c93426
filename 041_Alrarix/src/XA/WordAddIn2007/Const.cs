/*
 * Holds the string constants shared by the add-in: attribute names and callback values, format
 * strings, file and path fragments, XPath expressions over customUI markup, and XML names used
 * during schema validation. Most XPaths test local-name() instead of using a prefix, so one
 * expression matches elements in either customUI namespace without a namespace manager.
 * Expressions starting with "//" search the whole document, while those starting with "./", "@" or
 * an axis are relative to the node they are evaluated on.
 */
namespace XA.WordAddIn2007
{
	internal static class Const
	{
		/// <summary>
		/// Passed to ICTPFactory.CreateCTP as the control identifier; the created pane's
		/// ContentControl is then cast to ActiveXUserControlWrapper, so this must name that
		/// wrapper.
		/// </summary>
		public const string ACTIVEX_USER_CONTROL_WRAPPER = "ActiveX User Control Wrapper";
		public const string APP_CONFIG = "AppConfig.xml";
		public const string ATTR_NAME_ACCESSMODE = "accessMode";
		public const string ATTR_NAME_ENABLED = "enabled";
		public const string ATTR_NAME_LOADIMAGE = "loadImage";
		public const string ATTR_NAME_ONLOAD = "onLoad";
		public const string ATTR_NAME_MAPPERASSEMBLY = "mapperAssembly";
		public const string ATTR_NAME_MAPPERCLASS = "mapperClass";
		public const string ATTR_NAME_PRODUCTLINE = "productLine";
		public const string ATTR_NAME_ROOT = "root";
		public const string ATTR_NAME_URI = "uri";
		public const string ATTR_NAME_VISIBLE = "visible";
		public const string ATTR_NAME_XMLNS = "xmlns";

		public const string ATTR_VALUE_GETENABLED = "GetEnabled";
		public const string ATTR_VALUE_GETENABLED_DISABLE_EMBEDDED = "GetEnabledDisableInEmbedded";
		public const string ATTR_VALUE_GETVISIBLE = "GetVisible";
		public const string ATTR_VALUE_LOADIMAGE = "LoadImage";
		public const string ATTR_VALUE_ONLOAD = "OnLoad";
		public const string ATTR_VALUE_WORD = "Word";
		public const string ATTR_VALUE_XA = "XA";

		public const string BITNESS_32 = "32";
		public const string BITNESS_64 = "64";
		/// <summary>
		/// Takes four arguments; for example string.Format(BITNESS_FORMAT, "A", "B", "C",
		/// BITNESS_64) yields "A B (C 64-bit)".
		/// </summary>
		public const string BITNESS_FORMAT = "{0} {1} ({2} {3}-bit)";
		public const string BITNESS_UNKNOWN = "#.#.#.#";

		public const string EXTENSION_ICO = ".ico";

		public const string FILE_CORE_DLL = "Alrarix.XA.Core.dll";

		public const string HANDLER_STYLES_LIST = "StyleHandler";

		public const string NAMESPACE_NS = "ns";
		/// <summary>
		/// The ns prefix (NAMESPACE_NS) has to be registered with a namespace manager before this
		/// and NODE_RIBBON can be evaluated.
		/// </summary>
		public const string NODE_CULTURENAME = "//ns:CultureName";
		/// <summary>
		/// A format string: filling {0} with ATTR_VALUE_WORD gives "ns:Word/ns:Ribbon".
		/// </summary>
		public const string NODE_RIBBON = "ns:{0}/ns:Ribbon";
		public const string NODE_NAME_TAB = "tab";

		public const string RIBBON_ELEMENT_EXTENSIBILITYMETHOD = "ExtensibilityMethod";
		public const string RIBBON_ELEMENT_INTERNALCLASS = "InternalClass";
		public const string RIBBON_ELEMENT_SHORTCUTKEY = "ShortcutKey";

		public const string STR_0 = "0";
		public const string STR_AMP = "&";
		public const string STR_APOS = "'";
		public const string STR_ASTERICK = "*";
		public const string STR_BACKSLASH = "\\";
		public const string STR_COLON = ":";
		public const string STR_CRLF = "\r\n";
		public const string STR_DOT = ".";
		public const string STR_EQUAL = "=";
		public const string STR_FALSE = "false";
		public const string STR_GREATER_THAN = ">";
		public const string STR_LESS_THAN = "<";
		public const string STR_NEW = "NEW";
		public const string STR_NULL = "null";
		public const string STR_PIPE = "|";
		public const string STR_QUESTION = "?";
		public const string STR_QUOT = "\"";
		public const string STR_SLASH = "/";
		public const string STR_SPACE = " ";
		public const string STR_TRUE = "true";
		public const string STR_UNDERSCORE = "_";
		public const string STR_XA = "xa";

		public const string TASK_FORM_GROUP = "taskFormGroup"; //used to distinguish form group controls from other RibbonGroups

		// Strings with '\\' in the end.
		public const string PATH_RESOURCES = "\\Resources\\";
		/// <summary>
		/// The two customUI schema namespace URIs; the XPaths below avoid them by matching on
		/// local-name() only.
		/// </summary>
		public const string URL_CUSTOMUI_SCHEMA_2010 = "http://schemas.microsoft.com/office/2009/07/customui";
		public const string URL_CUSTOMUI_SCHEMA_2007 = "http://schemas.microsoft.com/office/2006/01/customui";
		public const string URL_FILE = "file:///"; 

		#region Custom UI xpaths
		public const string XPATH_CUSTOMUI = "//*[local-name()='customUI']";
		/// <summary>
		/// Relative to an element: returns its id attribute only when some ancestor is a tabs or
		/// contextualTabs element, otherwise an empty node set.
		/// </summary>
		public const string XPATH_GETENABLED = "@id[ancestor::*[local-name()='tabs' or local-name()='contextualTabs']]";
		// Used to validate controls in backstage. Since we don't specify tabs and contextualTabs for backstage
		// We need another xpath to determine that
		public const string XPATH_BACKSTAGEANCESTOR = "ancestor-or-self::*[local-name()='backstage']";
		/// <summary>
		/// Matches the idMso attribute only when its value is exactly ApplicationOptionsDialog.
		/// </summary>
		public const string XPATH_GETENABLED_COMMAND = "@idMso[.='ApplicationOptionsDialog']";
		/// <summary>
		/// Any element anywhere in the document carrying at least one of id, idMso or idQ.
		/// </summary>
		public const string XPATH_IDMSO = "//*[@id|@idMso|@idQ]";
		public const string XPATH_NAMESPACE = "//*[local-name()='Namespace']";
		public const string XPATH_RIBBON = "//*[local-name()='Ribbon']";
		/// <summary>
		/// The context element and its descendants that have an id, except elements named
		/// ExtensibilityMethod.
		/// </summary>
		public const string XPATH_RIBBON_RESOURCES = "descendant-or-self::*[local-name()!='ExtensibilityMethod'][@id]";
		public const string XPATH_TAB = "//*[local-name()='tab']";
		public const string XPATH_TAB_IDMSO = "//*[local-name()='tab'][@idMso]";
		public const string XPATH_TABS = "//*[local-name()='tabs']";
		public const string XPATH_TABSET = "//*[local-name()='tabSet']";
		public const string XPATH_OFFICEMENU = "//*[local-name()='officeMenu']";
		public const string XPATH_BACKSTAGE = "//*[local-name()='backstage']";
		public const string XPATH_BACKSTAGE2013 = "//*[local-name()='backstage2013']";
		public const string XPATH_CONTEXTUALTABS = "//*[local-name()='contextualTabs']";
		public const string XPATH_VERSIONALL = "//*[local-name()='versionAll']";
		public const string XPATH_VERSION2010 = "//*[local-name()='version2010']";
		public const string XPATH_VERSION2013 = "//*[local-name()='version2013']";

		/// <summary>
		/// Only direct children of the context node are searched, unlike the document-wide //tab
		/// forms above.
		/// </summary>
		public const string XPATH_CHILD_TAB = "./*[local-name()='tab']";
		public const string XPATH_CHILD_TAB_IDMSO = "./*[local-name()='tab'][@idMso]";
		public const string XPATH_CHILD_TAB_ID = "./*[local-name()='tab'][@id]";
		/// <summary>
		/// Spelled tabSet here as in XPATH_TABSET; local-name()
		/// comparisons are case sensitive.
		/// </summary>
		public const string XPATH_CHILD_TABSET = "./*[local-name()='tabSet']";
		public const string XPATH_CHILDREN_ALL = "./*";
		public const string XPATH_CHILDREN_BACKSTAGE = "./*[@id]";
		/// <summary>
		/// All direct children except menu separators.
		/// </summary>
		public const string XPATH_CHILDREN_OFFICEMENU = "./*[local-name()!='menuSeparator']";
		#endregion
		
		#region XML entity names
		/// <summary>
		/// Used by MyXmlNamespaceResolver and RibbonValidator to recognise namespace-declaration
		/// attributes by prefix or local name.
		/// </summary>
		public const string ENTITY_NAME_XMLNS = "xmlns";
		public const string ENTITY_NAME_NAMESPACES = "namespace::*";
		public const string ENTITY_NAME_TYPE = "type";
		/// <summary>
		/// XML Schema instance namespace; RibbonValidator pairs it with ENTITY_NAME_TYPE to
		/// recognise xsi:type attributes.
		/// </summary>
		public const string ENTITY_NAME_SCHEMAINSTANCE = "http://www.w3.org/2001/XMLSchema-instance";
		public const string ENTITY_NAME_NIL = "nil";
		public const string ENTITY_NAME_ID = "id";
		public const string ENTITY_NAME_IDMSO = "idMso";
		public const string ENTITY_NAME_IDQ = "idQ";
		public const string ENTITY_NAME_INSERTBEFOREMSO = "insertBeforeMso";
		public const string ENTITY_NAME_INSERTAFTERMSO = "insertAfterMso";
		public const string ENTITY_NAME_IMAGE = "image";
		public const string ENTITY_NAME_IMAGEMSO = "imageMso";
		public const string ENTITY_NAME_DOC_CONFIG_NAMESPACE = "urn:xpressauthor:docconfig";
		public const string ENTITY_NAME_TABS = "tabs";
        public const string ENTITY_NAME_BACKSTAGE = "backstage";
		#endregion
	}
}
