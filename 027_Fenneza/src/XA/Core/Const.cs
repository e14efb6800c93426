/*
 * Holds the literal text the XA.Core code shares, as compile-time constants grouped by a name
 * prefix: XML element, attribute and namespace names, XPath and regular-expression patterns,
 * string.Format templates, file and registry path pieces, clipboard format names, resource keys,
 * undo labels and single characters. Nothing here runs, so there is no state and no call order.
 * Values meet only where callers join them, as when a prefix such as NS_DS or a scheme plus
 * STR_TOKEN_COLON_DOUBLE_SLASH is concatenated with another value, or when a template's {0} slots
 * are filled. Because every member is const, C# copies each value into the code that uses it at
 * compile time, so a changed value takes effect only in code recompiled against it.
 */
namespace XA.Core
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Being static, the class cannot be instantiated and serves only as a holder for constants.
	/// Being internal, its members are visible inside this assembly unless the assembly grants
	/// friend access. .NET string equality and dictionary lookups are ordinal and case-sensitive by
	/// default, so members that differ only in case, such as ENTITY_NAME_FACE_ID and
	/// ENTITY_NAME_FACEID, are distinct values. Some differently named members hold the same text
	/// and cannot be told apart by their values at all.
	/// </summary>
	internal static class Const
	{
		/// <summary>
		/// The identifier starts with an underscore because a C# name cannot begin with a digit.
		/// Its value, "Menu Bar", equals ENTITY_NAME_MENU_BAR. The space inside it is part of the
		/// value, so it never equals ELEM_NAME_MENU_BAR ("MenuBar").
		/// </summary>
		public const string _2003_MENUBAR = "Menu Bar";
		/// <summary>
		/// Character constants for char-parameter overloads such as String.Split, IndexOf and char
		/// comparisons, where a char avoids allocating a string. Many have a one-character string
		/// twin in the STR_ group further down, for example CHAR_COMMA and STR_COMMA. Comparing a
		/// char with a string never compiles, so the two forms are not interchangeable at call
		/// sites.
		/// </summary>
		public const char CHAR_0 = '0';
		public const char CHAR_AMP = '&';
		public const char CHAR_APOS = '\'';
		public const char CHAR_BACKSLASH = '\\';
		public const char CHAR_COLON = ':';
		public const char CHAR_COMMA = ',';
		public const char CHAR_CR = '\r';
		public const char CHAR_CURLY_CLOSE = '}';
		public const char CHAR_CURLY_OPEN = '{';
		public const char CHAR_DASH = '-';
		public const char CHAR_DOT = '.';
		public const char CHAR_FF = '\u000C';
		/// <summary>
		/// The bare '&gt;' character. Its nearest string twin is STR_GREATER_THAN, not STR_GT,
		/// because STR_GT holds the entity "&amp;gt;".
		/// </summary>
		public const char CHAR_GT = '>';
		/// <summary>
		/// Char comparison is exact, so CHAR_LETTER_LOWER_A ('a') and CHAR_LETTER_A ('A') never
		/// compare equal. Code that accepts either letter has to test both or normalize with
		/// char.ToUpperInvariant first.
		/// </summary>
		public const char CHAR_LETTER_LOWER_A = 'a';
		public const char CHAR_LETTER_A = 'A';
		public const char CHAR_LETTER_B = 'B';
		public const char CHAR_LETTER_C = 'C';
		public const char CHAR_LETTER_D = 'D';
		public const char CHAR_LETTER_E = 'E';
		public const char CHAR_LETTER_F = 'F';
		public const char CHAR_LETTER_M = 'M';
		public const char CHAR_LF = '\n';
		public const char CHAR_LT = '<';
		/// <summary>
		/// U+0000. A .NET string can contain this character in the middle and keeps its full
		/// Length, unlike a C string, which ends at it. Text passed to or received from native code
		/// may therefore need an explicit search for it.
		/// </summary>
		public const char CHAR_NULL_CHARACTER = '\0';
		public const char CHAR_QUOT = '"';
		public const char CHAR_SEMI_COLON = ';';
		public const char CHAR_SLASH = '/';
		public const char CHAR_SPACE = ' ';
		public const char CHAR_TAB = '\t';
		public const char CHAR_UNDERSCORE = '_';
		/// <summary>
		/// Capitalized names, some with an H or V suffix (InsideH, InsideV) next to the plain
		/// Inside. Ordinal equality is exact, so "inside" or ENTITY_NAME_INSIDE_UPPER ("INSIDE")
		/// does not equal ACTION_INSIDE.
		/// </summary>
		public const string ACTION_ALL = "All";
		public const string ACTION_BOTTOM = "Bottom";
		public const string ACTION_INSIDE = "Inside";
		public const string ACTION_INSIDEH = "InsideH";
		public const string ACTION_INSIDEV = "InsideV";
		public const string ACTION_LEFT = "Left";
		public const string ACTION_NONE = "None";
		public const string ACTION_OUTSIDE = "Outside";
		public const string ACTION_RIGHT = "Right";
		public const string ACTION_TOP = "Top";
		/// <summary>
		/// Lower-case alignment keywords. ALIGN_JUST and ALIGN_JUSTIFY are separate values, so code
		/// that accepts both spellings has to test for each. ALIGN_INVALID is an ordinary non-empty
		/// string, not null or String.Empty.
		/// </summary>
		public const string ALIGN_BASELINE = "baseline";
		public const string ALIGN_BOTTOM = "bottom";
		public const string ALIGN_CENTER = "center";
		public const string ALIGN_JUST = "just";
		public const string ALIGN_JUSTIFY = "justify";
		public const string ALIGN_LEFT = "left";
		public const string ALIGN_MIDDLE = "middle";
		public const string ALIGN_RIGHT = "right";
		public const string ALIGN_TOP = "top";
		public const string ALIGN_TOPBOT = "topbot";
		public const string ALIGN_SIDES = "sides";
		public const string ALIGN_INVALID = "invalid";
		/// <summary>
		/// Dotted assembly or type names held as text. The compiler does not check them against
		/// real types, so a renamed assembly or type is noticed only when a lookup by this text
		/// runs at run time.
		/// </summary>
		public const string ASSY_NAME_XA_HOST_SERVER = "XA.Core.XAHostServer";
		public const string ASSY_NAME_BROWSER_LAUNCH = "Alrarix.XA.BrowserLaunch";
		public const string ASSY_NAME_BROWSER_UTILITY = "Fenneza.Xpress.Extensible.BrowserUtility";
		/// <summary>
		/// The dots belong to the attribute names themselves. ATTR_SECUR_DROPLIST is "DropList",
		/// which differs in case from CONTROL_TYPE_DROP_LIST ("DROPLIST"), so the two compare
		/// unequal under the default ordinal comparison.
		/// </summary>
		public const string ATTR_SECUR = "secur.attribute";
		public const string ATTR_SECUR_CLASSIF = "secur.fgi.non.us.classif";
		public const string ATTR_SECUR_DROPLIST = "DropList";
		/// <summary>
		/// Three URN namespace names. XML compares namespace names as whole strings with no
		/// hierarchy, so sharing a common beginning makes them no more related than any other pair
		/// of namespaces.
		/// </summary>
		public const string CUSTOMXML_BUDDYFILE_NAMESPACE = "urn:xpressauthor:BuddyFile";
		public const string CUSTOMXML_BUDDYFILE_REF_NAMESPACE = "urn:xpressauthor:BuddyRefFile";
		public const string CUSTOMXML_BUDDYFILE_URN_MAP_NAMESPACE = "urn:xpressauthor:BuddyUrnMapFile";
		/// <summary>
		/// Every value in this run starts with "Buddy_", so StartsWith("Buddy_") selects them all.
		/// The identifier and value need not agree: ATTR_CUSTOMXML_IMAGEGUID holds "Buddy_ImageID",
		/// and ATTR_CUSTOMXML_ISSUPPORTEDMEDIATYPE holds "Buddy_IsSupportedMedia".
		/// </summary>
		public const string ATTR_CUSTOMXML_USECUSTOMPART = "Buddy_UseCustomPart";
		public const string ATTR_CUSTOMXML_CUSTOMPARTINDEX = "Buddy_CustomPartIndex";
		public const string ATTR_CUSTOMXML_ELEMENTBOOKMARK = "Buddy_ElementBookmark";
		public const string ATTR_CUSTOMXML_EMPHASISBOOKMARK = "Buddy_EmphasisBookmark";
		public const string ATTR_CUSTOMXML_LISTSTYLE = "Buddy_ListStyle";
		public const string ATTR_CUSTOMXML_IMAGEGUID = "Buddy_ImageID";
		public const string ATTR_CUSTOMXML_IMAGEWIDTH = "Buddy_ImageWidth";
		public const string ATTR_CUSTOMXML_IMAGEHEIGHT = "Buddy_ImageHeight";
		public const string ATTR_CUSTOMXML_IMAGEWIDTHDPI = "Buddy_ImageWidthDPI";
		public const string ATTR_CUSTOMXML_IMAGEHEIGHTDPI = "Buddy_ImageHeightDPI";
		public const string ATTR_CUSTOMXML_ISSUPPORTEDMEDIATYPE = "Buddy_IsSupportedMedia";
		public const string ATTR_CUSTOMXML_VARIABLEADDR = "Buddy_VariableRefUrn";
		public const string ENTITY_CUSTOMXML_ROOTNODE = "Root_Node";
		public const string ENTITY_NAME_OPEN_SETTINGS = "OpenSettings";
		public const string ENTITY_NAME_CREATE_WORD_RENDITION_FILE = "CreateWordRenditionFile";
		public const string ENTITY_NAME_WORD_RENDITION_FILEPATH = "wordRenditionFilePath";
		public const string ENTITY_NAME_WORD_RENDITION_SKIPVALIDATION = "wordRenditionSkipValidation";
		/// <summary>
		/// Ready-made namespace declarations for WordML, the older single-file Word XML format.
		/// Each has the form xmlns:prefix="uri" followed by a space, so several can be concatenated
		/// inside one start tag. ATTR_VALUE_WORDML_WSP alone has no trailing space, so in a joined
		/// sequence it has to come last or be followed by a separator. The URI inside each equals
		/// the matching ATTR_VALUE_XMLNS_ constant below.
		/// </summary>
		public const string ATTR_VALUE_WORDML_AML = "xmlns:aml=\"http://schemas.microsoft.com/aml/2001/core\" ";
		public const string ATTR_VALUE_WORDML_DT = "xmlns:dt=\"uuid:C2F41010-65B3-11d1-A29F-00AA00C14882\" ";
		public const string ATTR_VALUE_WORDML_O = "xmlns:o=\"urn:schemas-microsoft-com:office:office\" ";
		public const string ATTR_VALUE_WORDML_SL = "xmlns:sl=\"http://schemas.microsoft.com/schemaLibrary/2003/core\" ";
		public const string ATTR_VALUE_WORDML_V = "xmlns:v=\"urn:schemas-microsoft-com:vml\" ";
		public const string ATTR_VALUE_WORDML_W = "xmlns:w=\"http://schemas.microsoft.com/office/word/2003/wordml\" ";
		public const string ATTR_VALUE_WORDML_W10 = "xmlns:w10=\"urn:schemas-microsoft-com:office:word\" ";
		public const string ATTR_VALUE_WORDML_WSP = "xmlns:wsp=\"http://schemas.microsoft.com/office/word/2003/wordml/sp2\"";
		public const string ATTR_VALUE_WORDML_WX = "xmlns:wx=\"http://schemas.microsoft.com/office/word/2003/auxHint\" ";
		/// <summary>
		/// Bare namespace URIs for XmlNamespaceManager.AddNamespace, for CreateElement(prefix,
		/// name, uri), or for namespace-uri() tests. Each pairs with an ENTITY_NAME_XMLNS_
		/// attribute name further down, which is "xmlns:" plus the prefix. Matching is exact, so
		/// ATTR_VALUE_XMLNS_W and ATTR_VALUE_WORDPROCESSINGML_NS are unrelated namespaces even
		/// though both describe Word text.
		/// </summary>
		public const string ATTR_VALUE_XMLNS_AML = "http://schemas.microsoft.com/aml/2001/core";
		public const string ATTR_VALUE_XMLNS_DT = "uuid:C2F41010-65B3-11d1-A29F-00AA00C14882";
		public const string ATTR_VALUE_XMLNS_O = "urn:schemas-microsoft-com:office:office";
		public const string ATTR_VALUE_XMLNS_SL = "http://schemas.microsoft.com/schemaLibrary/2003/core";
		public const string ATTR_VALUE_XMLNS_V = "urn:schemas-microsoft-com:vml";
		public const string ATTR_VALUE_XMLNS_W = "http://schemas.microsoft.com/office/word/2003/wordml";
		public const string ATTR_VALUE_XMLNS_W10 = "urn:schemas-microsoft-com:office:word";
		public const string ATTR_VALUE_XMLNS_WSP = "http://schemas.microsoft.com/office/word/2003/wordml/sp2";
		public const string ATTR_VALUE_XMLNS_WX = "http://schemas.microsoft.com/office/word/2003/auxHint";
		/// <summary>
		/// The XML Schema instance namespace. The xsi prefix (ENTITY_NAME_XSI) has to be bound to
		/// exactly this URI for an xsi:schemaLocation attribute (ENTITY_NAME_SCHEMA_LOCATION) to be
		/// recognized as such.
		/// </summary>
		public const string ATTR_VALUE_SCHEMA_INSTANCE = "http://www.w3.org/2001/XMLSchema-instance";
		/// <summary>
		/// Main namespace of Office Open XML word-processing parts such as the document, styles and
		/// numbering parts. Elements such as p, body, tbl, pStyle and fldChar belong to it, so it
		/// is the value to pass as {0} to XPATH_DESC_SELF_NS_LOCAL_p_1ARG and the similar templates
		/// when reading those parts.
		/// </summary>
		public const string ATTR_VALUE_WORDPROCESSINGML_NS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
		/// <summary>
		/// Namespace of package relationship parts (.rels) in the Open Packaging Conventions. Their
		/// root element is Relationships, with Relationship children, which are the local names
		/// that XPATH_DESC_NS_LOCAL_RELATIONSHIPS_1ARG and
		/// XPATH_DESC_SELF_NS_LOCAL_Relationship_1ARG expect when given this value as {0}.
		/// </summary>
		public const string ATTR_VALUE_RELATIONSHIPS = "http://schemas.openxmlformats.org/package/2006/relationships";
		/// <summary>
		/// Namespace of Word's flat, single-document package form, in which each part is a pkg:part
		/// element and a binary part carries a pkg:binaryData child. INVOKE_MEMBER_WORD_OPEN_XML
		/// names the Word property that returns text in this form. ENTITY_NAME_PKG,
		/// ENTITY_NAME_PART and ENTITY_NAME_BINARY_DATA spell the prefix and local names used with
		/// it.
		/// </summary>
		public const string ATTR_VALUE_XML_PACKAGE = "http://schemas.microsoft.com/office/2006/xmlPackage";

        /// <summary>
        /// Namespace, prefix and a marker name meant to be used together. Filled into
        /// XML_NAMESPACE_PREFIX, the first two give ' xmlns:srcattr="urn:source:attribute" '. The
        /// prefix is only a label, because XML processors match on the namespace URI, so attributes
        /// written with another prefix bound to this URI still belong to it.
        /// </summary>
        public const string ATTR_PRESERVE_NAMESPACE = "urn:source:attribute";
        public const string ATTR_PRESERVE_PREFIX = "srcattr";
        public const string ATTR_PRESERVE_DUMMY = "preservingSourceAttr";
        
        
        /// <summary>
        /// The Emphasis names come in a plain form and an underscore-led form. Each full template
        /// begins with its own prefix constant, so a prefix test on the short form finds every name
        /// built from the long one.
        /// </summary>
        public const string BOOKMARK_EMPHASIS = "Emphasis";
		public const string BOOKMARK_EMPHASIS_UNDER = "Emphasis_";
		/// <summary>
		/// string.Format(BOOKMARK_EMPHASIS_0_1, 5, 2) gives "Emphasis_5_2", which starts with
		/// BOOKMARK_EMPHASIS_UNDER. Because the two values are joined by underscores, a name can be
		/// split back into its parts only if the first value contains no underscore.
		/// </summary>
		public const string BOOKMARK_EMPHASIS_0_1 = "Emphasis_{0}_{1}";
		/// <summary>
		/// The doubled backslash in source leaves a single backslash, so the value at run time is
		/// \startofDoc. Word writes its predefined bookmarks, such as \StartOfDoc, with a leading
		/// backslash, and this value takes that form.
		/// </summary>
		public const string BOOKMARK_START_OF_DOC = "\\startofDoc";
		public const string BOOKMARK_UNDER_EMPHASIS = "_Emphasis";
		public const string BOOKMARK_UNDER_EMPHASIS_UNDER = "_Emphasis_";
		/// <summary>
		/// string.Format(BOOKMARK_UNDER_EMPHASIS_0_1, 5, 2) gives "_Emphasis_5_2", matched by
		/// StartsWith(BOOKMARK_UNDER_EMPHASIS_UNDER). Word treats bookmark names that begin with an
		/// underscore as hidden bookmarks, so by default these do not show in Word's bookmark list,
		/// while the plain form does.
		/// </summary>
		public const string BOOKMARK_UNDER_EMPHASIS_0_1 = "_Emphasis_{0}_{1}";
		/// <summary>
		/// A suffix piece: BOOKMARK_XPRESS_INTERNAL_EMPTY ends with "_Empty", so
		/// EndsWith(BOOKMARK_XPRESS_EMPTY_PARTIAL) picks that name out.
		/// </summary>
		public const string BOOKMARK_XPRESS_EMPTY_PARTIAL = "_Empty";
		/// <summary>
		/// BOOKMARK_XPRESS_INTERNAL is a prefix of the other Xpress_Internal names and of any name
		/// built as BOOKMARK_XPRESS_INTERNAL_PREFIX plus a suffix.
		/// StartsWith(BOOKMARK_XPRESS_INTERNAL) therefore matches all of them. A test that must
		/// tell the bare name apart has to compare it with Equals first, or use the longer prefix.
		/// </summary>
		public const string BOOKMARK_XPRESS_INTERNAL = "Xpress_Internal";
		public const string BOOKMARK_XPRESS_INTERNAL_EMPTY = "Xpress_Internal_Empty";
		public const string BOOKMARK_XPRESS_INTERNAL_PREFIX = "Xpress_Internal_";
		public const string BOOKMARK_XPRESS_TOGGLE_ELEMENT_VISIBLILITY_TEMP = "Xpress_ToggleElementVisiblility_Temp";
		/// <summary>
		/// Tag templates that join two values with underscores. For example,
		/// string.Format(BUTTON_TAG_MENU_ITEM, 3, "Save") gives "MenuItem_3_Save". Either value may
		/// itself contain an underscore, so splitting a tag back on '_' is reliable only when the
		/// first value cannot hold one. FORMAT_TAG_MENU_BAR follows the same pattern with a MenuBar
		/// head.
		/// </summary>
		public const string BUTTON_TAG_CMD_BAR_BUTTON = "CmdBarButton_{0}_{1}";
		public const string BUTTON_TAG_CMD_BAR_POPUP_BUTTON = "CmdBarPopupButton_{0}_{1}";
		public const string BUTTON_TAG_CONTEXT_MENU_ITEM = "ContextMenuItem_{0}_{1}";
		public const string BUTTON_TAG_MENU_ITEM = "MenuItem_{0}_{1}";
		/// <summary>
		/// Lower-cased clipboard format names. "html format", "rich text format",
		/// "deviceindependentbitmap" and "metafilepict" are the Windows Forms DataFormats Html,
		/// Rtf, Dib and MetafilePict names in lower case, and "system.string" and
		/// "system.drawing.bitmap" are lower-cased .NET type names that Windows Forms also uses as
		/// format names. A name taken from IDataObject.GetFormats has to be lower-cased, or
		/// compared ignoring case, before it can equal one of these.
		/// </summary>
		public const string CLIPBOARD_FORMAT_BITMAP = "bitmap";
		public const string CLIPBOARD_FORMAT_DIB = "deviceindependentbitmap";
		public const string CLIPBOARD_FORMAT_EMBED_SOURCE = "embed source";
		/// <summary>
		/// Unlike its neighbors this value is mixed case and equals DataFormats.EnhancedMetafile
		/// exactly. Under an ordinal comparison it therefore matches the unmodified format name and
		/// fails against a lower-cased one.
		/// </summary>
		public const string CLIPBOARD_FORMAT_ENHANCED_META_FILE = "EnhancedMetafile";
		public const string CLIPBOARD_FORMAT_FILE_CONTENTS = "filecontents";
		public const string CLIPBOARD_FORMAT_FILE_GROUP_DESCRIPTOR = "filegroupdescriptor";
		public const string CLIPBOARD_FORMAT_FILE_GROUP_DESCRIPTOR_W = "filegroupdescriptorw";
		public const string CLIPBOARD_FORMAT_FORMAT_17 = "format17";
		public const string CLIPBOARD_FORMAT_HIDDEN_TEXT_BANNER = "hidden text banner format";
		public const string CLIPBOARD_FORMAT_HTML_FORMAT = "html format";
		public const string CLIPBOARD_FORMAT_LOCALE = "locale";
		public const string CLIPBOARD_FORMAT_META_FILE_PICT = "metafilepict";
		public const string CLIPBOARD_FORMAT_OBJECT_DESCRIPTOR = "object descriptor";
		public const string CLIPBOARD_FORMAT_RICH_TEXT = "rich text format";
		public const string CLIPBOARD_FORMAT_SYS_DRAW_BMP = "system.drawing.bitmap";
		public const string CLIPBOARD_FORMAT_SYSTEM_STRING = "system.string";
		public const string CLIPBOARD_FORMAT_TEXT = "text";
		/// <summary>
		/// MIME-style format names that some browsers put on the clipboard beside the Windows "HTML
		/// Format" entry. CLIPBOARD_FORMAT_TEXT_HTML holds the same text as MIMETYPE_TEXT_HTML.
		/// </summary>
		public const string CLIPBOARD_FORMAT_TEXT_HTML = "text/html";
		public const string CLIPBOARD_FORMAT_TEXT_MOZ_HTML_CONTENT = "text/_moz_htmlcontent";
		public const string CLIPBOARD_FORMAT_TEXT_MOZ_HTML_INFO = "text/_moz_htmlinfo";
		public const string CLIPBOARD_FORMAT_UNICODE_TEXT = "unicode text";
		public const string CLIPBOARD_FORMAT_UNIFORM_RESOURCELOCATOR = "uniformresourcelocator";
		public const string CLIPBOARD_FORMAT_UNIFORM_RESOURCELOCATOR_W = "uniformresourcelocatorw";
		/// <summary>
		/// A custom clipboard format name. Only the string value, "xpress etr" including its space,
		/// reaches the clipboard, so the writing and reading sides agree only if both use this
		/// value.
		/// </summary>
		public const string CLIPBOARD_FORMAT_XPRESS_ETF = "xpress etr";
		public const string CLIPBOARD_FORMAT_XPRESS_TABLE_XML = "xpress table xml";
		/// <summary>
		/// Color names in PascalCase, including GrayNN entries whose digits are part of the name.
		/// COLOR_AUTO ("auto") and COLOR_AUTOMATIC ("Automatic") are different strings, so code
		/// meant to accept either has to test both.
		/// </summary>
		public const string COLOR_AQUA = "Aqua";
		public const string COLOR_AUTO = "auto";
		public const string COLOR_AUTOMATIC = "Automatic";
		public const string COLOR_BLACK = "Black";
		public const string COLOR_BLUE = "Blue";
		public const string COLOR_BLUE_GRAY = "BlueGray";
		public const string COLOR_BRIGHT_GREEN = "BrightGreen";
		public const string COLOR_BROWN = "Brown";
		public const string COLOR_DARK_BLUE = "DarkBlue";
		public const string COLOR_DARK_GREEN = "DarkGreen";
		public const string COLOR_DARK_RED = "DarkRed";
		public const string COLOR_DARK_TEAL = "DarkTeal";
		public const string COLOR_DARK_YELLOW = "DarkYellow";
		public const string COLOR_GOLD = "Gold";
		public const string COLOR_GRAY_05 = "Gray05";
		public const string COLOR_GRAY_10 = "Gray10";
		public const string COLOR_GRAY_125 = "Gray125";
		public const string COLOR_GRAY_15 = "Gray15";
		public const string COLOR_GRAY_20 = "Gray20";
		public const string COLOR_GRAY_25 = "Gray25";
		public const string COLOR_GRAY_30 = "Gray30";
		public const string COLOR_GRAY_35 = "Gray35";
		public const string COLOR_GRAY_375 = "Gray375";
		public const string COLOR_GRAY_40 = "Gray40";
		public const string COLOR_GRAY_45 = "Gray45";
		public const string COLOR_GRAY_50 = "Gray50";
		public const string COLOR_GRAY_55 = "Gray55";
		public const string COLOR_GRAY_60 = "Gray60";
		public const string COLOR_GRAY_625 = "Gray625";
		public const string COLOR_GRAY_65 = "Gray65";
		public const string COLOR_GRAY_70 = "Gray70";
		public const string COLOR_GRAY_75 = "Gray75";
		public const string COLOR_GRAY_80 = "Gray80";
		public const string COLOR_GRAY_85 = "Gray85";
		public const string COLOR_GRAY_875 = "Gray875";
		public const string COLOR_GRAY_90 = "Gray90";
		public const string COLOR_GRAY_95 = "Gray95";
		public const string COLOR_GREEN = "Green";
		public const string COLOR_INDIGO = "Indigo";
		public const string COLOR_LAVENDER = "Lavender";
		public const string COLOR_LIGHT_BLUE = "LightBlue";
		public const string COLOR_LIGHT_GRAY = "LightGray";
		public const string COLOR_LIGHT_GREEN = "LightGreen";
		public const string COLOR_LIGHT_ORANGE = "LightOrange";
		public const string COLOR_LIGHT_TURQUOISE = "LightTurquoise";
		public const string COLOR_LIGHT_YELLOW = "LightYellow";
		public const string COLOR_LIME = "Lime";
		public const string COLOR_OLIVE_GREEN = "OliveGreen";
		public const string COLOR_ORANGE = "Orange";
		public const string COLOR_PALE_BLUE = "PaleBlue";
		public const string COLOR_PINK = "Pink";
		public const string COLOR_PLUM = "Plum";
		public const string COLOR_RED = "Red";
		public const string COLOR_ROSE = "Rose";
		public const string COLOR_SEA_GREEN = "SeaGreen";
		public const string COLOR_SKY_BLUE = "SkyBlue";
		public const string COLOR_TAN = "Tan";
		public const string COLOR_TEAL = "Teal";
		public const string COLOR_TURQUOISE = "Turquoise";
		public const string COLOR_VIOLET = "Violet";
		public const string COLOR_WHITE = "White";
		public const string COLOR_YELLOW = "Yellow";
		/// <summary>
		/// FlatStyle is the name of a property on Windows Forms controls such as ButtonBase and
		/// ComboBox. As text it is checked only at run time, when a lookup by this name runs.
		/// </summary>
		public const string CONTROL_PROPERTY_FLAT_STYLE = "FlatStyle";
		/// <summary>
		/// Upper-case control kinds (COMBOBOX, DATEPICKER, DROPLIST, MULTILINE, TIMEPICKER) sit
		/// beside PascalCase command-bar type names. The two casings never compare equal ordinally,
		/// so input has to match the casing of whichever group it is checked against.
		/// </summary>
		public const string CONTROL_TYPE_COMBO_BOX = "COMBOBOX";
		public const string CONTROL_TYPE_COMMAND_BAR_BUTTON = "CommandBarButton";
		public const string CONTROL_TYPE_COMMAND_BAR_COMBOBOX = "CommandBarComboBox";
		public const string CONTROL_TYPE_COMMAND_BAR_POPUP = "CommandBarPopup";
		public const string CONTROL_TYPE_COMMAND_BARS = "CommandBars";
		public const string CONTROL_TYPE_DATE_PICKER = "DATEPICKER";
		public const string CONTROL_TYPE_DROP_LIST = "DROPLIST";
		public const string CONTROL_TYPE_MULTI_LINE = "MULTILINE";
		public const string CONTROL_TYPE_TIME_PICKER = "TIMEPICKER";
		/// <summary>
		/// Content type, folder and file name for a ribbon customization part.
		/// CUSTOMUI_PART_URI_ROOT is written with backslashes and a leading dot, like a relative
		/// file-system path. It therefore joins CUSTOMUI_NAME by plain concatenation to form
		/// .\customUI\customUI14.xml.
		/// </summary>
		public const string CUSTOMUI_CONTENT_TYPE = "application/xml";
		public const string CUSTOMUI_PART_URI_ROOT = ".\\customUI\\";
		public const string CUSTOMUI_NAME = "customUI14.xml";
		/// <summary>
		/// Upper-case data-type keys. Most table keys have a camelCase partner among the
		/// RETURN_TABLE_ constants that is equal ignoring case: DATA_TYPE_TABLE_BORDER_TOP_COLOR is
		/// "TABLEBORDERTOPCOLOR" and RETURN_TABLE_BORDER_TOP_COLOR is "tableBorderTopColor". Such a
		/// pair matches only under a case-insensitive comparison or after ToUpperInvariant.
		/// TABLEDEFINITION, TABLEDIRECTION and TABLEFRAMESTYLE have no such partner.
		/// </summary>
		public const string DATA_TYPE_DATE_TIME = "DATETIME";
		public const string DATA_TYPE_IMAGE_HEIGHT = "IMAGEHEIGHT";
		public const string DATA_TYPE_IMAGE_WIDTH = "IMAGEWIDTH";
		public const string DATA_TYPE_IMAGE_HEIGHT_DPI = "IMAGEHEIGHTDPI";
		public const string DATA_TYPE_IMAGE_WIDTH_DPI = "IMAGEWIDTHDPI";
		public const string DATA_TYPE_STRING = "STRING";
		/// <summary>
		/// .NET reflection names a by-reference string parameter (ref or out) "System.String&amp;".
		/// This value therefore equals ParameterInfo.ParameterType.FullName for such a parameter,
		/// and not for a plain string parameter, whose name is "System.String".
		/// </summary>
		public const string DATA_TYPE_SYSTEM_STRING = "System.String&";
		public const string DATA_TYPE_TABLE_ALIGNMENT_HORIZONTAL = "TABLEALIGNMENTHORIZONTAL";
		public const string DATA_TYPE_TABLE_ALIGNMENT_VERTICAL = "TABLEALIGNMENTVERTICAL";
		public const string DATA_TYPE_TABLE_BORDER_BOTTOM_COLOR = "TABLEBORDERBOTTOMCOLOR";
		public const string DATA_TYPE_TABLE_BORDER_BOTTOM_STYLE = "TABLEBORDERBOTTOMSTYLE";
		public const string DATA_TYPE_TABLE_BORDER_BOTTOM_WIDTH = "TABLEBORDERBOTTOMWIDTH";
		public const string DATA_TYPE_TABLE_BORDER_LEFT_COLOR = "TABLEBORDERLEFTCOLOR";
		public const string DATA_TYPE_TABLE_BORDER_LEFT_STYLE = "TABLEBORDERLEFTSTYLE";
		public const string DATA_TYPE_TABLE_BORDER_LEFT_WIDTH = "TABLEBORDERLEFTWIDTH";
		public const string DATA_TYPE_TABLE_BORDER_RIGHT_COLOR = "TABLEBORDERRIGHTCOLOR";
		public const string DATA_TYPE_TABLE_BORDER_RIGHT_STYLE = "TABLEBORDERRIGHTSTYLE";
		public const string DATA_TYPE_TABLE_BORDER_RIGHT_WIDTH = "TABLEBORDERRIGHTWIDTH";
		public const string DATA_TYPE_TABLE_BORDER_TOP_COLOR = "TABLEBORDERTOPCOLOR";
		public const string DATA_TYPE_TABLE_BORDER_TOP_STYLE = "TABLEBORDERTOPSTYLE";
		public const string DATA_TYPE_TABLE_BORDER_TOP_WIDTH = "TABLEBORDERTOPWIDTH";
		public const string DATA_TYPE_TABLE_CELL_COLUMN_COUNT = "TABLECELLCOLUMNCOUNT";
		public const string DATA_TYPE_TABLE_CELL_COLUMN_END = "TABLECELLCOLUMNEND";
		public const string DATA_TYPE_TABLE_CELL_COLUMN_START = "TABLECELLCOLUMNSTART";
		public const string DATA_TYPE_TABLE_CELL_CONTENT_ROTATE = "TABLECELLCONTENTROTATE";
		public const string DATA_TYPE_TABLE_CELL_ROW_COUNT = "TABLECELLROWCOUNT";
		public const string DATA_TYPE_TABLE_CELL_MORE_ROWS = "TABLECELLMOREROWS";
		public const string DATA_TYPE_TABLE_CELL_BACKGROUND_COLOR = "TABLECELLBACKGROUNDCOLOR";
		public const string DATA_TYPE_TABLE_DIRECTION = "TABLEDIRECTION";
		public const string DATA_TYPE_TABLE_CELL_ROW_SPAN = "TABLECELLROWSPAN";
		public const string DATA_TYPE_TABLE_COLUMN_COUNT = "TABLECOLUMNCOUNT";
		public const string DATA_TYPE_TABLE_COLUMN_WIDTH = "TABLECOLUMNWIDTH";
		public const string DATA_TYPE_TABLE_DEFINITION = "TABLEDEFINITION";
		public const string DATA_TYPE_TABLE_FRAME = "TABLEFRAME";
		public const string DATA_TYPE_TABLE_FRAME_STYLE = "TABLEFRAMESTYLE";
		public const string DATA_TYPE_TABLE_ROW_COLUMN_IDENTIFIER = "TABLEROWCOLUMNIDENTIFIER";
		public const string DATA_TYPE_TABLE_ROW_COLUMN_INDEX = "TABLEROWCOLUMNINDEX";
		public const string DATA_TYPE_TABLE_ROW_COUNT = "TABLEROWCOUNT";
		public const string DATA_TYPE_TABLE_ROW_HEIGHT = "TABLEROWHEIGHT";
		public const string DATA_TYPE_TABLE_STYLE = "TABLESTYLE";
		public const string DATA_TYPE_TABLE_TABLE_BACKGROUND_COLOR = "TABLEBACKGROUNDCOLOR";
		public const string DATA_TYPE_TABLE_TABLE_BACKGROUND_TEXTURE = "TABLEBACKGROUNDTEXTURE";
		public const string DATA_TYPE_TABLE_TABLE_BACKGROUND_TEXTURE_COLOR = "TABLEBACKGROUNDTEXTURECOLOR";
		public const string DATA_TYPE_TIME = "TIME";
		/// <summary>
		/// Names held as text. Some values coincide with names in other groups:
		/// DELEGATE_NAME_UPDATE_ATTRIBUTES and EI_DOCUMENT_EVENT_UPDATEATTRIBUTES are both
		/// "UpdateAttributes", so a Dictionary keyed by the string alone throws ArgumentException
		/// when the second is added. Identifier and value can differ:
		/// DELEGATE_NAME_GET_INSERTABLE_LIST holds "GetInsertableElements" and
		/// DELEGATE_NAME_SET_DOCUMENT_SAVE_STATE holds "SetSavedState".
		/// </summary>
		public const string DELEGATE_NAME_SET_REFERENCE_ATTRIBUTES = "SetReferenceAttributes";
		public const string DELEGATE_NAME_REMOVE_REFERENCE_ATTRIBUTES = "RemoveReferenceAttributes";
		public const string DELEGATE_NAME_ASSIGN_DOC_VARIABLE = "AssignDocVariable";
		public const string DELEGATE_NAME_ASSIGN_REF_VARIABLE = "AssignRefVariable";
		public const string DELEGATE_NAME_GET_REF_VARIABLE = "GetRefVariable";
		public const string DELEGATE_NAME_GET_ALLREF_VARIABLES = "GetAllRefVariables";
		public const string DELEGATE_NAME_GET_XML_REF_VARIABLE = "GetExportedXMLForRefVariables";
		public const string DELEGATE_NAME_GET_DOCUMENT_XOMROOT = "GetDocumentXomRoot";
		public const string DELEGATE_NAME_ASSIGN_POST_TEXT = "AssignPostText";
		public const string DELEGATE_NAME_ASSIGN_PRE_TEXT = "AssignPreText";
		public const string DELEGATE_NAME_ASSIGN_TEXT_NODE = "AssignTextNode";
		public const string DELEGATE_NAME_BEGIN_UNDO_RECORDING = "BeginUndoRecording";
		public const string DELEGATE_NAME_CREATE_CONTEXT_MENU = "CreateContextMenu";
		public const string DELEGATE_NAME_DELETE_NODE = "DeleteNode";
		public const string DELEGATE_NAME_EMPHASIS_ACTION = "EmphasisAction";
		public const string DELEGATE_NAME_END_UNDO_RECORDING = "EndUndoRecording";
		public const string DELEGATE_NAME_GET_EXPORTED_NODE = "GetExportedNode";
		public const string DELEGATE_NAME_GET_EXTENSIBLE_USER_INTERFACE = "GetExtensibleUserInterface";
		public const string DELEGATE_NAME_GET_NEXT_NODE = "GetNextNode";
		public const string DELEGATE_NAME_GET_NODE_PROPERTIES = "GetNodeProperties";
		public const string DELEGATE_NAME_GET_PAGE_NUMBER = "GetPageNumber";
		public const string DELEGATE_NAME_GET_POST_TEXT = "GetPostText";
		public const string DELEGATE_NAME_GET_PRE_TEXT = "GetPreText";
		public const string DELEGATE_NAME_GET_CURRENT_NODE = "GetCurrentNode";
		public const string DELEGATE_NAME_GET_PREVIOUS_NODE = "GetPreviousNode";
		public const string DELEGATE_NAME_GET_SECTION_METADATA = "GetSectionMetadata";
		public const string DELEGATE_NAME_GET_TOGGLE_BUTTON_STATE = "GetToggleButtonState";
		public const string DELEGATE_NAME_GET_XML_RESOLVER = "GetXmlResolver";
		public const string DELEGATE_NAME_GET_XOM_NODE = "GetXomNode";
		public const string DELEGATE_NAME_INSERT_EMPHASIS = "InsertEmphasis";
		public const string DELEGATE_NAME_GET_INSERTABLE_LIST = "GetInsertableElements";
		public const string DELEGATE_NAME_GET_NODE_DEF_PROPERTIES = "GetNodeDefProperties";
		public const string DELEGATE_NAME_INSERT_NODE = "InsertNode";
		public const string DELEGATE_NAME_INSERT_WORD_DOCUMENT_NODE = "InsertWordDocumentNode";
		public const string DELEGATE_NAME_INVOKE_INTERNAL_CLASS = "InvokeInternalClass";
		public const string DELEGATE_NAME_INVOKE_METHOD_ID = "InvokeMethodId";
		public const string DELEGATE_NAME_IS_EDITABLE_ELEMENT = "IsEditableElement";
		public const string DELEGATE_NAME_REFRESH_DOC_VARIABLE = "RefreshDocVariable";
		public const string DELEGATE_NAME_REFRESH_DOC_VARIABLES = "RefreshDocVariables";
		public const string DELEGATE_NAME_REPLACE_NODE = "ReplaceNode";
		public const string DELEGATE_NAME_SELECT_NODE = "SelectNode";
		public const string DELEGATE_NAME_SELECT_NODES = "SelectNodes";
		public const string DELEGATE_NAME_SET_XML_RESOLVER = "SetXmlResolver";
		public const string DELEGATE_NAME_SHADE_REGION = "ShadeRegion";
		public const string DELEGATE_NAME_TOGGLE_EDITABLE_REGION = "ToggleEditableRegion";
		public const string DELEGATE_NAME_UPDATE_ATTRIBUTES = "UpdateAttributes";
		public const string DELEGATE_NAME_SET_DOCUMENT_SAVE_STATE = "SetSavedState";
		public const string DELEGATE_NAME_REMOVE_CONTENT_ITEM = "RemoveContentItem";
		public const string DELEGATE_NAME_ALLOW_TOGGLE_TRACK_CHANGE = "AllowToggleTrackChange";
		public const string DELEGATE_NAME_ALLOW_ACCEPT_REJECT_CHANGE = "AllowAcceptRejectChange";
		public const string DELEGATE_NAME_GET_WORD_DOCUMENT_OBJECT = "GetWordDocumentObject";
		public const string DELEGATE_NAME_SET_WORD_USER_NAME = "SetWordUserName";
		public const string DELEGATE_NAME_FORMATTING_ACTION = "FormattingAction";
		public const string DELEGATE_NAME_LOCK_ACTIVE_DOCUMENT = "LockActiveDocument";
		public const string DELEGATE_NAME_UNLOCK_ACTIVE_DOCUMENT = "UnlockActiveDocument";
        public const string DELEGATE_NAME_OVERRIDE_APPCONFIGPATH = "OverrideAppConfigPath";
        public const string DELEGATE_NAME_GET_COMPONENT_REFERENCE_LINK = "GetComponentReferenceLink";
        public const string DELEGATE_NAME_RESOLVE_REFERENCE = "ResolveReference";
        public const string DELEGATE_NAME_SET_LIST_RESTART_CONTINUE_NUMBERING = "SetListRestartContinueNumbering";
        public const string DELEGATE_NAME_REMOVE_REF_VARIABLE = "RemoveRefVariable";
        public const string DELEGATE_NAME_GET_NODE_DIRTY_TYPE = "GetNodeDirtyType";
		/// <summary>
		/// Event names, where the value is what counts at run time rather than the identifier's
		/// wording. EI_DOCUMENT_EVENT_BEFOREDOCCLOSE is "BeforeDocClosed" and
		/// EI_DOCUMENT_EVENT_CLOSE is "DocClosed". EI_DOCUMENT_EVENT_INITIALIZE holds the same text
		/// as INVOKE_MEMBER_INITIALIZE.
		/// </summary>
		public const string EI_DOCUMENT_EVENT_ACTIVATED = "Activated";
		public const string EI_DOCUMENT_EVENT_AFTERSAVE = "AfterSave";
		public const string EI_DOCUMENT_EVENT_BEFORECOMPONENTDELETE = "BeforeComponentDelete";
		public const string EI_DOCUMENT_EVENT_BEFOREOPEN = "BeforeOpen";
		public const string EI_DOCUMENT_EVENT_BEFOREPASTE = "BeforePaste";
		public const string EI_DOCUMENT_EVENT_BUILDSTYLELIST = "BuildStyleList";
		public const string EI_DOCUMENT_EVENT_BEFOREDOCCLOSE = "BeforeDocClosed";
		public const string EI_DOCUMENT_EVENT_INDENTELEMENT = "IndentElement";
		public const string EI_DOCUMENT_EVENT_CLOSE = "DocClosed";
		public const string EI_DOCUMENT_EVENT_COMPONENTDELETE = "ComponentDelete";
		public const string EI_DOCUMENT_EVENT_CONNECT = "Connect";
		public const string EI_DOCUMENT_EVENT_DOCOPENED = "DocOpened";
		public const string EI_DOCUMENT_EVENT_DOUBLECLICKHEADERFOOTER = "DoubleClickHeaderFooter";
		public const string EI_DOCUMENT_EVENT_INITIALIZE = "Initialize";
		public const string EI_DOCUMENT_EVENT_INSERTCOMPONENT = "InsertComponent";
		public const string EI_DOCUMENT_EVENT_INSERTELEMENTUI = "InsertElementUI";
		public const string EI_DOCUMENT_EVENT_INSERTELEMENTXOM = "InsertElementXom";
		public const string EI_DOCUMENT_EVENT_OVERRIDECONFIG = "OverrideConfig";
		public const string EI_DOCUMENT_EVENT_RIGHTCLICKPOSTTEXT = "RightClickPostText";
		public const string EI_DOCUMENT_EVENT_RIGHTCLICKPRETEXT = "RightClickPreText";
		public const string EI_DOCUMENT_EVENT_SAVE = "Save";
		public const string EI_DOCUMENT_EVENT_UPDATEATTRIBUTES = "UpdateAttributes";
		public const string EI_DOCUMENT_EVENT_WORDDOCUMENTOPEN = "WordDocumentOpen";
		public const string EI_DOCUMENT_EVENT_EXPORT = "Export";
		public const string EI_DOCUMENT_EVENT_AFTEREXPORT = "AfterExport";
		public const string EI_DOCUMENT_EVENT_IMPORT = "Import";
		public const string EI_DOCUMENT_EVENT_AFTERIMPORT = "AfterImport";
		/// <summary>
		/// Two kinds of element name. The lower-camel names (backstage, contextualTabs, officeMenu,
		/// ribbon, tabs) belong to the Office customUI ribbon markup, and the PascalCase names
		/// belong to menu configuration. XML names are case-sensitive, so "ribbon" does not match
		/// an element named "Ribbon". ELEM_NAME_MENU_BAR and ELEM_NAME_CONTEXT_MENU_BAR are the
		/// names that XPATH_ANY_MENU_BAR and XPATH_ANY_CONTEXT_MENU_BAR_INLINE search for.
		/// </summary>
		public const string ELEM_NAME_BACKSTAGE = "backstage";
		public const string ELEM_NAME_CONTEXT_MENU_BAR = "ContextMenuBar";
		public const string ELEM_NAME_CONTEXTUALTABS = "contextualTabs";
		public const string ELEM_NAME_EXTENSIBILITY_METHOD = "ExtensibilityMethod";
		public const string ELEM_NAME_INTERNAL_CLASS = "InternalClass";
		public const string ELEM_NAME_MENU_BAR = "MenuBar";
		public const string ELEM_NAME_OFFICEMENU = "officeMenu";
		public const string ELEM_NAME_RIBBON = "ribbon";
		public const string ELEM_NAME_TABS = "tabs";
		/// <summary>
		/// Holds "Empty", the same text as ENTITY_NAME_EMPTY and TOKEN_EMPTY. It is a real
		/// five-letter name, not String.Empty.
		/// </summary>
		public const string EMPTY_STYLE_NAME = "Empty";
		/// <summary>
		/// Field code text for Word's DOCVARIABLE field, which displays the value of a named
		/// document variable. The padding spaces are part of the value. The one-argument template
		/// puts two spaces before the name, so string.Format(ENTITY_NAME__DOCVARIABLE__1ARG,
		/// "PreTextIA") gives " DOCVARIABLE  PreTextIA ". Code that finds a field by comparing its
		/// code text has to use the same spacing or trim first.
		/// </summary>
		public const string ENTITY_NAME__DOCVARIABLE_ = " DOCVARIABLE ";
		public const string ENTITY_NAME__DOCVARIABLE__1ARG = " DOCVARIABLE  {0} ";
		public const string ENTITY_NAME__END_ = "_END_";
		public const string ENTITY_NAME__EVENT = "_event";
		public const string ENTITY_NAME__FILENAME_ = "_Filename_";
		public const string ENTITY_NAME__IMAGEPATH = "_imagePath";
		public const string ENTITY_NAME__MEDIA_ = " Media ";
		public const string ENTITY_NAME__NODESTOEXPORTSTR = "_NodesToExportStr";
		public const string ENTITY_NAME__START_ = "_START_";
		public const string ENTITY_NAME__WWB = "_WwB";
		public const string ENTITY_NAME__WWC = "_WwC";
		public const string ENTITY_NAME__WWF = "_WwF";
		public const string ENTITY_NAME__WWG = "_WwG";
		/// <summary>
		/// From here the ENTITY_NAME_ group holds XML element and attribute names, configuration
		/// keys and display texts, roughly alphabetical by identifier. The suffix _PROPER marks a
		/// PascalCase variant of a word and _UPPER an all-caps one, so ENTITY_NAME_ALL ("all"),
		/// ENTITY_NAME_ALL_PROPER ("All") and ACTION_ALL ("All") match across casings only under a
		/// case-insensitive comparison.
		/// </summary>
		public const string ENTITY_NAME_ACCEPT_ALL = "acceptAll";
		public const string ENTITY_NAME_ACCESS = "access";
		public const string ENTITY_NAME_ACCESS_MODE = "accessMode";
		public const string ENTITY_NAME_ACCESS_MODE_PROPER = "AccessMode";
		public const string ENTITY_NAME_ACCESS_MODE_PROPERTY_NAME = "accessModePropertyName";
		public const string ENTITY_NAME_ADD = "Add";
		public const string ENTITY_NAME_ADD_CELL_PORTIONMARK = "addCellPortionmark";
		public const string ENTITY_NAME_ADD_TO_MRU = "AddToMru";
		public const string ENTITY_NAME_ADD_TYPE = "AddType";
		public const string ENTITY_NAME_ADDING_UPPER = "ADDING";
		public const string ENTITY_NAME_ADVISE = "advise";
		public const string ENTITY_NAME_AFTER = "after";
		public const string ENTITY_NAME_AFTER_TABLE = "AfterTable";
		public const string ENTITY_NAME_ALIGN = "align";
		public const string ENTITY_NAME_ALL = "all";
		public const string ENTITY_NAME_ALL_HEADER_ATTRIBUTES = "allHeaderAttributes";
		public const string ENTITY_NAME_ALL_PROPER = "All";
		public const string ENTITY_NAME_ALL_REVIEWERS = "All Reviewers";
		public const string ENTITY_NAME_ALLOW_ADD = "allowAdd";
		public const string ENTITY_NAME_ALLOW_COPY = "allowCopy";
		public const string ENTITY_NAME_ALLOW_CUT = "allowCut";
		public const string ENTITY_NAME_ALLOW_PASTE_CONVERTED = "allowPasteConverted";
		public const string ENTITY_NAME_ALLOW_PORTIONMARK = "allowPortionmark";
		public const string ENTITY_NAME_ALLOW_DELETE = "allowDelete";
		public const string ENTITY_NAME_ALLOW_MEDIA = "allowMedia";
		public const string ENTITY_NAME_ALLOW_OLE = "allowOLE";
		public const string ENTITY_NAME_ALLOW_MODIFY = "allowModify";
		public const string ENTITY_NAME_ALLOW_REMOVE = "allowRemove";
		public const string ENTITY_NAME_ALLOW_READING_MODE = "AllowReadingMode";
		public const string ENTITY_NAME_ALLOWED_NUMBERING_SCHEMES = "allowedNumberingSchemes";
		public const string ENTITY_NAME_ALT = "alt";
		public const string ENTITY_NAME_ALT_ATTRIBUTE = "altAttribute";
		/// <summary>
		/// A URN namespace name, even though it sits in the ENTITY_NAME_ group. As a namespace it
		/// identifies elements only by exact text, so an xmlns value that differs even in case puts
		/// elements in a different namespace.
		/// </summary>
		public const string ENTITY_NAME_APP_CONFIG_NAMESPACE = "urn:xpressauthor:appconfig";
		public const string ENTITY_NAME_APP_PATH = "appPath";
		public const string ENTITY_NAME_APP_PATH_PROPER = "AppPath";
		public const string ENTITY_NAME_APP_TITLE = "XML Author";
		/// <summary>
		/// APPDATA and ENTITY_NAME_USERDOMAIN spell Windows environment variable names.
		/// Environment.GetEnvironmentVariable returns null when a variable is not set, so a value
		/// read by either name can be null.
		/// </summary>
		public const string ENTITY_NAME_APPDATA = "APPDATA";
		public const string ENTITY_NAME_APPLICATION_PARAM = "ApplicationParam";
		public const string ENTITY_NAME_APPLICATION_PARAM_PROPERTY_NAME = "applicationParamPropertyName";
		public const string ENTITY_NAME_ARRAY = "array";
		public const string ENTITY_NAME_ASSEMBLY = "assembly";
		public const string ENTITY_NAME_ASSIGN_REFERENCE = "assignReference";
		public const string ENTITY_NAME_ATTR_GROUP_NAME = "attrGroupName";
		public const string ENTITY_NAME_ATTRIBUTE = "Attribute";
		public const string ENTITY_NAME_ATTRIBUTE_DEF = "AttributeDef";
		public const string ENTITY_NAME_ATTRIBUTE_NAME = "attributeName";
		public const string ENTITY_NAME_ATTRIBUTE_TYPE = "AttributeType";
		public const string ENTITY_NAME_ATTRIBUTE_VALUE = "attributeValue";
		public const string ENTITY_NAME_ATTRIBUTES = "attributes";
		public const string ENTITY_NAME_AUTHOR = "author";
		public const string ENTITY_NAME_AUTHOR_ATT = "author-att";
		public const string ENTITY_NAME_AUTHOR_PROPER = "Author";
		/// <summary>
		/// Comma-joined with no space. Splitting on CHAR_COMMA yields "Author" and "Revise", which
		/// equal ENTITY_NAME_AUTHOR_PROPER and ENTITY_NAME_REVISE_PROPER.
		/// </summary>
		public const string ENTITY_NAME_AUTHOR_REVISE = "Author,Revise";
		public const string ENTITY_NAME_AUTO_MERGE = "AutoMerge";
		/// <summary>
		/// Identifier and value differ in the second entry: ENTITY_NAME_AUTO_SAVE_VARIABLE holds
		/// "AutoSaveType", so lookups have to use that text.
		/// </summary>
		public const string ENTITY_NAME_AUTO_SAVE_GUID = "AutoSaveGUID";
		public const string ENTITY_NAME_AUTO_SAVE_VARIABLE = "AutoSaveType";
		public const string ENTITY_NAME_AUTOTEXT = "autotext";
		public const string ENTITY_NAME_BACK_COLOR = "backColor";
		public const string ENTITY_NAME_B_I_D = "b-i-d";
		public const string ENTITY_NAME_BEFORE_TABLE = "BeforeTable";
		public const string ENTITY_NAME_BEGIN = "begin";
		public const string ENTITY_NAME_BEGIN_GROUP = "beginGroup";
		/// <summary>
		/// Dotted names of BITMAPINFOHEADER fields from the Windows bitmap header: biBitCount is
		/// the bits per pixel and biCompression the compression code. As plain text they suit
		/// messages or keys and carry no field offset.
		/// </summary>
		public const string ENTITY_NAME_BI_BIT_COUNT = "BITMAPINFOHEADER.biBitCount";
		public const string ENTITY_NAME_BI_COMPRESSION = "BITMAPINFOHEADER.biCompression";
		public const string ENTITY_NAME_BINARY_DATA = "binaryData";
		public const string ENTITY_NAME_BLANK_EQN_PATH = "blankEqnPath";
		public const string ENTITY_NAME_BLUE = "blue";
		public const string ENTITY_NAME_BOLD = "bold";
		public const string ENTITY_NAME_BOLD_PROPER = "Bold";
		/// <summary>
		/// In WordprocessingML, bookmarkStart and bookmarkEnd are separate elements paired by a
		/// shared id attribute, and they may sit in different paragraphs. The bookmark's name
		/// appears only on the start element.
		/// </summary>
		public const string ENTITY_NAME_BOOKMARK_END = "bookmarkEnd";
		public const string ENTITY_NAME_BOOKMARK_START = "bookmarkStart";
		public const string ENTITY_NAME_BORDER_TYPE = "borderType";
		public const string ENTITY_NAME_BREAK_TYPE = "breakType";
		public const string ENTITY_NAME_BYTE_DATAS = "byte[] datas";
		public const string ENTITY_NAME_CALLOUT_ATTRIBUTE = "calloutAttribute";
		public const string ENTITY_NAME_CAN_MODIFY_BORDER = "CanModifyBorder";
		public const string ENTITY_NAME_CAPTION_ATTRIBUTE = "captionAttribute";
		public const string ENTITY_NAME_CAPTION_NAME = "captionName";
		public const string ENTITY_NAME_CELL = "cell";
		public const string ENTITY_NAME_CELL_SHADING = "cellshading";
		public const string ENTITY_NAME_CHANGE_BORDERS = "changeBorders";
		public const string ENTITY_NAME_CHANGE_HEIGHT = "changeHeight";
		public const string ENTITY_NAME_CHANGE_TO_LIST = "ChangeToList";
		public const string ENTITY_NAME_CHANGE_TO_PARA = "ChangeToPara";
		public const string ENTITY_NAME_CHANGE_WIDTH = "changeWidth";
		public const string ENTITY_NAME_CHAR = "char";
		public const string ENTITY_NAME_CHAROFF = "charoff";
		/// <summary>
		/// The equals sign is included so that the text after it is the value. In a content type
		/// such as text/html; charset=utf-8, the characters starting at IndexOf("charset=") + 8 are
		/// "utf-8". ENTITY_NAME_PATH_EQUAL ("filepath=") and FORMAT_FILENAME_EQUAL ("Filename={0}")
		/// follow the same key=value form with different casing.
		/// </summary>
		public const string ENTITY_NAME_CHARSET_EQUAL = "charset=";
		public const string ENTITY_NAME_CHECKSUM = "checksum";
		public const string ENTITY_NAME_CHILD_TEXTNODE = "childTextnode";
		public const string ENTITY_NAME_CHOICE = "Choice";
		public const string ENTITY_NAME_CLASS = "class";
		public const string ENTITY_NAME_COL = "col";
		/// <summary>
		/// colname, colnum, colsep, colwidth, rowsep, spanname, valign, pgwide and frame spell
		/// attribute names of the CALS table model. In that model colsep and rowsep are 0-or-1 rule
		/// flags, and colname ties an entry to a colspec. Matching is by exact lower-case name.
		/// </summary>
		public const string ENTITY_NAME_COLNAME = "colname";
		public const string ENTITY_NAME_COLNUM = "colnum";
		public const string ENTITY_NAME_COLOR = "color";
		public const string ENTITY_NAME_COLS = "cols";
		public const string ENTITY_NAME_COLSEP = "colsep";
		public const string ENTITY_NAME_COLUMN = "column";
		/// <summary>
		/// Three casings of one word: "ColumnBreak", "columnBreak" (the same text as
		/// RETURN_COLUMN_BREAK) and "COLUMNBREAK". The page-break and section-break constants
		/// repeat the pattern, and each set matches across its casings only when compared ignoring
		/// case.
		/// </summary>
		public const string ENTITY_NAME_COLUMN_BREAK = "ColumnBreak";
		public const string ENTITY_NAME_COLUMN_BREAK_RETURN = "columnBreak";
		public const string ENTITY_NAME_COLUMN_BREAK_UPPER = "COLUMNBREAK";
		public const string ENTITY_NAME_COLUMN_COUNT = "columnCount";
		public const string ENTITY_NAME_COLUMN_PROPER = "Column";
		public const string ENTITY_NAME_COLUMN_WIDTH_AS_POINTS = "columnWidthAsPoints";
		public const string ENTITY_NAME_COLUMNS_PROPER = "Columns";
		public const string ENTITY_NAME_COLWIDTH = "colwidth";
		public const string ENTITY_NAME_COMMAND = "command";
        /// <summary>
        /// commentRangeStart and commentRangeEnd are WordprocessingML elements that mark where
        /// commented text begins and ends. Each pair carries the same id attribute as the comment
        /// it belongs to.
        /// </summary>
        public const string ENTITY_NAME_COMMENT_RANGE_START = "commentRangeStart";
        public const string ENTITY_NAME_COMMENT_RANGE_END = "commentRangeEnd";
        public const string ENTITY_NAME_COMMENT_TEXT = "commentText";
		public const string ENTITY_NAME_COMMENTS = "comments";
		public const string ENTITY_NAME_COMMENTS_PROPER = "Comments";
		public const string ENTITY_NAME_COMPONENT_COPY = "ComponentCopy";
		public const string ENTITY_NAME_COMPONENT_LINK = "ComponentLink";
		public const string ENTITY_NAME_COMPONENT_REMOVE = "componentRemove";
		public const string ENTITY_NAME_COMPONENT_TYPE = "ComponentType";
		public const string ENTITY_NAME_COMPRESSION = "compression";
		public const string ENTITY_NAME_CONFIG = "config";
		public const string ENTITY_NAME_CONFIGURATION = "configuration";
		public const string ENTITY_NAME_CONSIDER_SAVEOPTIONS = "ConsiderSaveOptions";
		public const string ENTITY_NAME_CONTAINER_NODE = "containerNode";
		public const string ENTITY_NAME_CONTENT = "content";
		public const string ENTITY_NAME_CONTENT_OBJECT = "contentObject";
		public const string ENTITY_NAME_CONTENT_TYPE = "contentType";
		/// <summary>
		/// "content-type" with a dash and ENTITY_NAME_CONTENT_TYPE ("contentType") are different
		/// names and never compare equal.
		/// </summary>
		public const string ENTITY_NAME_CONTENT_DASH_TYPE = "content-type";
		public const string ENTITY_NAME_CONTEXT_FRIENDLY = "contextFriendly";
		public const string ENTITY_NAME_CONTEXT_ID = "contextId";
		public const string ENTITY_NAME_CONTEXT_MENU_ITEM = "ContextMenuItem";
		public const string ENTITY_NAME_CONTEXT_SUBMENU = "contextSubmenu";
		public const string ENTITY_NAME_CONTINUATION_SEPARATOR = "continuationSeparator";
		public const string ENTITY_NAME_CONTINUE = "continue";
		public const string ENTITY_NAME_COORDINATES = "coordinates";
		public const string ENTITY_NAME_COPY_ELEMENT_HANDLER = "CopyElementHandler";
		public const string ENTITY_NAME_COPY_ID = "copyId";
		public const string ENTITY_NAME_CORRECT_TABLE_CELLS = "CorrectTableCells";
		public const string ENTITY_NAME_CREATE_NEW_BUTTONS = "createNewButtons";
		public const string ENTITY_NAME_CTRL = "ctrl";
		public const string ENTITY_NAME_CULTURE_NAME = "CultureName";
		public const string ENTITY_NAME_CURRENT_EMPHASIS_KEY = "CurrentEmphasisKey";
		public const string ENTITY_NAME_CURRENT_INLINE_KEY = "CurrentInlineKey";
		public const string ENTITY_NAME_CURRENT_KEY_CODE = "CurrentKeyCode";
		public const string ENTITY_NAME_CURRENT_PORTIONMARK_VALUE = "currentPortionmarkValue";
		public const string ENTITY_NAME_CUSTOM = "custom";
		public const string ENTITY_NAME_CUSTOMER_NAMESPACE = "customerNamespace";
		public const string ENTITY_NAME_CUSTOMER_PREFIX = "customerPrefix";
		public const string ENTITY_NAME_CUSTOMMARK = "customMark";
		public const string ENTITY_NAME_CUT_ELEMENT_HANDLER = "CutElementHandler";
		public const string ENTITY_NAME_DATA = "Data";
		public const string ENTITY_NAME_DATATYPE = "datatype";
		public const string ENTITY_NAME_DATE_TIME = "dateTime";
		public const string ENTITY_NAME_DATE_TIME_ATT = "dateTime-att";
		public const string ENTITY_NAME_DECIDED = "decided";
		public const string ENTITY_NAME_DECLARATION_VALUE = "declarationValue";
		public const string ENTITY_NAME_DECREASE_INDENT = "decreaseIndent";
		public const string ENTITY_NAME_DEF = "def";
		public const string ENTITY_NAME_DEF_NAME = "defName";
		public const string ENTITY_NAME_DEFAULT = "default";
		public const string ENTITY_NAME_DEFAULT_COLUMN_COUNT = "defaultColumnCount";
		public const string ENTITY_NAME_DEFAULT_DISPLAY = "defaultDisplay";
		public const string ENTITY_NAME_DEFAULT_ELEMENT = "defaultElement";
		public const string ENTITY_NAME_DEFAULT_ENUMERATION = "default-enumeration";
		public const string ENTITY_NAME_DEFAULT_FILE_PATH = "defaultFilepath";
		public const string ENTITY_NAME_FULL_FILE_PATH = "fullfilepath";
		public const string ENTITY_NAME_DEFAULT_HYPERLINK = "defaultHyperlink";
		public const string ENTITY_NAME_DEFAULT_KEY = "DefaultKey";
		public const string ENTITY_NAME_DEFAULT_NAME = "defaultName";
		/// <summary>
		/// English name of Word's built-in default character style. Word shows built-in style names
		/// in its interface language, so a lookup by this exact text matches only where the style
		/// carries the English name.
		/// </summary>
		public const string ENTITY_NAME_DEFAULT_PARAGRAPH_FONT = "Default Paragraph Font";
		public const string ENTITY_NAME_DEFAULT_ROW_COUNT = "defaultRowCount";
		public const string ENTITY_NAME_DEFAULT_ROW_HEIGHT = "defaultRowHeight";
		public const string ENTITY_NAME_DEFINITION = "definition";
		public const string ENTITY_NAME_DELEGATE = "Delegate";
		public const string ENTITY_NAME_DELEGATES = "Delegates";
		public const string ENTITY_NAME_DELETE = "Delete";
		public const string ENTITY_NAME_DELETE_ALL = "deleteAll";
		public const string ENTITY_NAME_DELETE_ELEMENT_HANDLER = "DeleteElementHandler";
		public const string ENTITY_NAME_DELETE_NODES = "DeleteNodes";
		public const string ENTITY_NAME_DESTINATION = "destination";
		public const string ENTITY_NAME_DIALOGNAME = "dialogName";
		public const string ENTITY_NAME_DIFFERENT_FIRST_PAGE_HEADER_FOOTER = "differentFirstPageHeaderFooter";
		public const string ENTITY_NAME_DIR = "dir";
		public const string ENTITY_NAME_DIRECTION = "direction";
		public const string ENTITY_NAME_DIRECTION_ATTRIBUTE = "directionAttribute";
		/// <summary>
		/// Lower-case direction keywords, the same text as OPENXML_RTL and OPENXML_LTR near the end
		/// of the class.
		/// </summary>
		public const string ENTITY_NAME_RTL = "rtl";
		public const string ENTITY_NAME_LTR = "ltr";
		public const string ENTITY_NAME_DIRECTORY = "Directory";
		public const string ENTITY_NAME_DISABLE = "Disable";
		public const string ENTITY_NAME_DISABLE_CUSTOM_MARK_TEXTBOX = "disableCustomMarkTextbox";
		public const string ENTITY_NAME_DISPLAY_ATTRIBUTE = "displayAttribute";
		public const string ENTITY_NAME_DISPLAY_NAME = "displayName";
		public const string ENTITY_NAME_DISPLAY_PATTERN = "displayPattern";
		public const string ENTITY_NAME_DLL_TO_LOAD = "dllToLoad";
		public const string ENTITY_NAME_DOC_CONFIG = "docConfig";
		public const string ENTITY_NAME_DOC_NUMBER = "DocNumber";
		public const string ENTITY_NAME_DOC_NUMBER_PROPERTY_NAME = "docNumberPropertyName";
		public const string ENTITY_NAME_DOC_PATH = "DocPath";
		public const string ENTITY_NAME_DOC_TYPE_NAME = "docTypeName";
		public const string ENTITY_NAME_DOCUMENT = "document";
		public const string ENTITY_NAME_DOCUMENT_MAP = "Document Map";
		public const string ENTITY_NAME_DOCUMENT_TYPE = "DocumentType";
		public const string ENTITY_NAME_DOCUMENT_TYPE_PROPERTY_NAME = "documentTypePropertyName";
		/// <summary>
		/// Single-spaced field code text with no padding. It does not equal
		/// string.Format(ENTITY_NAME__DOCVARIABLE__1ARG, ENTITY_NAME_PRE_TEXT_IA), which has outer
		/// spaces and two inner spaces, although both end with the PreTextIA name.
		/// </summary>
		public const string ENTITY_NAME_DOCVARIABLE_PRE_TEXT_IA = "DOCVARIABLE PreTextIA";
		public const string ENTITY_NAME_DOCVARIABLE_POST_TEXT_IA = "DOCVARIABLE PostTextIA";
		public const string ENTITY_NAME_DONT_SAVE = "DONTSAVE";
		public const string ENTITY_NAME_DOWNLOAD = "download";
		public const string ENTITY_NAME_DOWNLOADMULTIPLE = "downloadMultiple";
		public const string ENTITY_NAME_DROP_DOWN = "dropDown";
		public const string ENTITY_NAME_DUMMY = "Dummy";
		public const string ENTITY_NAME_DUMMY_ELEMENT = "Du2m3m4y";
		public const string ENTITY_NAME_DUMMY_HEADER = "DummyHeader";
		public const string ENTITY_NAME_DURATION = "Duration";
		public const string ENTITY_NAME_E_DEF = "eDef";
		public const string ENTITY_NAME_EI_DELEGATE_NULL_ARG = "EIDelegateNullArg";
		public const string ENTITY_NAME_ELEMENT = "element";
		public const string ENTITY_NAME_ELEMENT_DEF = "ElementDef";
		public const string ENTITY_NAME_ELEMENT_PROPER = "Element";
		public const string ENTITY_NAME_ELEMENT_TYPE = "elementType";
		public const string ENTITY_NAME_ELEMENTS = "Elements";
		public const string ENTITY_NAME_EMAIL = "Email";
		public const string ENTITY_NAME_EMBEDDED_BINARY = "embeddedBinary";
		public const string ENTITY_NAME_EMBEDDED_OBJECT = "Embedded Object";
		public const string ENTITY_NAME_EMPHASIS = "emphasis";
		public const string ENTITY_NAME_EMPHASIS_DEF = "EmphasisDef";
		public const string ENTITY_NAME_EMPHASIS_HANDLER = "EmphasisHandler";
		public const string ENTITY_NAME_EMPHASIS_PROPER = "Emphasis";
		public const string ENTITY_NAME_EMPHASIS_TYPE = "EmphasisType";
		public const string ENTITY_NAME_FORMATTING = "formatting";
		public const string ENTITY_NAME_FORMATTING_PROPER = "Formatting";
		public const string ENTITY_NAME_FORMATTING_DEF = "FormattingDef";
		public const string ENTITY_NAME_FORMATTING_TYPE = "FormattingType";
		public const string ENTITY_NAME_EMPTY = "Empty";
		public const string ENTITY_NAME_ENABLE_BUTTON = "enableButton";
		public const string ENTITY_NAME_ENABLE_X_PATH = "enableXPath";
        public const string ENTITY_NAME_TOGGLE_X_PATH = "toggleXPath";
		public const string ENTITY_NAME_ENCODING = "encoding";
		public const string ENTITY_NAME_END = "end";
		public const string ENTITY_NAME_IMPORT_FILEPATH = "importFilePath";
		public const string ENTITY_NAME_RENDER_IMPORTED_XML = "render";
		public const string ENTITY_NAME_EXPORT_PROTECTION_TYPE = "protectionType";
		public const string ENTITY_NAME_EXPORT_RESTRICTIONS_FILE = "uiRestrictionsFile";
		public const string ENTITY_NAME_EXPORT_DIRECTORY = "exportDir";
        public const string ENTITY_NAME_EXPORT_SUFFIX_NAME = "suffixName";
        public const string ENTITY_NAME_USE_RANGE_START = "RangeStart";
        public const string ENTITY_NAME_USE_RANGE_END = "RangeEnd";
        
        
        
        public const string ENTITY_NAME_END_XML = "endXML";
		public const string ENTITY_NAME_ENDNOTE_ELEMENT_DEF = "endnoteElementDef";
		public const string ENTITY_NAME_ENDNOTE_ELEMENT_KEY_CODE = "endnoteElementKeyCode";
		public const string ENTITY_NAME_ENDNOTE_FIELD_NAME = "endnoteFieldName";
		public const string ENTITY_NAME_END_NOTE_ITEM = "endNoteItem";
		/// <summary>
		/// "Endnote Text" is also the English name of a Word built-in paragraph style, so the same
		/// language limit as for ENTITY_NAME_DEFAULT_PARAGRAPH_FONT applies to lookups by this
		/// name.
		/// </summary>
		public const string ENTITY_NAME_END_NOTE_TEXT = "Endnote Text";
		public const string ENTITY_NAME_ENDNOTE_TYPE = "EndnoteType";
		public const string ENTITY_NAME_ENTITY = "Entity";
		public const string ENTITY_NAME_ENTITY_NAME = "EntityName";
		public const string ENTITY_NAME_ENTITY_NAME_ATTRIBUTE = "entityNameAttribute";
		public const string ENTITY_NAME_ENTRY = "entry";
		public const string ENTITY_NAME_ENUMERATION = "Enumeration";
		public const string ENTITY_NAME_ERROR_LOGGING = "ErrorLogging";
		public const string ENTITY_NAME_EXTENDED_LOG_INFO = "ExtendedLoggingInfo";
		public const string ENTITY_NAME_EXCLUDE_FROM_CHANGE_TO_CONTEXT_MENU = "excludeFromChangeToContextMenu";
		public const string ENTITY_NAME_EXCLUDE_FROM_COMPONENT_CONTEXT_MENU = "excludeFromComponentContextMenu";
		public const string ENTITY_NAME_EXCLUDE_FROM_CONTEXT_MENU = "excludeFromContextMenu";
		public const string ENTITY_NAME_EXCLUDE_FROM_EMPHASIS_COMBO = "excludeFromEmphasisCombo";
		public const string ENTITY_NAME_EXPAND_REF = "expandRef";
		public const string ENTITY_NAME_EXPIRES = "Expires";
		public const string ENTITY_NAME_EXPORT_MEDIA = "ExportMedia";
		public const string ENTITY_NAME_EXPORT_TYPE_EPS_NONE = "EPS_NONE";
		public const string ENTITY_NAME_EXPORT_TYPE_EPS_TIFF = "EPS_TIFF";
		public const string ENTITY_NAME_EXPORT_TYPE_EPS_WMF = "EPS_WMF";
		public const string ENTITY_NAME_EXPORT_TYPE_GIF = "GIF";
		public const string ENTITY_NAME_EXPORT_TYPE_WMF = "WMF";
		public const string ENTITY_NAME_EXPORTED_CURRENT_NODE = "ExportedCurrentNode";
		public const string ENTITY_NAME_EXPORTED_CURRENT_NODE_TREE = "ExportedCurrentNodeTree";
		public const string ENTITY_NAME_EXPORTED_NODE = "exportedNode";
		public const string ENTITY_NAME_EXPORTED_ROOT = "ExportedRoot";
		public const string ENTITY_NAME_EXT = "ext";
		public const string ENTITY_NAME_EXTENSIBILITY_INTERFACE = "ExtensibilityInterface";
		public const string ENTITY_NAME_EXTENSIBILITY_METHODS = "ExtensibilityMethods";
		public const string ENTITY_NAME_EXTENSION = "extension";
		public const string ENTITY_NAME_EXTERNAL = "external";
		public const string ENTITY_NAME_EXTERNAL_METHOD_ID = "externalMethodId";
		public const string ENTITY_NAME_USE_EXTERNAL_METHOD_ID = "useExternalMethodId";
		public const string ENTITY_NAME_EXTERNAL_METHOD_FRIENDLY = "externalMethodFriendly";
		public const string ENTITY_NAME_EXTERNAL_PROPER = "External";
		/// <summary>
		/// ENTITY_NAME_FACE_ID ("faceID") and ENTITY_NAME_FACEID ("faceId") differ only in the case
		/// of the last letter. XML attribute names are case-sensitive, so each matches only markup
		/// spelled exactly its way.
		/// </summary>
		public const string ENTITY_NAME_FACE_ID = "faceID";
		public const string ENTITY_NAME_FACEID = "faceId";
		public const string ENTITY_NAME_FAILED = "FAILED!";
		public const string ENTITY_NAME_FIELD = "Field";
		public const string ENTITY_NAME_FIELDS = "Fields";
		public const string ENTITY_NAME_FILE_COLON = "file:";
		public const string ENTITY_NAME_FILE_EXTENSION = "fileExtension";
		public const string ENTITY_NAME_FILENAME = "filename";
		public const string ENTITY_NAME_FILENAME_PROPER = "Filename";
		public const string ENTITY_NAME_LAST_ACTIVE_QXADOC = "LastActiveQXADoc";
		public const string ENTITY_NAME_FILTER = "filter";
		public const string ENTITY_NAME_FIXED = "fixed";
		/// <summary>
		/// WordprocessingML complex fields are delimited by w:fldChar elements whose w:fldCharType
		/// attribute is "begin", "separate" or "end". ENTITY_NAME_BEGIN and ENTITY_NAME_END spell
		/// two of those values.
		/// </summary>
		public const string ENTITY_NAME_FLD_CHAR = "fldChar";
		public const string ENTITY_NAME_FLD_CHAR_TYPE = "fldCharType";
		public const string ENTITY_NAME_FONT_DASH_SIZE = "font-size";
		public const string ENTITY_NAME_FONT_NAME = "fontName";
		public const string ENTITY_NAME_FONT_SIZE = "fontSize";
		public const string ENTITY_NAME_FOOTER = "Footer";
		public const string ENTITY_NAME_FOOTERS = "Footers";
		public const string ENTITY_NAME_FOOTNOTE = "Footnote";
		public const string ENTITY_NAME_FOOTNOTE_LOCATION = "footnoteLocation";
		public const string ENTITY_NAME_FORE_COLOR = "foreColor";
		public const string ENTITY_NAME_FORMAT = "format";
		public const string ENTITY_NAME_FORMAT_PROPER = "Format";
		public const string ENTITY_NAME_FRAGMENT = "fragment";
		public const string ENTITY_NAME_FRAGMENT_NODE = "fragmentNode";
		public const string ENTITY_NAME_FRAGMENT_POPUP = "Fragment Popup";
		public const string ENTITY_NAME_FRAME = "frame";
		public const string ENTITY_NAME_FRIENDLY = "friendly";
		public const string ENTITY_NAME_GENERATE_UNDO = "generateUndo";
		public const string ENTITY_NAME_GET_REFERENCE_ID = "getReferenceId";
		public const string ENTITY_NAME_GET_EXTERNAL_REFERENCE_ID = "getExternalReferenceId";
		public const string ENTITY_NAME_DOWNLOAD_EXTERNAL_DOCUMENT = "downloadExternalDocument";
        public const string ENTITY_NAME_CONTENT_PREVIEW = "previewComponent";
		public const string ENTITY_NAME_GOTO = "goto";
		/// <summary>
		/// GOTOBUTTON is a Word field that shows display text and jumps to a destination when
		/// double-clicked. FORMAT_GOTOBUTTON_0_1 puts the destination first and the text second, so
		/// ("bm1", "Next") gives "GOTOBUTTON bm1 Next".
		/// </summary>
		public const string ENTITY_NAME_GOTO_BUTTON = "GOTOBUTTON";
		public const string ENTITY_NAME_SPLIT = "split";
		public const string ENTITY_NAME_GREEN = "green";
		public const string ENTITY_NAME_GROUP_UPPER = "GROUP";
		public const string ENTITY_NAME_HEADER = "Header";
		/// <summary>
		/// No space follows the comma: string.Format(ENTITY_NAME_HEADER_1ARG, 2) gives "Header,2".
		/// </summary>
		public const string ENTITY_NAME_HEADER_1ARG = "Header,{0}";
		public const string ENTITY_NAME_HEADER_STRING = "headerString";
		public const string ENTITY_NAME_HEADER_STRING_VALUE = "headerStringValue";
		public const string ENTITY_NAME_HEADERS = "Headers";
		public const string ENTITY_NAME_HOST_ADAPTER = "XAIntegrationTestHostAdapter";
		public const string ENTITY_NAME_HTML = "html";
		public const string ENTITY_NAME_HTML_UPPER = "HTML";
		public const string ENTITY_NAME_IA = "IA";
		public const string ENTITY_NAME_ID = "id";
		/// <summary>
		/// idMso is the customUI attribute that refers to a built-in Office control. idQ
		/// (ENTITY_NAME_ID_Q) is the qualified id form, and XPATH_IDQ selects every element that
		/// carries it.
		/// </summary>
		public const string ENTITY_NAME_ID_MSO = "idMso";
		public const string ENTITY_NAME_ID_Q = "idQ";
		public const string ENTITY_NAME_ID_PROPER = "Id";
		public const string ENTITY_NAME_ID_UPPER = "ID";
		public const string ENTITY_NAME_IEXTENTS_BOTTOM_RIGHT = "IExtents.BottomRight";
		public const string ENTITY_NAME_IEXTENTS_TOP_LEFT = "IExtents.TopLeft";
		public const string ENTITY_NAME_IGNORE_CHANGES = "ignoreChanges";
		public const string ENTITY_NAME_IGNORE_MENU_RESOURCE = "ignoreMenuResource";
		public const string ENTITY_NAME_IMAGE = "image";
		public const string ENTITY_NAME_IMAGE_FILE_PATH = "ImageFilePath";
		public const string ENTITY_NAME_IMAGE_HEIGHT = "imageHeight";
		public const string ENTITY_NAME_IMAGE_HEIGHT_DPI = "imageHeightDpi";
		public const string ENTITY_NAME_IMAGE_WIDTH = "imageWidth";
		public const string ENTITY_NAME_IMAGE_WIDTH_DPI = "imageWidthDpi";
		public const string ENTITY_NAME_INCREASE_INDENT = "increaseIndent";
		public const string ENTITY_NAME_INDENT = "indent";
		public const string ENTITY_NAME_INDENTTYPE = "IndentType";
		public const string ENTITY_NAME_INDEX = "index";
		public const string ENTITY_NAME_INITIAL = "initial";
		public const string ENTITY_NAME_INITIAL_XML = "initialXML";
		public const string ENTITY_NAME_INITIALS = "initials";
		public const string ENTITY_NAME_INLINE_ATTRIBUTE_DISPLAY_STATE = "InlineAttributeDisplayState";
		public const string ENTITY_NAME_INLINE_ELEMENT_TYPE = "InlineElementType";
		public const string ENTITY_NAME_INLINE_TRACKED_IMAGE = "inlineTrackedImage";
		public const string ENTITY_NAME_INSERT_AFTER = "insertAfter";
		public const string ENTITY_NAME_INSERT_AFTER_BLANK = "insertAfterBlank";
		public const string ENTITY_NAME_INSERT_AFTER_PROPER = "Insert After";
		public const string ENTITY_NAME_INSERT_BEFORE_PROPER = "Insert Before";
		public const string ENTITY_NAME_INSERT_DELETE_COLUMNS = "insertDeleteColumns";
		public const string ENTITY_NAME_INSERT_DELETE_ROWS = "insertDeleteRows";
		public const string ENTITY_NAME_INSERT_ELEMENT = "InsertElement";
		public const string ENTITY_NAME_INSERT_INLINE_ELEMENT = "InsertInlineElement";
		public const string ENTITY_NAME_INSIDE_UPPER = "INSIDE";
		public const string ENTITY_NAME_INT_PTR_DIB_PTR = "IntPtr dibPtr";
		public const string ENTITY_NAME_INTERNAL = "internal";
		public const string ENTITY_NAME_INTERNAL_CLASS = "InternalClass";
		public const string ENTITY_NAME_INTERNAL_NAME = "internalName";
		public const string ENTITY_NAME_INTERNAL_SUBSET = "internalSubset";
		public const string ENTITY_NAME_INV_CMD_BAR = "InvCmdBar";
		public const string ENTITY_NAME_INV_POP_UP = "InvPopUp";
		public const string ENTITY_NAME_INVALID_OPEN_STATE = "invalidOpenState";
		public const string ENTITY_NAME_IS_FILE_LOCAL = "isFileLocal";
		public const string ENTITY_NAME_IS_INLINE = "IsInline";
		public const string ENTITY_NAME_IS_LIST = "isList";
		public const string ENTITY_NAME_IS_TABLE = "isTable";
		public const string ENTITY_NAME_ITALIC = "italic";
		public const string ENTITY_NAME_ITALICS_PROPER = "Italics";
		public const string ENTITY_NAME_ITEM = "Item";
		public const string ENTITY_NAME_KEEP_NEXT = "keepNext";
		public const string ENTITY_NAME_KEEP_WITH_NEXT = "keepWithNext";
		public const string ENTITY_NAME_KEY = "key";
		public const string ENTITY_NAME_KEY_CODE = "keyCode";
		public const string ENTITY_NAME_KEYCODE_MEMBEROF_TABLE = "KeycodeMemberofTable";
		public const string ENTITY_NAME_KEYS = "keys";
		public const string ENTITY_NAME_LANG = "lang";
		public const string ENTITY_NAME_LEVEL = "level";
		public const string ENTITY_NAME_LINE_BETWEEN = "lineBetween";
		/// <summary>
		/// CSS border-style keywords. Each pairs by identifier suffix with a display name in the
		/// ENTITY_NAME_LINE_STYLE_ run that follows: THICK_THIN_MED_GAP holds "ridge" here and
		/// "Thick Thin Medium Gap" there, and SINGLE holds "solid" and "Single". The texts share no
		/// common form, so a mapping between the two sets has to go through these pairs.
		/// </summary>
		public const string ENTITY_NAME_LINE_CSS_STYLE_DASH_SMALL_GAP = "dashed";
		public const string ENTITY_NAME_LINE_CSS_STYLE_DOT = "dotted";
		public const string ENTITY_NAME_LINE_CSS_STYLE_DOUBLE = "double";
		public const string ENTITY_NAME_LINE_CSS_STYLE_INSET = "inset";
		public const string ENTITY_NAME_LINE_CSS_STYLE_OUTSET = "outset";
		public const string ENTITY_NAME_LINE_CSS_STYLE_SINGLE = "solid";
		public const string ENTITY_NAME_LINE_CSS_STYLE_THICK_THIN_MED_GAP = "ridge";
		public const string ENTITY_NAME_LINE_CSS_STYLE_THIN_THICK_MED_GAP = "groove";
		public const string ENTITY_NAME_LINE_SPACING = "lineSpacing";
		public const string ENTITY_NAME_LINE_STYLE_DASH_SMALL_GAP = "Dash Small Gap";
		public const string ENTITY_NAME_LINE_STYLE_DOT = "Dotted";
		public const string ENTITY_NAME_LINE_STYLE_DOUBLE = "Double";
		public const string ENTITY_NAME_LINE_STYLE_INSET = "Inset";
		public const string ENTITY_NAME_LINE_STYLE_OUTSET = "Outset";
		public const string ENTITY_NAME_LINE_STYLE_SINGLE = "Single";
		public const string ENTITY_NAME_LINE_STYLE_THICK_THIN_MED_GAP = "Thick Thin Medium Gap";
		public const string ENTITY_NAME_LINE_STYLE_THIN_THICK_MED_GAP = "Thin Thick Medium Gap";
		public const string ENTITY_NAME_LINK = "link";
		public const string ENTITY_NAME_EMBED = "embed";
		public const string ENTITY_NAME_LINK_DROP_HANDLER = "linkDropHandler";
		public const string ENTITY_NAME_LINK_PROPER = "Link";
		public const string ENTITY_NAME_REFERENCE_EMPHASIS = "Reference";
		/// <summary>
		/// ENTITY_NAME_REFEMPHASIS_REFATTRB and ENTITY_NAME_REFEMPHASIS_VARREFATTRB hold the same
		/// text as ENTITY_NAME_REFERENCE_ATTRIBUTE and ENTITY_NAME_VAR_REFERENCE_ATTRIBUTE. Code
		/// using either identifier compares equal, and the two members of each pair stay equal only
		/// while both values are kept identical.
		/// </summary>
		public const string ENTITY_NAME_REFEMPHASIS_REFATTRB = "referenceAttribute";
		public const string ENTITY_NAME_REFEMPHASIS_VARREFATTRB = "variableReferenceAttribute";
		public const string ENTITY_NAME_LINK_TO_PREVIOUS = "linkToPrevious";
		public const string ENTITY_NAME_LOCAL_URL = "localURL";
		public const string ENTITY_NAME_LOCAL_URL_DIR = "localURLDir";
		public const string ENTITY_NAME_LOG_FILE_PATH = "LogFilePath";
		public const string ENTITY_NAME_MAC = "MAC";
		public const string ENTITY_NAME_MAC_ADDRESS = "MACAddress";
		public const string ENTITY_NAME_MAPPER_ASSEMBLY = "mapperAssembly";
		public const string ENTITY_NAME_MAPPER_CLASS = "mapperClass";
		public const string ENTITY_NAME_MARKUP = "markup";
		public const string ENTITY_NAME_MATH = "math";
		public const string ENTITY_NAME_MATH_ML = "mathML";
		public const string ENTITY_NAME_MATH_ML_PRESENTATION = "MathML Presentation";
		public const string ENTITY_NAME_MATH_ML_PROPER = "MathML";
		public const string ENTITY_NAME_MATH_TYPE = "MathType";
		public const string ENTITY_NAME_MATH_TYPE_EF = "MathType EF";
		public const string ENTITY_NAME_MATH_TYPE_EQUATION = "MathTypeEquation";
		public const string ENTITY_NAME_MAX_FILE_SIZE = "maxFileSize";
		public const string ENTITY_NAME_MAX_LENGTH = "maxLength";
		public const string ENTITY_NAME_MAX_OCCURS = "maxOccurs";
		public const string ENTITY_NAME_MEDIA = "media";
		public const string ENTITY_NAME_MEDIA_CONTENT = "mediaContent";
		public const string ENTITY_NAME_MEDIA_TYPE = "MediaType";
		public const string ENTITY_NAME_MENU_BAR = "Menu Bar";
		public const string ENTITY_NAME_MENU_TYPE = "MenuType";
		public const string ENTITY_NAME_MENUITEM = "menuitem";
		public const string ENTITY_NAME_MENUITEM_PROPER = "MenuItem";
		public const string ENTITY_NAME_MERGE = "merge";
		public const string ENTITY_NAME_MERGE_BEFORE_SPLIT = "MergeBeforeSplit";
		public const string ENTITY_NAME_MERGE_CELLS = "mergeCells";
		public const string ENTITY_NAME_MESSAGE = "message";
		public const string ENTITY_NAME_META_DATA_INFO = "MetaDataInfo";
		public const string ENTITY_NAME_METADATA = "metadata";
		public const string ENTITY_NAME_METADATA_PROPER = "Metadata";
		public const string ENTITY_NAME_METADATA_MAPPER_COLLECTION = "MetadataMapperCollection";
		public const string ENTITY_NAME_METHOD = "method";
		public const string ENTITY_NAME_METHOD_NAME = "methodName";
		public const string ENTITY_NAME_MICROSOFT_WORD = "Microsoft Word";
		public const string ENTITY_NAME_MICROSOFT_WORD_DOCUMENT = "Microsoft Word Document";
		public const string ENTITY_NAME_MIMETYPE = "mimetype";
		public const string ENTITY_NAME_MIMETYPE_PROPER = "Mimetype";
		public const string ENTITY_NAME_MIMETYPES_PROPER = "Mimetypes";
		public const string ENTITY_NAME_MIN_OCCURS = "minOccurs";
		public const string ENTITY_NAME_MODEL_TYPE = "modelType";
		public const string ENTITY_NAME_MODIFY = "Modify";
		public const string ENTITY_NAME_MODIFY_ACCESS = "modify-access";
		/// <summary>
		/// In the CALS table model, morerows counts the rows an entry spans beyond its own.
		/// morerows="2" makes a cell three rows tall, and an absent attribute means 0.
		/// </summary>
		public const string ENTITY_NAME_MOREROWS = "morerows";
		public const string ENTITY_NAME_MOVE = "Move";
		public const string ENTITY_NAME_MOVE_OPERATION_UI = "MoveOperationUI";
		public const string ENTITY_NAME_MOVE_UTILS = "MoveUtils";
		/// <summary>
		/// Target of the &lt;?mso-application progid="..."?&gt; processing instruction that marks a
		/// standalone Office XML file for the shell. XmlProcessingInstruction.Target returns it
		/// without the ? marks.
		/// </summary>
		public const string ENTITY_NAME_MSO_APPLICATION = "mso-application";
		public const string ENTITY_NAME_MSO_COMMANDBAR = "MsoCommandBar";
		public const string ENTITY_NAME_MULTI_PART = "multiPart";
		public const string ENTITY_NAME_MULTI_PART_PROPER = "Multipart";
		public const string ENTITY_NAME_MULTI_PASTE_ELEMENT = "MultiPasteElement";
		/// <summary>
		/// Both popup names contain two spaces before "Popup". The double space is part of the
		/// value, so text typed with a single space does not match.
		/// </summary>
		public const string ENTITY_NAME_MULTI_PART_PASTE_POPUP = "Multipart Paste  Popup";
		public const string ENTITY_NAME_MULTI_PASTE_POPUP = "Multi Paste  Popup";
		public const string ENTITY_NAME_MULTIPLE = "multiple";
		public const string ENTITY_NAME_NAME = "name";
		public const string ENTITY_NAME_NAME_PROPER = "Name";
		public const string ENTITY_NAME_NAMED_GROUP = "NamedGroup";
		/// <summary>
		/// namest and nameend give the colname of the first and last column that a horizontally
		/// spanning entry covers. An entry spanning columns c2 through c4 carries namest="c2" and
		/// nameend="c4".
		/// </summary>
		public const string ENTITY_NAME_NAMEEND = "nameend";
		public const string ENTITY_NAME_NAMESPACE = "namespace";
		public const string ENTITY_NAME_NAMESPACE_PREFIX = "NamespacePrefix";
		public const string ENTITY_NAME_NAMESPACE_PROPER = "Namespace";
		public const string ENTITY_NAME_NAMEST = "namest";
		public const string ENTITY_NAME_NATIVE_FORMAT = "nativeFormat";
		public const string ENTITY_NAME_NODE = "node";
		public const string ENTITY_NAME_NODE_TO_BE_DELETED = "nodeToBeDeleted";
		public const string ENTITY_NAME_NODE_TO_BE_PASTED = "nodeToBePasted";
		public const string ENTITY_NAME_NODE_TO_BE_UPDATED = "nodeToBeUpdated";
		public const string ENTITY_NAME_NODE_TYPE = "NodeType";
		public const string ENTITY_NAME_NON_DASH_LEAF = "NON-LEAF";
		public const string ENTITY_NAME_NONE = "none";
		public const string ENTITY_NAME_NONE_PROPER = "None";
		public const string ENTITY_NAME_NORMAL_NODE = "NormalNode";
		public const string ENTITY_NAME_NORMAL_UPPER = "NORMAL";
		public const string ENTITY_NAME_NOTE_TYPE = "noteType";
		public const string ENTITY_NAME_NOW = "NOW";
		public const string ENTITY_NAME_NS = "ns";
		public const string ENTITY_NAME_NUM_COLUMNS = "NumColumns";
		public const string ENTITY_NAME_NUM_ROWS = "NumRows";
		public const string ENTITY_NAME_NUMBERFORMAT = "numberFormat";
		public const string ENTITY_NAME_NUMBERING = "numbering";
		public const string ENTITY_NAME_OBJECT = "object";
		public const string ENTITY_NAME_ODD_AND_EVEN_PAGES_HEADER_FOOTER = "oddAndEvenPagesHeaderFooter";
		public const string ENTITY_NAME_OLE = "ole";
		public const string ENTITY_NAME_OLE_TYPE = "OLEType";
		public const string ENTITY_NAME_ON_ACTION = "onAction";
		public const string ENTITY_NAME_ONE = "ONE";
		public const string ENTITY_NAME_OPTIONAL = "OPTIONAL";
		/// <summary>
		/// Class name of Word's top-level window, the kind of name that FindWindow takes and
		/// GetClassName returns.
		/// </summary>
		public const string ENTITY_NAME_OPUS_APP = "OpusApp";
		public const string ENTITY_NAME_ORIENT = "orient";
		public const string ENTITY_NAME_ORIENTATION = "orientation";
		public const string ENTITY_NAME_ORIGINAL_NODE_DISPLAY_NAME = "originalNodeDisplayName";
		public const string ENTITY_NAME_ORIGINAL_URL = "originalUrl";
		public const string ENTITY_NAME_ORIGINAL_XPATH = "originalNodeXPath";
		public const string ENTITY_NAME_OTHER_ATTRIBUTES = "OtherAttributes";
		/// <summary>
		/// outputclass is a DITA attribute that carries a processing label through to output.
		/// </summary>
		public const string ENTITY_NAME_OUTPUT_CLASS = "outputclass";
		public const string ENTITY_NAME_PACKAGE = "package";
		public const string ENTITY_NAME_PAGE = "page";
		public const string ENTITY_NAME_PAGE_BREAK = "PageBreak";
		public const string ENTITY_NAME_PAGE_BREAK_RETURN = "pageBreak";
		public const string ENTITY_NAME_PAGE_BREAK_UPPER = "PAGEBREAK";
		public const string ENTITY_NAME_PAGE_SETUP = "pageSetup";
		public const string ENTITY_NAME_PARA = "para";
		public const string ENTITY_NAME_PARA_PROPER = "Para";
		public const string ENTITY_NAME_PARAMETER = "parameter";
		public const string ENTITY_NAME_PARAMS = "params";
		public const string ENTITY_NAME_PARENT = "parent";
		public const string ENTITY_NAME_PARSER = "Parser";
		public const string ENTITY_NAME_PART = "part";
		public const string ENTITY_NAME_PASTE_ELEMENT_MENU_ITEM = "PasteElementMenuItem";
		public const string ENTITY_NAME_PASTE_NODE = "PasteNode";
		public const string ENTITY_NAME_PASTE_TYPE = "pasteType";
		public const string ENTITY_NAME_PATH = "path";
		public const string ENTITY_NAME_PATH_EQUAL = "filepath=";
		public const string ENTITY_NAME_PATTERN = "pattern";
		public const string ENTITY_NAME_PGWIDE = "pgwide";
		public const string ENTITY_NAME_PIPE = "pipe";
		public const string ENTITY_NAME_PKG = "pkg";
		public const string ENTITY_NAME_IMAGE_PLACEHOLDER = "imagePlaceholder";
		public const string ENTITY_NAME_PORTIONMARK_VALUE = "PortionmarkValue";
		public const string ENTITY_NAME_POS = "pos";
		public const string ENTITY_NAME_POS_START_IN = "posStart_in";
		public const string ENTITY_NAME_POSITION = "position";
		public const string ENTITY_NAME_POST_TEXT_IA = "PostTextIA";
		public const string ENTITY_NAME_POTENTIAL_REDUNDANT_CONTEXT_MENU = "internalInsertMenuItem";
		/// <summary>
		/// XmlNode.Name returns "#document" for an XmlDocument node. Comparing a node's Name with
		/// this value therefore tells when a walk up through ParentNode has reached the document.
		/// Other node kinds report names such as "#text" or "#comment".
		/// </summary>
		public const string ENTITY_NAME_POUND_DOCUMENT = "#document";
		public const string ENTITY_NAME_PRE_TEXT_IA = "PreTextIA";
		public const string ENTITY_NAME_PREFIX = "prefix";
		/// <summary>
		/// Together with ENTITY_NAME_SPACE this spells xml:space="preserve", which tells XML
		/// processors to keep whitespace in the element's content as written. The xml prefix is
		/// bound by XML itself and is never declared.
		/// </summary>
		public const string ENTITY_NAME_PRESERVE = "preserve";
		public const string ENTITY_NAME_PROCESSING_INSTRUCTION = "ProcessingInstruction";
		public const string ENTITY_NAME_PRODUCT_LINE = "productLine";
		public const string ENTITY_NAME_PRODUCT_LINE_PROPERTY_NAME = "productLinePropertyName";
		/// <summary>
		/// pStyle is the WordprocessingML paragraph-property element whose w:val attribute
		/// (ENTITY_NAME_VAL) names the paragraph's style by style id. The style id can differ from
		/// the name shown to the user.
		/// </summary>
		public const string ENTITY_NAME_PSTYLE = "pStyle";
		public const string ENTITY_NAME_PUBLIC_ID = "publicId";
		public const string ENTITY_NAME_QUERY = "query";
		public const string ENTITY_NAME_RC_CHILD = "rcChild";
		public const string ENTITY_NAME_READONLY = "readonly";
		public const string ENTITY_NAME_RED = "red";
		public const string ENTITY_NAME_REEVALUATE = "reevaluate";
		/// <summary>
		/// The trailing space separates the field name from what is appended: ENTITY_NAME_REF_ +
		/// "bm1" gives "REF bm1", the code of a Word REF field showing the text of bookmark bm1.
		/// </summary>
		public const string ENTITY_NAME_REF_ = "REF ";
		public const string ENTITY_NAME_REF_CELL = "refCell";
		public const string ENTITY_NAME_REFERENCE_ATTRIBUTE = "referenceAttribute";
		public const string ENTITY_NAME_VAR_REFERENCE_ATTRIBUTE = "variableReferenceAttribute";
		public const string ENTITY_NAME_REFERENCE_IMAGE = "referenceImage";
		public const string ENTITY_NAME_REFERENCE_TYPE = "ReferenceType";
		public const string ENTITY_NAME_REJECT_ALL = "rejectAll";
		public const string ENTITY_NAME_RELATIONSHIP = "Relationship";
		public const string ENTITY_NAME_RELEASING_UPPER = "RELEASING";
		public const string ENTITY_NAME_REMOVE = "Remove";
		public const string ENTITY_NAME_RENDITION = "rendition";
		public const string ENTITY_NAME_REPEAT_HEADER_ROWS = "repeatHeaderRows";
		public const string ENTITY_NAME_REPLACE = "replace";
		public const string ENTITY_NAME_REPLACE_ELEMENT = "ReplaceElement";
		public const string ENTITY_NAME_REPLACE_PICTURE = "replacePicture";
		public const string ENTITY_NAME_REPLACE_UPPER = "REPLACE";
		public const string ENTITY_NAME_REPLACE_URL = "replaceURL";
		public const string ENTITY_NAME_REPLACE_VAR_REF = "resolvedVarRef";
		public const string ENTITY_NAME_REPLACE_DIRECT_VAR_REF = "replaceDirectVarRef";
		public const string ENTITY_NAME_REQUIRED = "required";
		public const string ENTITY_NAME_REQUIRED_ATTRIBUTES = "RequiredAttributes";
		public const string ENTITY_NAME_RESOLVE_REFERENCES = "ResolveReferences";
		public const string ENTITY_NAME_RESOURCE_ID = "resourceId";
		public const string ENTITY_NAME_RESTART = "restart";
		public const string ENTITY_NAME_RESTRICTION = "Restriction";
		public const string ENTITY_NAME_REUSING_UPPER = "REUSING";
		public const string ENTITY_NAME_REVIEWER = "reviewer";
		public const string ENTITY_NAME_REVISE = "revise";
		public const string ENTITY_NAME_REVISE_PROPER = "Revise";
		public const string ENTITY_NAME_REVISION = "Revision";
		public const string ENTITY_NAME_REVISION_PROPERTY_NAME = "revisionPropertyName";
		public const string ENTITY_NAME_ROOT = "root";
		public const string ENTITY_NAME_ROOT_ELEMENT_DEF = "rootElementDef";
		public const string ENTITY_NAME_ROOT_UPPER = "ROOT";
		public const string ENTITY_NAME_ROTATE = "rotate";
		public const string ENTITY_NAME_ROW = "row";
		public const string ENTITY_NAME_ROWSEP = "rowsep";
		public const string ENTITY_NAME_RTF_INDEX = "rtfIndex";
		public const string ENTITY_NAME_RUN_FOR_CONVERSION = "RunForConversion";
		public const string ENTITY_NAME_S_WORD_TEMPLATE = "sWordTemplate";
		public const string ENTITY_NAME_S_XPRESS_SCHEMA = "sXpressSchema";
		public const string ENTITY_NAME_SAVED_STATE = "SavedState";
		public const string ENTITY_NAME_SCHEMA = "schema";
		public const string ENTITY_NAME_SCHEMA_LOCATION = "schemaLocation";
		public const string ENTITY_NAME_SECTION = "section";
		public const string ENTITY_NAME_SECTION_BREAK = "SectionBreak";
		public const string ENTITY_NAME_SECTION_BREAK_RETURN = "sectionBreak";
		public const string ENTITY_NAME_SECTION_BREAK_UPPER = "SECTIONBREAK";
		public const string ENTITY_NAME_SECTION_TYPE = "SectionType";
		public const string ENTITY_NAME_SELECT_ON_FOCUS = "selectOnFocus";
		public const string ENTITY_NAME_PRESERVE_SPACE = "preserveSpace";
		public const string ENTITY_NAME_SELECTION_STRATEGY = "selectionStrategy";
		public const string ENTITY_NAME_SEPARATOR = "separator";
		public const string ENTITY_NAME_SEQ = "SEQ";
		public const string ENTITY_NAME_SEQUENCE = "Sequence";
		public const string ENTITY_NAME_SERIALIZE_NAME = "SerializeName";
		public const string ENTITY_NAME_SERIALIZED_CONTENT = "SerializedContent";
		public const string ENTITY_NAME_SHAPE = "shape";
		public const string ENTITY_NAME_SHAPE_ID = "ShapeID";
		public const string ENTITY_NAME_SHAPE_UPPER = "SHAPE";
		public const string ENTITY_NAME_SHIFT = "shift";
		public const string ENTITY_NAME_SHORTENTRY = "shortentry";
		public const string ENTITY_NAME_SHOW_SELECTION_FLOATIES = "ShowSelectionFloaties";
		public const string ENTITY_NAME_SHOW_XPATH = "showXPath";
		public const string ENTITY_NAME_SHOW_IN_CONTEXT_MENU = "showInContextMenu";
		public const string ENTITY_NAME_SHOW_IN_COMPONENT_CONTEXT_MENU = "showInComponentContextMenu";
		public const string ENTITY_NAME_SIGNATURE = "Signature";
		public const string ENTITY_NAME_SNAPSHOT = "snapshot";
		public const string ENTITY_NAME_SOURCE_FILE = "SourceFile";
		public const string ENTITY_NAME_SOURCE_FILE_PATH = "SourceFilePath";
		public const string ENTITY_NAME_SPACE = "space";
		public const string ENTITY_NAME_SPACING = "spacing";
		public const string ENTITY_NAME_SPANNAME = "spanname";
		public const string ENTITY_NAME_SPECIALIZED = "Specialized";
		public const string ENTITY_NAME_SPELLING = "Spelling";
		public const string ENTITY_NAME_SPLIT_CELL = "splitCell";
		public const string ENTITY_NAME_START = "start";
		public const string ENTITY_NAME_STARTUP = "Startup";
		public const string ENTITY_NAME_STATE = "state";
		public const string ENTITY_NAME_STORE = "store";
		public const string ENTITY_NAME_STORED_TABLE = "storedTable";
		public const string ENTITY_NAME_STRIKE_THROUGH = "strikethrough";
		public const string ENTITY_NAME_STRIKE_THROUGH_PROPER = "StrikeThrough";
		public const string ENTITY_NAME_STYLE = "style";
		public const string ENTITY_NAME_STYLE_HANDLER = "StyleHandler";
		public const string ENTITY_NAME_STYLE_LIST = "StyleList";
		public const string ENTITY_NAME_PARENT_STYLE_LIST = "StyleListParents";
		public const string ENTITY_NAME_IMPORT_SETTINGS = "ImportSettings";
		public const string ENTITY_NAME_EXPORT_SETTINGS = "ExportSettings";
		public const string ENTITY_NAME_STYLE_NAME = "styleName";
		public const string ENTITY_NAME_STYLE_PROPER = "Style";
		public const string ENTITY_NAME_STYLE_SHEET = "Stylesheet";
		public const string ENTITY_NAME_SUB_SCRIPT = "subscript";
		public const string ENTITY_NAME_SUB_SCRIPT_PROPER = "SubScript";
		public const string ENTITY_NAME_SUBMENU = "submenu";
		public const string ENTITY_NAME_SUBSTYLE = "substyle";
		public const string ENTITY_NAME_SUBSTYLE_CAPITALIZED = "SubStyle";
		public const string ENTITY_NAME_SUBSTYLES = "SubStyles";
		public const string ENTITY_NAME_SUPER_SCRIPT = "superscript";
		public const string ENTITY_NAME_SUPER_SCRIPT_PROPER = "SuperScript";
		public const string ENTITY_NAME_SUPPORT_PATH = "supportPath";
		public const string ENTITY_NAME_SURROGATE = "surrogate";
		public const string ENTITY_NAME_SYSTEM_ID = "systemId";
		public const string ENTITY_NAME_TAB = "tab";
		public const string ENTITY_NAME_TABLE = "table";
		public const string ENTITY_NAME_TABLE_CELL_TYPE = "TableCellType";
		public const string ENTITY_NAME_TABLE_COLUMN_TYPE = "TableColumnType";
		public const string ENTITY_NAME_TABLE_GROUP_TYPE = "TableGroupType";
		public const string ENTITY_NAME_TABLE_ROW_TYPE = "TableRowType";
		public const string ENTITY_NAME_TABLE_SECTION_TYPE = "TableSectionType";
		public const string ENTITY_NAME_UNMANGED_TYPE = "UnmanagedType";
		public const string ENTITY_NAME_TABLE_TYPE = "TableType";
		public const string ENTITY_NAME_TABSTYLE = "tabstyle";
		public const string ENTITY_NAME_TAG = "Tag";
		public const string ENTITY_NAME_TARGET = "target";
		public const string ENTITY_NAME_TARGET_MODE = "TargetMode";
		public const string ENTITY_NAME_TARGET_PROPER = "Target";
		public const string ENTITY_NAME_TASK_PANE = "Task Pane";
		public const string ENTITY_NAME_TEMP_FILE_PATH = "TempFilePath";
		public const string ENTITY_NAME_TEMPLATE = "template";
		public const string ENTITY_NAME_TEMPLATE_XML = "templateXml";
		public const string ENTITY_NAME_TEXT = "text";
		public const string ENTITY_NAME_TEXT_PROPER = "Text";
		public const string ENTITY_NAME_TGROUPSTYLE = "tgroupstyle";
		/// <summary>
		/// Short lower-case unit labels (dy, hr, min, mo, sec, yr). They are plain text and not
		/// .NET date format specifiers, which use other letters.
		/// </summary>
		public const string ENTITY_NAME_TIME_DY = "dy";
		public const string ENTITY_NAME_TIME_HR = "hr";
		public const string ENTITY_NAME_TIME_MIN = "min";
		public const string ENTITY_NAME_TIME_MO = "mo";
		public const string ENTITY_NAME_TIME_SEC = "sec";
		public const string ENTITY_NAME_TIME_YR = "yr";
		public const string ENTITY_NAME_TIMESTAMP = "timestamp";
		public const string ENTITY_NAME_TITLE = "title";
		public const string ENTITY_NAME_TOCENTRY = "tocentry";
		public const string ENTITY_NAME_TOGGLE = "toggle";
		public const string ENTITY_NAME_TOGGLE_GROUP = "toggleGroup";
		public const string ENTITY_NAME_TOGGLE_STATE = "ToggleState";
		public const string ENTITY_NAME_TOKEN = "Token";
		public const string ENTITY_NAME_TOKENS = "Tokens";
		public const string ENTITY_NAME_TOOLTIP_TRANSFORM = "tooltipTransform";
		public const string ENTITY_NAME_TRANSFORM = "transform";
		public const string ENTITY_NAME_TYPE_LOWER = "type";
		public const string ENTITY_NAME_TYPE_PROPER = "Type";
		/// <summary>
		/// In XML Schema, maxOccurs="unbounded" removes the upper limit on repetitions. The
		/// minOccurs and maxOccurs attributes (ENTITY_NAME_MIN_OCCURS, ENTITY_NAME_MAX_OCCURS)
		/// otherwise hold decimal integers, so int.Parse on a maxOccurs value that is this word
		/// throws FormatException.
		/// </summary>
		public const string ENTITY_NAME_UNBOUNDED = "unbounded";
		public const string ENTITY_NAME_UNDEFINED = "undefined";
		public const string ENTITY_NAME_UNDERLINE = "underline";
		public const string ENTITY_NAME_UNDERLINE_PROPER = "Underline";
		public const string ENTITY_NAME_UNDO_HISTORY = "UndoHistory";
		public const string ENTITY_NAME_UNDO_IN_PROGRESS = "UndoRedoInProgress";
		public const string ENTITY_NAME_UNIQUE_ID_UPPER = "UNIQUEID";
		public const string ENTITY_NAME_UNIQUE_IDENTIFIER_TYPE = "UniqueidentifierType";
		public const string ENTITY_NAME_UPLOAD = "upload";
		public const string ENTITY_NAME_URI = "uri";
		public const string ENTITY_NAME_URL = "url";
		public const string ENTITY_NAME_USE_LOCAL_USERINFO = "UseLocalUserInfo";
		public const string ENTITY_NAME_USE_WORD_DIALOG = "useWordDialog";
		public const string ENTITY_NAME_USER_DEFINED = "UserDefined";
		public const string ENTITY_NAME_USERDOMAIN = "USERDOMAIN";
		public const string ENTITY_NAME_USERNAME = "UserName";
		public const string ENTITY_NAME_USERNAME_PROPERTY_NAME = "usernamePropertyName";
		public const string ENTITY_NAME_VAL = "val";
		public const string ENTITY_NAME_VALIGN = "valign";
		public const string ENTITY_NAME_VALUE = "value";
		public const string ENTITY_NAME_VALUE_ATT = "value-att";
		public const string ENTITY_NAME_VERSION_INFO = "versionInfo";
		public const string ENTITY_NAME_VERSION_PROPER = "Version";
		public const string ENTITY_NAME_VISIBLE = "visible";
		public const string ENTITY_NAME_VISIBLE_NODE = "visibleNode";
		public const string ENTITY_NAME_VISIBLE_PROPER = "Visible";
		public const string ENTITY_NAME_VISIBLE_XOM_NODE = "visibleXomNode";
		/// <summary>
		/// Name of a WdWordDialog enumeration member in the Word object model. It is held as text,
		/// not as the enumeration's numeric value.
		/// </summary>
		public const string ENTITY_NAME_WD_DIALOG_INSERT_SYMBOL = "wdDialogInsertSymbol";
		public const string ENTITY_NAME_WIDOW_CONTROL = "widowControl";
		public const string ENTITY_NAME_WIDTH = "width";
		/// <summary>
		/// Win32_NetworkAdapter is a WMI class, and MACAddress (ENTITY_NAME_MAC_ADDRESS) is one of
		/// its properties. WQL class names are case-insensitive, so the lower-case class name still
		/// selects it. MACAddress is null for adapters without a hardware address.
		/// </summary>
		public const string ENTITY_NAME_WIN32_NETWORKADAPTER = "win32_networkadapter";
		public const string ENTITY_NAME_WORD = "Word";
		public const string ENTITY_NAME_WORD_FORMAT = "WordFormat";
		public const string ENTITY_NAME_WORD_SECTION = "WordSection";
		public const string ENTITY_NAME_WORD_USER_NAME = "WordUserName";
		public const string ENTITY_NAME_WORDML = "WordML";
		public const string ENTITY_NAME_WORLD_WIDE_WEB = "www";
		public const string ENTITY_NAME_WRAPPER = "Wrapper";
		public const string ENTITY_NAME_XDOCUMENT = "xDocument";
		public const string ENTITY_NAME_XFW = "xfw";
		public const string ENTITY_NAME_XML = "xml";
		public const string ENTITY_NAME_XML_FILE = "xmlfile";
		public const string ENTITY_NAME_XML_VERSION = "xmlVersion";
		public const string ENTITY_NAME_XMLDATA = "xmlData";
		public const string ENTITY_NAME_XMLNAME = "xmlname";
		/// <summary>
		/// "xmlns" alone is the attribute name of a default namespace declaration.
		/// ENTITY_NAME_XMLNS_COLON is the head of named declarations, and each ENTITY_NAME_XMLNS_
		/// constant below is that head plus one WordML prefix, so "xmlns:" + "w" equals
		/// ENTITY_NAME_XMLNS_W. System.Xml places these declaration attributes in the reserved
		/// xmlns namespace, not in the element's namespace.
		/// </summary>
		public const string ENTITY_NAME_XMLNS = "xmlns";
		public const string ENTITY_NAME_XMLNS_AML = "xmlns:aml";
		public const string ENTITY_NAME_XMLNS_COLON = "xmlns:";
		public const string ENTITY_NAME_XMLNS_DT = "xmlns:dt";
		public const string ENTITY_NAME_XMLNS_O = "xmlns:o";
		public const string ENTITY_NAME_XMLNS_SL = "xmlns:sl";
		public const string ENTITY_NAME_XMLNS_V = "xmlns:v";
		public const string ENTITY_NAME_XMLNS_W = "xmlns:w";
		public const string ENTITY_NAME_XMLNS_W10 = "xmlns:w10";
		public const string ENTITY_NAME_XMLNS_WSP = "xmlns:wsp";
		public const string ENTITY_NAME_XMLNS_WX = "xmlns:wx";
		public const string ENTITY_NAME_XOM = "Xom";
		public const string ENTITY_NAME_XOM_CURRENT_NODE = "XomCurrentNode";
		public const string ENTITY_NAME_XOM_NODE = "xomNode";
		public const string ENTITY_NAME_XOM_PREVIOUS_NODE = "XomPreviousNode";
		public const string ENTITY_NAME_XOM_ROOT = "XomRoot";
		public const string ENTITY_NAME_XOM_ROOT_XML_NAME = "XomRootXmlName";
		public const string ENTITY_NAME_XOM_SELECTED_NODES = "XomSelectedNodes";
		public const string ENTITY_NAME_XPATH = "xpath";
		public const string ENTITY_NAME_XPRESS = "Xpress";
		public const string ENTITY_NAME_XPRESS_DOCUMENT = "XpressDocument";
        public const string ENTITY_NAME_XPRESS_DOCUMENT_DEFAULT_NAMESPACE = "xpressDocumentDefaultNamespace";
        public const string ENTITY_NAME_XPRESS_DOCUMENT_PREFIX = "xpressDocumentPrefix";
        public const string ENTITY_NAME_XPRESS_EXTENSION = "XpressExtension";
		/// <summary>
		/// A relative path with a forward slash. Under standard URI resolution a base whose path
		/// does not end in '/' loses its last segment, so the result depends on whether the base
		/// ends with a slash.
		/// </summary>
		public const string ENTITY_NAME_XPRESS_EXTERNAL_CHANNEL_SOAP = "XPress/ExternalChannel.soap";
		public const string ENTITY_NAME_XPRESS_FORMAT = "xpressFormat";
		public const string ENTITY_NAME_XPRESS_LICENSE = "XpressLicense";
		public const string ENTITY_NAME_XPRESS_PIPE = "XpressPipe";
		public const string ENTITY_NAME_XSI = "xsi";
		public const string ENTITY_NAME_XSLT = "xslt";
        public const string ENTITY_NAME_MARKUP_HANDLER = "MarkupHandler"; 
        public const string ENTITY_NAME_XOM_NAME = "XomName";
        public const string ENTITY_NAME_ALLOW_COMPONENT_TARGETS = "AllowComponentTargets";
        /// <summary>
        /// "variableReference" and ENTITY_NAME_VARIABLE_REF ("VARIABLEREFERENCE") are equal only
        /// when compared ignoring case.
        /// </summary>
        public const string ENTITY_NAME_VARIABLE_REF_RETURN = "variableReference";
        public const string ENTITY_NAME_VARIABLE_REF = "VARIABLEREFERENCE";
        public const string ENTITY_NAME_XPATH_COLLECTION = "xPathCollection";
        public const string ENTITY_NAME_REFERENCE_PATH_ATTRIBUTE = "referencePathAttribute";
        public const string ENTITY_NAME_RESOLVED_REF_ATTRIBUTE = "resolvedRefAttribute";
        
        /// <summary>
        /// Nine display strings, in order from first to ninth. Nothing here ties them to numbers,
        /// so a caller that needs a position has to keep its own index.
        /// </summary>
        public const string ENUM_VALUE_1ST = "First Value";
		public const string ENUM_VALUE_2ND = "Second Value";
		public const string ENUM_VALUE_3RD = "Third Value";
		public const string ENUM_VALUE_4TH = "Fourth Value";
		public const string ENUM_VALUE_5TH = "Fifth Value";
		public const string ENUM_VALUE_6TH = "Sixth Value";
		public const string ENUM_VALUE_7TH = "Seventh Value";
		public const string ENUM_VALUE_8TH = "Eighth Value";
		public const string ENUM_VALUE_9TH = "Ninth Value";
		/// <summary>
		/// Values that start with a backslash are made for appending to a directory path that has
		/// no trailing separator: dir + FILE_DEFAULT_JPG gives dir\media.jpg. Path.Combine treats a
		/// second argument starting with a backslash as rooted and returns it unchanged, so these
		/// values lose the directory if passed to it. FILE_TEMPFILE + ".doc" equals
		/// FILENAME_TEMPFILE_DOC.
		/// </summary>
		public const string FILE_DEFAULT_JPG = "\\media.jpg";
		public const string FILE_TEMPFILE = "\\TempFile";
		public const string APP_CONFIG_FILE = "AppConfig.xml";
		public const string APP_CONFIG_HOME = "en";
		public const string FILENAME_ASPOSE_WORDS_LIC = "Aspose.Words.lic";
		public const string FILENAME_BLANK_EQN_DOC = "BlankEqn.doc";
		public const string FILENAME_DRAGDROP = "Alrarix.XA.DragDrop.dll";
		public const string FILENAME_EXCEPTION_LOG = "ExceptionLog.xml";
		/// <summary>
		/// Dotted in the form of an embedded-resource name, a namespace followed by the file name.
		/// Assembly.GetManifestResourceStream returns null when no resource has exactly this
		/// case-sensitive name.
		/// </summary>
		public const string FILENAME_MISSING_IMAGE = "XA.Core.MissingImage.ico";
		/// <summary>
		/// Ends with a dot so that an extension can be appended: FILENAME_MATH_EXPORT + "wmf" gives
		/// \Eqn001.wmf. FILENAME_TEMPFILE_PARTIAL works the same way.
		/// </summary>
		public const string FILENAME_MATH_EXPORT = "\\Eqn001.";
		public const string FILENAME_MATH_ML2_TDL = "MathML2 (no namespace).tdl";
		public const string FILENAME_MATHTYPE_EXE = "\\MathType.exe";
		public const string FILENAME_MT6 = "MT6.dll";
		public const string FILENAME_ORIG_XML = "~Orig.xml";
		public const string FILENAME_PREVIEW_PDF = "\\preview.pdf";
		public const string FILENAME_PREVIEW_FO = "\\preview.fo";
		public const string FILENAME_TEMP_FOOTNOTE_FILE = "TempFootnoteFile";
		public const string FILENAME_TEMPFILE_DOC = "\\TempFile.doc";
		public const string FILENAME_TEMPFILE_PARTIAL = "\\temp.";
		public const string FILENAME_UNDO_DIAG = "UndoDiagnostics.dat";
		public const string FILENAME_X_PARTIAL = "\\~X~";
		public const string FILENAME_XA_SHORTCUT_KEYS = "XAShortcutKeysConfig.xml";
		public const string FILENAME_XA_STARTUP = "Alrarix.XA.Startup.exe";
		public const string FILENAME_XML_AUTHOR_LOG_TXT = "\\XML Author Log.txt";
		/// <summary>
		/// FILENAME_XML_AUTHOR_LOG_WITHOUT_EXT + ".txt" equals FILENAME_XML_AUTHOR_LOG_TXT. Both
		/// begin with a backslash, so the same appending rule as for FILE_DEFAULT_JPG applies.
		/// </summary>
		public const string FILENAME_XML_AUTHOR_LOG_WITHOUT_EXT = "\\XML Author Log";
		public const string FILENAME_XPRESS_AST = "Xpress.ast";
		public const string FILENAME_XPRESS_DOT = "Xpress.dot";
		/// <summary>
		/// Font family names must match an installed family exactly. System.Drawing.Font falls back
		/// to a default family without raising an error when the name is unknown, so a mistyped
		/// name is not reported.
		/// </summary>
		public const string FONT_ARIAL = "Arial";
		public const string FONT_MSMINCHO = "MS Mincho";
		/// <summary>
		/// The first two values run together: string.Format(FORMAT_0_1_UNDER, "Ab", 3) gives
		/// "Ab3_", and FORMAT_0_1_UNDER_2 with a third value 7 gives "Ab3_7". Inputs such as ("A",
		/// "b3") and ("Ab", "3") therefore yield the same text.
		/// </summary>
		public const string FORMAT_0_1_UNDER = "{0}{1}_";
		public const string FORMAT_0_1_UNDER_2 = "{0}{1}_{2}";
		/// <summary>
		/// Joins two values with a colon, the shape of a qualified XML name: ("w", "p") gives
		/// "w:p".
		/// </summary>
		public const string FORMAT_0_COLON_1 = "{0}:{1}";
		public const string FORMAT_0_COMMA_1_COMMA_2 = "{0}, {1}, {2}";
		public const string FORMAT_0_SPACE_1_SPACE_2 = "{0} {1} {2}";
		public const string FORMAT_0_PIPE_1 = "{0} | {1}";
		public const string FORMAT_0_BACKSLASH_1 = "{0}\\{1}";
		public const string FORMAT_AUTOSAVE_0_1 = "AutoSave_{0}{1}";
		/// <summary>
		/// string.Format(FORMAT_COORDINATES, 200, 100) gives "0,0,200,100". The first two numbers
		/// are fixed at zero, and only the last two come from the arguments.
		/// </summary>
		public const string FORMAT_COORDINATES = "0,0,{0},{1}";
		public const string FORMAT_DLL = "{0}.dll";
		public const string FORMAT_FILENAME_EQUAL = "Filename={0}";
		public const string FORMAT_GOTOBUTTON_0_1 = "GOTOBUTTON {0} {1}";
		/// <summary>
		/// Builds HTML markup: string.Format(FORMAT_HYPERLINK_TOOL_TIP, "a", "b") gives
		/// "a&lt;br&gt;&lt;b&gt;b&lt;/b&gt;". Values are inserted as they are, so a value
		/// containing &lt; or &amp; becomes markup unless it was first escaped with the HTML_
		/// entities.
		/// </summary>
		public const string FORMAT_HYPERLINK_TOOL_TIP = "{0}<br><b>{1}</b>";
		/// <summary>
		/// A shell command line: string.Format(FORMAT_LAUNCHER_PATH, "app.exe") gives "app.exe"
		/// "%1" with both parts quoted. Windows replaces %1 with the path of the file being opened,
		/// and the quotes keep paths with spaces as single arguments.
		/// </summary>
		public const string FORMAT_LAUNCHER_PATH = "\"{0}\" \"%1\"";
		public const string FORMAT_NULL_1ARG = "NULL({0})";
		/// <summary>
		/// Codes for Word's SEQ field, which numbers items in a named sequence. In FORMAT_SEQ_0_1
		/// the escaped backslash leaves a literal \n switch at the end, not a line break:
		/// string.Format(FORMAT_SEQ_0_1, "Figure", NUMBERING_ARABIC) gives "SEQ Figure \* Arabic
		/// \n". FORMAT_SEQ_0_1_2 leaves the third slot to the caller.
		/// </summary>
		public const string FORMAT_SEQ_0_1 = "SEQ {0} {1} \\n";
		public const string FORMAT_SEQ_0_1_2 = "SEQ {0} {1} {2}";
		public const string FORMAT_SHOW_0_1_UNDER_2 = "Show{0}{1}_{2}";
		/// <summary>
		/// Standard .NET numeric format strings. F2 gives two decimals with the culture's
		/// separator, so 3.14159 becomes "3.14". X gives unpadded upper-case hexadecimal, so 255
		/// becomes "FF". X2 and X6 pad with zeros, so 10 becomes "0A" and 255 becomes "0000FF". The
		/// X formats accept only integral types, and a double throws FormatException.
		/// </summary>
		public const string FORMAT_TOSTRING_F2 = "F2";
		public const string FORMAT_TOSTRING_X = "X";
		public const string FORMAT_TOSTRING_X2 = "X2";
		public const string FORMAT_TOSTRING_X6 = "X6";
		/// <summary>
		/// string.Format(FORMAT_XA_DOT, "A", 1) gives "XA_A1.", which ends with a dot ready for an
		/// extension.
		/// </summary>
		public const string FORMAT_XA_DOT = "XA_{0}{1}.";
		/// <summary>
		/// string.Format(FORMAT_XA_SUPPLEMENTAL_DOT, "dir", "A", "m") gives
		/// dir\XA_Supplemental_A.dotm. An empty third value leaves the name ending in .dot.
		/// </summary>
		public const string FORMAT_XA_SUPPLEMENTAL_DOT = "{0}\\XA_Supplemental_{1}.dot{2}";
		/// <summary>
		/// The escaped backslash makes the value a literal backslash followed by r, not a carriage
		/// return. string.Format(FORMAT_LITERAL_CR_1, 5) gives the four characters \r 5.
		/// </summary>
		public const string FORMAT_LITERAL_CR_1 = "\\r {0}";
		/// <summary>
		/// In a custom DateTime format, '/' stands for the current culture's date separator, so
		/// output under a culture that uses dots shows dots; CultureInfo.InvariantCulture keeps the
		/// slashes. FORMAT_LICENSE_DATE_FORMAT has no separators and, since every field is
		/// zero-padded, always yields eight digits. That is the width of the
		/// FORMAT_LICENSE_DATE_NUMBERS mask, which pads an integer with leading zeros, so 1234
		/// becomes "00001234".
		/// </summary>
		public const string FORMAT_LICENSE_DATE_MASK = "MM/dd/yyyy";
		public const string FORMAT_LICENSE_DATE_NUMBERS = "00000000";
		public const string FORMAT_LICENSE_DATE_FORMAT = "MMddyyyy";
		public const string FORMAT_TAG_MENU_BAR = "MenuBar_{0}_{1}";
		/// <summary>
		/// Entities for the five characters XML predefines. When escaping text, the ampersand has
		/// to be replaced first; otherwise the &amp; of an inserted &amp;lt; is escaped again, and
		/// "&lt;" ends up as "&amp;amp;lt;". STR_GT and STR_LT hold the same text as HTML_GT and
		/// HTML_LT.
		/// </summary>
		public const string HTML_AMP = "&amp;";
		public const string HTML_APOS = "&apos;";
		public const string HTML_GT = "&gt;";
		public const string HTML_LT = "&lt;";
		public const string HTML_QUOT = "&quot;";

		/// <summary>
		/// HTTP method names are case-sensitive, and these are the upper-case forms that requests
		/// carry on the wire.
		/// </summary>
		public const string HTTP_REQ_GET = "GET";
		public const string HTTP_REQ_PUT = "PUT";
		/// <summary>
		/// Member names held as text. Where a member is looked up by name, through reflection or
		/// COM late binding, a mismatch shows up only at run time. Several match Word object-model
		/// members, such as Documents, Open, Item, RevisionsView, ShowRevisionsAndComments,
		/// WordOpenXML and XML.
		/// </summary>
		public const string INVOKE_MEMBER_APPLY_COLS_TO = "ApplyColsTo";
		public const string INVOKE_MEMBER_BROWSER_LAUNCH = "BrowserLaunch";
		public const string INVOKE_MEMBER_CHAR_NUM = "CharNum";
		public const string INVOKE_MEMBER_DATE = "Date";
		public const string INVOKE_MEMBER_DISABLE_FEATURES = "DisableFeatures";
		public const string INVOKE_MEMBER_DOCUMENTS = "Documents";
		public const string INVOKE_MEMBER_EDIT = "Edit";
		public const string INVOKE_MEMBER_INITIALIZE = "Initialize";
		public const string INVOKE_MEMBER_INSERT_XML = "InsertXML";
		public const string INVOKE_MEMBER_ITEM = "Item";
		public const string INVOKE_MEMBER_OPEN = "Open";
		public const string INVOKE_MEMBER_PASTE_ADJUST_PARAGRAPH_SPACING = "PasteAdjustParagraphSpacing";
		public const string INVOKE_MEMBER_REVIEWERS = "Reviewers";
		public const string INVOKE_MEMBER_REVISIONS_MODE = "RevisionsMode";
		public const string INVOKE_MEMBER_REVISIONS_VIEW = "RevisionsView";
		public const string INVOKE_MEMBER_SHOW_REVISIONS_AND_COMMENTS = "ShowRevisionsAndComments";
		public const string INVOKE_MEMBER_REVISIONSFILTER = "RevisionsFilter";
		public const string INVOKE_MEMBER_REVISIONSFILTER_VIEW = "View";
		public const string INVOKE_MEMBER_REVISIONS_MARKUP = "Markup";
		public const string INVOKE_MEMBER_SHOW_COMMENTS = "ShowComments";
		public const string INVOKE_MEMBER_SHOW_WINDOWS_IN_TASKBAR = "ShowWindowsInTaskbar";
		public const string INVOKE_MEMBER_WORD_OPEN_XML = "WordOpenXML";
		public const string INVOKE_MEMBER_XML = "XML";
		/// <summary>
		/// Modifier prefixes end in '+' so that they chain before a key name: KEY_CTRL_PLUS +
		/// KEY_SHIFT_PLUS + KEY_F5 gives "Ctrl+Shift+F5". UP, DOWN, LEFT, RIGHT, SPACE and F1 to
		/// F12 equal upper-cased Windows Forms Keys member names. BACKSPACE, DEL and INS do not,
		/// because those members are Back, Delete and Insert.
		/// </summary>
		public const string KEY_ALT_PLUS = "Alt+";
		public const string KEY_BACKSPACE = "BACKSPACE";
		public const string KEY_CTRL_PLUS = "Ctrl+";
		public const string KEY_DEL = "DEL";
		public const string KEY_F1 = "F1";
		public const string KEY_F10 = "F10";
		public const string KEY_F11 = "F11";
		public const string KEY_F12 = "F12";
		public const string KEY_F2 = "F2";
		public const string KEY_F3 = "F3";
		public const string KEY_F4 = "F4";
		public const string KEY_F5 = "F5";
		public const string KEY_F6 = "F6";
		public const string KEY_F7 = "F7";
		public const string KEY_F8 = "F8";
		public const string KEY_F9 = "F9";
		public const string KEY_INS = "INS";
		public const string KEY_SHIFT_PLUS = "Shift+";
		public const string KEY_SPACE = "SPACE";
		public const string KEY_UP = "UP";
		public const string KEY_LEFT = "LEFT";
		public const string KEY_DOWN = "DOWN";
		public const string KEY_RIGHT = "RIGHT";
		public const string LOCATION_REGISTER_PLUGIN = "RunningPluginService - RegisterPlugin";
		public const string MATH_METHOD_MT_EQUATION_ON_CLIPBOARD = "MTEquationOnClipboard";
		public const string MATH_METHOD_MTAPI_CONNECT = "MTAPIConnect";
		public const string MATH_METHOD_MTX_FORM_EQN = "MTXFormEqn";
		public const string MATH_METHOD_MTX_FORM_RESET = "MTXFormReset";
		/// <summary>
		/// Content types of package relationship parts and of the WordprocessingML styles part
		/// under the Open Packaging Conventions. A part is read as one of these only when its
		/// declared content type equals this text.
		/// </summary>
		public const string MIMETYPE_APPLICATION_VND_OPENXMLFORMATS = "application/vnd.openxmlformats-package.relationships+xml";	
		public const string MIMETYPE_APPLICATION_VND_OPENXMLFORMATS_WML_STYLES =	"application/vnd.openxmlformats-officedocument.wordprocessingml.styles+xml";

		public const string MIMETYPE_APPLICATION_MATHML_XML = "application/mathml+xml";
		/// <summary>
		/// The prefix shared by every image type below, so StartsWith(MIMETYPE_IMAGE_) recognizes
		/// any of them and other image types too. Media types are case-insensitive by standard,
		/// while StartsWith with a string argument compares case-sensitively under the current
		/// culture, so text such as "Image/PNG" does not match.
		/// </summary>
		public const string MIMETYPE_IMAGE_ = "image/";
		public const string MIMETYPE_IMAGE_BMP = "image/bmp";
		public const string MIMETYPE_IMAGE_GIF = "image/gif";
		public const string MIMETYPE_IMAGE_JPG = "image/jpg";
		public const string MIMETYPE_IMAGE_PNG = "image/png";
		public const string MIMETYPE_IMAGE_TIFF = "image/tiff";
		public const string MIMETYPE_TEXT_HTML = "text/html";
		public const string MIMETYPE_TEXT_XML = "text/xml";
		public const string MSG_BRACKET = "[{0}]";
		/// <summary>
		/// Qualified names with the ns prefix. They work only through an XmlNamespaceManager in
		/// which ns has been added, and SelectNodes throws XPathException when the prefix is
		/// unbound. NS_DS is the "//ns:" head of the searches that follow, so NS_DS + "Menus"
		/// equals NS_DS_MENUS.
		/// </summary>
		public const string NS_ARGUMENT = "ns:Argument";
		public const string NS_ATTRIBUTE = "ns:Attribute";
		public const string NS_COMMAND_BAR = "ns:CommandBar";
		public const string NS_COMMAND_BAR_BUTTON = "ns:CommandBarButton";
		public const string NS_DELEGATE = "ns:Delegate";
		public const string NS_ENUMERATION = "ns:Enumeration";
		public const string NS_EXTENSIBILITY_METHOD = "ns:ExtensibilityMethod";
		public const string NS_INTERNAL_CLASS = "ns:InternalClass";
		public const string NS_METHOD = "ns:Method";
		public const string NS_PORTIONMARK = "ns:Portionmark";
		public const string NS_SHORTCUT_KEY = "ns:ShortcutKey";
		public const string NS_STYLE = "ns:Style";
		public const string NS_SUB_STYLE = "ns:SubStyle";
		public const string NS_TOKEN = "ns:Token";
		public const string NS_DS = "//ns:";
		/// <summary>
		/// A leading // searches the whole document from its root, whatever node SelectNodes is
		/// called on, so these expressions ignore the context node. This one returns every
		/// ns:AllowHeaderFooterEdit element in the document.
		/// </summary>
		public const string NS_DS_ALLOW_HEADER_FOOTER_EDIT = "//ns:AllowHeaderFooterEdit";
		public const string NS_DS_ALLOW_RESTART_CONTINUE_NUMBERING = "//ns:AllowRestartContinueNumbering";
		public const string NS_DS_ALLOW_SOFT_LINEBREAKS = "//ns:AllowSoftLinebreaks";
		public const string NS_DS_APP_CONFIG = "//ns:AppConfig";
		/// <summary>
		/// Selects ns:Namespace children of ns:Namespaces children of any ns:AppConfig element.
		/// NS_DS_NAMESPACES_NAMESPACE drops the AppConfig step and so also matches Namespaces
		/// elements found elsewhere.
		/// </summary>
		public const string NS_DS_APP_CONFIG_NAMESPACES_NAMESPACE = "//ns:AppConfig/ns:Namespaces/ns:Namespace";
		public const string NS_DS_APP_CONFIG_NAMESPACES_NOT_SUPPORTED = "//ns:AppConfig/ns:Namespaces/ns:NotSupported";
		public const string NS_DS_BEFORE_OPEN = "//ns:BeforeOpen";
		public const string NS_DS_COMMAND_BARS = "//ns:CommandBars";
		public const string NS_DS_DEFAULT_SAVE_OPTIONS = "//ns:DefaultSaveOptions";
		public const string NS_DS_DOCCONFIG_EXTENSIBILITY_INTERFACE = "//ns:DocConfig/ns:ExtensibilityInterface";
		public const string NS_DS_ENABLE_OFFICE_CUSTOMIZATION = "//ns:EnableOfficeCustomization";
		public const string NS_DS_ENABLE_PROGRESS_DIALOGS = "//ns:EnableProgressDialogs";
		public const string NS_DS_EXTENSIBILITY_INTERFACE = "//ns:ExtensibilityInterface";
		public const string NS_DS_ENABLE_FASTSAVE = "//ns:EnableFastSave";
		public const string NS_DS_MENUS = "//ns:Menus";
		public const string NS_DS_METHOD_INFO = "//ns:MethodInfo";
		public const string NS_DS_NAMESPACES_NAMESPACE = "//ns:Namespaces/ns:Namespace";
		public const string NS_DS_REFERENCE_SHADING_COLOR = "//ns:ReferenceShadingColor";
		public const string NS_DS_REFERENCE_SHADING_COLOR_FAILED_SHADING_COLOR = "//ns:ReferenceShadingColor/ns:FailedShadingColor";
		public const string NS_DS_SHORTCUT_KEYS = "//ns:ShortcutKeys";
		public const string NS_DS_SHOWCHANGE_TO_MENU = "//ns:ShowChangeToMenu";
		public const string NS_DS_SHOW_INSERT_AFTER_MENU = "//ns:ShowInsertAfterMenu";
		public const string NS_DS_SHOW_INSERT_BEFORE_MENU = "//ns:ShowInsertBeforeMenu";
		public const string NS_DS_SHOW_PASTE_SPECIAL_MENU = "//ns:ShowPasteSpecialMenu";
		public const string NS_DS_PASTE_TRACK_DELETED_TEXT = "//ns:PasteTrackDeletedText";
		public const string NS_DS_EMPTIES_INACCESSIBLE = "//ns:EmptiesInaccessible";
		public const string NS_DS_DEFAULT_PASTE_OPTION_TEXT = "//ns:DefaultPasteOptionAsText";
		public const string NS_DS_ENABLE_OPEN_DOCX_FORMAT = "//ns:EnableOpenDocxSupport";
		/// <summary>
		/// tgroup is the CALS element that holds one group of columns with its colspecs and rows.
		/// This expression finds it at any depth, in the namespace bound to ns.
		/// </summary>
		public const string NS_DS_TGROUP = "//ns:tgroup";
		/// <summary>
		/// Word field format switches; the escaped backslash makes each value start with \*. Case
		/// selects the output: \* ALPHABETIC gives A, B, C, while \* alphabetic gives a, b, c. \*
		/// ROMAN gives I, II, III and \* roman gives i, ii, iii, and \* Arabic gives 1, 2, 3.
		/// </summary>
		public const string NUMBERING_ARABIC = "\\* Arabic";
		public const string NUMBERING_BIG_ALPHA = "\\* ALPHABETIC";
		public const string NUMBERING_BIG_ROMAN = "\\* ROMAN";
		public const string NUMBERING_SMALL_ALPHA = "\\* alphabetic";
		public const string NUMBERING_SMALL_ROMAN = "\\* roman";
		/// <summary>
		/// Pieces for appending to paths: dir\sub + PATHNAME_PARENT gives dir\sub\.., which
		/// Path.GetFullPath resolves to dir. PATHNAME_RESOURCES has no leading backslash, unlike
		/// PATHNAME_BACKSLASH_RESOURCES, so it is the one that suits Path.Combine.
		/// </summary>
		public const string PATHNAME_BACKSLASH_MY_DOCUMENTS = "\\My Documents";
		public const string PATHNAME_BACKSLASH_RESOURCES = "\\resources";
		public const string PATHNAME_PARENT = "\\..";
		public const string PATHNAME_ALRARIX_BACKSLASH = "Alrarix\\";
		public const string PATHNAME_RESOURCES = "Resources";
		/// <summary>
		/// Same text as INVOKE_MEMBER_CHAR_NUM.
		/// </summary>
		public const string PROPERTY_NAME_CHARNUM = "CharNum";
		/// <summary>
		/// Scheme names without a colon. Uri normalizes schemes to lower case, so Uri.Scheme
		/// compares ordinally with these values, which also equal Uri.UriSchemeHttp and
		/// Uri.UriSchemeHttps.
		/// </summary>
		public const string PROTOCOL_FTP = "ftp";
		public const string PROTOCOL_HTTP = "http";
		public const string PROTOCOL_HTTPS = "https";
		/// <summary>
		/// Halves that go around a class id: REG_KEY_CLSID + id + REG_KEY_CLSID_VERB gives
		/// Software\Classes\CLSID\{id}\Verb. The braces belong to the halves, so the id must come
		/// without braces, as Guid.ToString() produces; the "B" format would double them.
		/// </summary>
		public const string REG_KEY_CLSID = "Software\\Classes\\CLSID\\{";
		public const string REG_KEY_CLSID_VERB = "}\\Verb";
		public const string REG_KEY_CLSID_GETSET = "}\\DataFormats\\GetSet";
		public const string REG_KEY_CLSID_LOCAL_SERVER32 = "}\\LocalServer32";
		/// <summary>
		/// Relative key paths opened under a hive such as Registry.CurrentUser. OpenSubKey returns
		/// null when a key does not exist, so each use has to test for null.
		/// </summary>
		public const string REG_KEY_IE_CACHE_PATH = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Internet Settings\\Cache\\Paths";
		public const string REG_KEY_TYPED_URLS = "Software\\Microsoft\\Internet Explorer\\TypedURLs";
		public const string REG_KEY_LICENSES = "Licenses\\";
		/// <summary>
		/// string.Format(REG_KEY_SHELL_VERB, "xmlfile", "open") gives xmlfile\shell\open. The
		/// command subkey of that key holds the command line Windows runs for the verb, which takes
		/// the form built by FORMAT_LAUNCHER_PATH.
		/// </summary>
		public const string REG_KEY_SHELL = "{0}\\shell";
		public const string REG_KEY_SHELL_VERB = "{0}\\shell\\{1}";
		/// <summary>
		/// Matches a run of hexadecimal digit pairs in which each digit must not be followed by a
		/// letter from g to z. In "abg", the 'b' is followed by 'g', so the pair "ab" is not taken.
		/// Because the group repeats with *, the pattern also succeeds on zero characters at any
		/// position.
		/// </summary>
		public const string REGEX_TWO_HEX_CHARS = "([0-9a-fA-F](?![g-zG-Z])[0-9a-fA-F](?![g-zG-Z]))*";
		/// <summary>
		/// Matches whole opening or closing font, span, del and ins tags with their attributes,
		/// such as &lt;span style="x"&gt; and &lt;/ins&gt;. No word boundary follows the name, so a
		/// tag whose name merely begins with those letters also matches. Regex.Replace with an
		/// empty string strips the tags and keeps the text between them.
		/// </summary>
		public const string REGEX_WORD_TAGS_IN_HTML_TABLE = "<(/)?(font|span|del|ins)[^>]*>";
		/// <summary>
		/// Matches one listed attribute: group 2 is the value (double-quoted, single-quoted or
		/// unquoted), and group 3 is everything after it up to '&gt;'. The unquoted branch is
		/// greedy, so in &lt;td class=x width=5&gt; the class value captured is "x width=5". Even
		/// after a quoted value, group 3 takes the rest of the tag, so replacing the whole match
		/// removes everything from the attribute to the '&gt;'.
		/// </summary>
		public const string REGEX_WORD_ATTRIBUTES_IN_HTML_TABLE = "(class|lang|style|size|face|cellspacing|cellpadding)=(\"[^\"]*\"|'[^']*'|[^>]+)([^>]*)";
		/// <summary>
		/// Matches from &lt;!-- to --&gt;. (.)* is greedy, and '.' stops at line breaks unless
		/// RegexOptions.Singleline is passed. "&lt;!--a--&gt; x &lt;!--b--&gt;" on one line is
		/// therefore a single match covering both comments, and a comment that spans lines does not
		/// match at all.
		/// </summary>
		public const string REGEX_XML_COMMENT = "(<!--)(.)*(-->)";
		/// <summary>
		/// Resource keys. ResourceManager.GetString returns null for a key that is not in the
		/// resources, so a misspelled key yields null text rather than an exception.
		/// </summary>
		public const string RESID_CTX_MENU_ACCEPT_DELETION = "AcceptDeletion";
		public const string RESID_CTX_MENU_ACCEPT_INSERTION = "AcceptInsertion";
		public const string RESID_CTX_MENU_ACCEPT_REVISION = "AcceptRevision";
		public const string RESID_CTX_MENU_ASSIGN_REFERENCE = "AssignReference";
		public const string RESID_CTX_MENU_ATTRIBUTE_DISPLAY_NAME = "AttributeDisplayName";
		public const string RESID_CTX_MENU_ATTRIBUTES = "Attributes";
		public const string RESID_CTX_MENU_CHANGE_TO_MENU = "ChangeToMenu";
		public const string RESID_CTX_MENU_CLOSE_PANE = "ClosePane";
		public const string RESID_CTX_MENU_COMPONENT = "Component";
		public const string RESID_CTX_MENU_CONTINUE_NUMBERING = "ContinueNumbering";
		public const string RESID_CTX_MENU_COPY = "Copy";
		public const string RESID_CTX_MENU_CUT = "Cut";
		public const string RESID_CTX_MENU_DELETE = "Delete";
		public const string RESID_CTX_MENU_DELETE_COMMENT = "DeleteComment";
		public const string RESID_CTX_MENU_DOCUMENT_ATTRIBUTES = "DocumentAttributes";
		public const string RESID_CTX_MENU_EDIT_COMMENT = "EditComment";
		public const string RESID_CTX_MENU_EDIT_HYPERLINK = "EditHyperlink";
		public const string RESID_CTX_MENU_GOTO_NOTE = "GotoNote";
		public const string RESID_CTX_MENU_GOTO_NOTE_TEXT = "GotoNoteText";
		public const string RESID_CTX_MENU_INLINE = "Inline";
		public const string RESID_CTX_MENU_INSERT_CUSTOM_LINK = "InsertCustomLink";
		public const string RESID_CTX_MENU_INSERT_ELEMENT_SUB_MENU_LABEL = "InsertElementSubMenuLabel";
		public const string RESID_CTX_MENU_INSERT_INLINE = "InsertInline";
		public const string RESID_CTX_MENU_MERGE_LIST_CAPTION = "MergeListCaption";
		public const string RESID_CTX_MENU_NEXT_INSERTABLE_MENU = "NextInsertableMenu";
		public const string RESID_CTX_MENU_NO_MERGE_LIST_CAPTION = "NoMergeListCaption";
		public const string RESID_CTX_MENU_NOTE_OPTIONS = "NoteOptions";
		public const string RESID_CTX_MENU_OPEN_HYPERLINK = "OpenHyperlink";
		public const string RESID_CTX_MENU_PASTE = "Paste";
		public const string RESID_CTX_MENU_PASTE_INLINE = "PasteInline";
		public const string RESID_CTX_MENU_PASTE_SPECIAL = "PasteSpecial";
		public const string RESID_CTX_MENU_PREVIOUS_INSERTABLE_MENU = "PreviousInsertableMenu";
		public const string RESID_CTX_MENU_REFERENCE_COMPONENT = "ReferenceComponent";
		public const string RESID_CTX_MENU_REFRESH_REFERENCE = "RefreshReference";
		public const string RESID_CTX_MENU_REJECT_DELETION = "RejectDeletion";
		public const string RESID_CTX_MENU_REJECT_INSERTION = "RejectInsertion";
		public const string RESID_CTX_MENU_REJECT_REVISION = "RejectRevision";
		public const string RESID_CTX_MENU_REMOVE = "Remove";
		public const string RESID_CTX_MENU_REMOVE_COLUMN_BREAK = "RemoveColumnBreak";
		public const string RESID_CTX_MENU_REMOVE_PAGE_BREAK = "RemovePageBreak";
		public const string RESID_CTX_MENU_REMOVE_SECTION_BREAK = "RemoveSectionBreak";
		public const string RESID_CTX_MENU_REPLACE_PICTURE = "ReplacePicture";
		public const string RESID_CTX_MENU_REPLACE_REFERENCE = "ReplaceReference";
		public const string RESID_CTX_MENU_RESTART_NUMBERING = "RestartNumbering";
		public const string RESID_CTX_MENU_SET_NUMBERING = "SetNumbering";
		public const string RESID_CTX_MENU_SPELL_CHECKER = "SpellChecker";
		public const string RESID_CTX_MENU_TABLE_CHANGE_ROW = "TableChangeRow";
		public const string RESID_CTX_MENU_TABLE_CONTENT = "TableContent";
		public const string RESID_CTX_MENU_TABLE_DELETE_COLUMN = "TableDeleteColumn";
		public const string RESID_CTX_MENU_TABLE_DELETE_ROW = "TableDeleteRow";
		public const string RESID_CTX_MENU_TABLE_INSERT_COLUMN = "TableInsertColumn";
		public const string RESID_CTX_MENU_TABLE_INSERT_MEDIA = "TableInsertMedia";
		public const string RESID_CTX_MENU_TABLE_INSERT_ROW = "TableInsertRow";
		public const string RESID_CTX_MENU_TABLE_INSERT_SECTION = "TableInsertSection";
		public const string RESID_CTX_MENU_TABLE_MERGE_CELLS = "TableMergeCells";
		public const string RESID_CTX_MENU_TABLE_PASTE_COLUMN = "TablePasteColumn";
		public const string RESID_CTX_MENU_TABLE_PASTE_ROW = "TablePasteRow";
		public const string RESID_CTX_MENU_TABLE_REMOVE_MEDIA = "TableRemoveMedia";
		public const string RESID_CTX_MENU_TABLE_REPLACE_MEDIA = "TableReplaceMedia";
		public const string RESID_CTX_MENU_TABLE_SPLIT_CELL = "TableSplitCell";
		public const string RESID_CTX_MENU_TABLE_TEXT_DIRECTION = "TableTextDirection";
		public const string RESID_COLOR_NOCOLOR = "NoColor";
		public const string RESID_CHANGE_TABLE_ROW = "ChangeTableRow";
		public const string RESID_INSERT_TABLE_SECTION = "InsertTableSection";
		/// <summary>
		/// Keys in the Control.Property form that the Windows Forms designer writes for localized
		/// forms: AddDictionaryBtn.Text is the Text property of a control named AddDictionaryBtn.
		/// </summary>
		public const string RESID_SPELL_ADD_TO_DICTIONARY = "AddDictionaryBtn.Text";
		public const string RESID_SPELL_AUTO_CORRECT = "AutoCorrectBtn.Text";
		public const string RESID_SPELL_IGNORE_ALL = "IgnoreAllBtn.Text";
		public const string RESID_SPELL_IGNORE_ONCE = "IgnoreBtn.Text";
		public const string RESID_SPELL_NO_SPELLING_SUGGESTIONS = "NoSpellingSuggestions";
		/// <summary>
		/// These are also the simple names of the System.Drawing types Bitmap, Icon and Image.
		/// </summary>
		public const string RESOURCE_PICTURE_TYPE_BITMAP = "Bitmap";
		public const string RESOURCE_PICTURE_TYPE_ICON = "Icon";
		public const string RESOURCE_PICTURE_TYPE_IMAGE = "Image";
		public const string RETURN_AUTHOR = "Author";
		public const string RETURN_BLANK = "BLANK";
		public const string RETURN_COLUMN_BREAK = "columnBreak";
		public const string RETURN_EQUATION_DSMT4 = "Equation.DSMT4";
		public const string RETURN_HEADING_ROWS_REPEAT = "Heading Rows Repeat";
		public const string RETURN_INSERT_AND_DELETE_COLUMNS = "Insert and Delete Columns";
		public const string RETURN_INVALID_SOURCE = "Invalid Source";
		public const string RETURN_MSO_COMMAND_BAR = "MsoCommandBar";
		public const string RETURN_MSO_GENERIC_CONTROL_CONTAINER = "MSO Generic Control Container";
		public const string RETURN_NO_MARKS_TO_AVERAGE = "No marks to average";
		public const string RETURN_NO_VALUE = "novalue";
		/// <summary>
		/// Upper-cased names of Windows Forms Keys members, so
		/// Keys.Oemcomma.ToString().ToUpperInvariant() equals RETURN_OEM_COMMA. Some Keys members
		/// share a numeric value, such as Oem1 and OemSemicolon. Enum.ToString returns only one
		/// name for a shared value, so which of these texts a key produces depends on the name it
		/// picks.
		/// </summary>
		public const string RETURN_OEM_COMMA = "OEMCOMMA";
		public const string RETURN_OEM_MINUS = "OEMMINUS";
		public const string RETURN_OEM_OPENBRACKETS = "OEMOPENBRACKETS";
		public const string RETURN_OEM_PERIOD = "OEMPERIOD";
		public const string RETURN_OEM_PLUS = "OEMPLUS";
		public const string RETURN_OEM_QUESTION = "OEMQUESTION";
		public const string RETURN_OEM_TILDE = "OEMTILDE";
		public const string RETURN_OEM1 = "OEM1";
		public const string RETURN_OEM5 = "OEM5";
		public const string RETURN_OEM6 = "OEM6";
		public const string RETURN_OEM7 = "OEM7";
		public const string RETURN_PAGE_BREAK = "pageBreak";
		public const string RETURN_RENDERER_2ARG = "Renderer_{0}{1}";
		public const string RETURN_RETURN = "RETURN";
		public const string RETURN_SECTION_BREAK = "sectionBreak";
		public const string RETURN_TABLE_ALIGNMENT_HORIZONTAL = "tableAlignmentHorizontal";
		public const string RETURN_TABLE_ALIGNMENT_VERTICAL = "tableAlignmentVertical";
		public const string RETURN_TABLE_BACKGROUND_COLOR = "tableBackgroundColor";
		public const string RETURN_TABLE_BACKGROUND_TEXTURE = "tableBackgroundTexture";
		public const string RETURN_TABLE_BACKGROUND_TEXTURE_COLOR = "tableBackgroundTextureColor";
		public const string RETURN_TABLE_BORDER_BOTTOM_COLOR = "tableBorderBottomColor";
		public const string RETURN_TABLE_BORDER_BOTTOM_STYLE = "tableBorderBottomStyle";
		public const string RETURN_TABLE_BORDER_BOTTOM_WIDTH = "tableBorderBottomWidth";
		public const string RETURN_TABLE_BORDER_LEFT_COLOR = "tableBorderLeftColor";
		public const string RETURN_TABLE_BORDER_LEFT_STYLE = "tableBorderLeftStyle";
		public const string RETURN_TABLE_BORDER_LEFT_WIDTH = "tableBorderLeftWidth";
		public const string RETURN_TABLE_BORDER_RIGHT_COLOR = "tableBorderRightColor";
		public const string RETURN_TABLE_BORDER_RIGHT_STYLE = "tableBorderRightStyle";
		public const string RETURN_TABLE_BORDER_RIGHT_WIDTH = "tableBorderRightWidth";
		public const string RETURN_TABLE_BORDER_TOP_COLOR = "tableBorderTopColor";
		public const string RETURN_TABLE_BORDER_TOP_STYLE = "tableBorderTopStyle";
		public const string RETURN_TABLE_BORDER_TOP_WIDTH = "tableBorderTopWidth";
		public const string RETURN_TABLE_CELL_COLUMN_COUNT = "tableCellColumnCount";
		public const string RETURN_TABLE_CELL_COLUMN_END = "tableCellColumnEnd";
		public const string RETURN_TABLE_CELL_COLUMN_START = "tableCellColumnStart";
		public const string RETURN_TABLE_CELL_CONTENT_ROTATE = "tableCellContentRotate";
		public const string RETURN_TABLE_CELL_ROW_COUNT = "tableCellRowCount";
		public const string RETURN_TABLE_CELL_MORE_ROWS = "tableCellMoreRows";
		public const string RETURN_TABLE_CELL_BACKGROUND_COLOR = "tableCellBackgroundColor";
		public const string RETURN_TABLE_CELL_ROW_SPAN = "tableCellRowSpan";
		public const string RETURN_TABLE_COLUMN_COUNT = "tableColumnCount";
		public const string RETURN_TABLE_COLUMN_WIDTH = "tableColumnWidth";
		public const string RETURN_TABLE_FRAME = "tableFrame";
		public const string RETURN_TABLE_MITIGATE_UNDO = "Table Mitigate Undo";
		public const string RETURN_TABLE_ROW_COLUMN_IDENTIFIER = "tableRowColumnIdentifier";
		public const string RETURN_TABLE_ROW_COLUMN_INDEX = "tableRowColumnIndex";
		public const string RETURN_TABLE_ROW_COUNT = "tableRowCount";
		public const string RETURN_TABLE_ROW_HEIGHT = "tableRowHeight";
		public const string RETURN_TABLE_STYLE = "tableStyle";
		public const string RETURN_TABLE_TEXT_DELETE = "Table Text Delete";
		/// <summary>
		/// Undo labels compared as text. RETURN_UNDO_REPLACE_ALL and RETURN_UNDO_REPLACEALL both
		/// hold "Undo ReplaceAll", so an entry made with one is found with the other. Spacing
		/// varies across the group, as in "UndoChangeStyle" beside "Undo Emphasis", so each label
		/// matches only as written.
		/// </summary>
		public const string RETURN_UNDO_ACCEPT_ELEMENT_DELETE = "Undo Accept Element Delete";
		public const string RETURN_UNDO_ACCEPT_ELEMENT_INSERT = "Undo Accept Element Insert";
		public const string RETURN_UNDO_ACCEPT_MEDIA_INSERT = "Undo Accept Media Insert";
		public const string RETURN_UNDO_ACCEPT_TABLE_MEDIA_DELETE = "Undo Accept Table Media Delete";
		public const string RETURN_UNDO_ACCEPT_TABLE_MEDIA_INSERT = "Undo Accept Table Media Insert";
		public const string RETURN_UNDO_ACCEPT_TEXT_DELETE = "Undo Accept Text Delete";
		public const string RETURN_UNDO_ACCEPT_TEXT_INSERT = "Undo Accept Text Insert";
		public const string RETURN_UNDO_ADD_TO_DICTIONARY = "Undo Add To Dictionary";
		public const string RETURN_UNDO_ASSIGN_ATTRIBUTE = "Undo Assign Attribute";
		public const string RETURN_UNDO_AUTO_CORRECT = "Undo AutoCorrect";
		public const string RETURN_UNDO_CEL_TEXT_INSERT = "Undo Cel Text Insert";
		public const string RETURN_UNDO_CELL_TEXT_DELETE = "Undo Cell Text Delete";
		public const string RETURN_UNDO_CHANGE_STYLE = "UndoChangeStyle";
		public const string RETURN_UNDO_CHANGE_VIEW = "UndoChangeView";
		public const string RETURN_UNDO_COMMENT_TEXT_DELETE = "Undo Comment Text Delete";
		public const string RETURN_UNDO_COMMENT_TEXT_INSERT = "Undo Comment Text Insert";
		public const string RETURN_UNDO_CSR_DECREASE_INDENT = "Undo CSR Decrease Indent";
		public const string RETURN_UNDO_CSR_INCREASE_INDENT = "Undo CSR Increase Indent";
		public const string RETURN_UNDO_DELETE_COMMENT = "Undo Delete Comment";
		public const string RETURN_UNDO_DELETE_ELEMENT_REVISION = "Undo Delete Element Revision";
		public const string RETURN_UNDO_DELETE_MEDIA_REVISION = "Undo Delete Media Revision";
		public const string RETURN_UNDO_DELETE_TABLE_REVISION = "Undo Delete Table Revision";
		public const string RETURN_UNDO_EMPHASIS = "Undo Emphasis";
		public const string RETURN_UNDO_CHARFORMAT = "Undo Char Formatting";
		public const string RETURN_UNDO_FOOTNOTE_TEXT_DELETE = "Undo Footnote Text Delete";
		public const string RETURN_UNDO_FOOTNOTE_TEXT_INSERT = "Undo FootnoteText Insert";
		public const string RETURN_UNDO_IGNORE_ONCE = "Undo Ignore Once";
		public const string RETURN_UNDO_IMAGE_RESIZE = "Undo Image Resize";
		public const string RETURN_UNDO_INSERT_BREAK = "Undo Insert Break";
		public const string RETURN_UNDO_INSERT_FOOTNOTE = "Undo Insert Footnote";
		public const string RETURN_UNDO_INSET_COMMENT = "Undo Inset Comment";
		public const string RETURN_UNDO_LIST_RE_NUMBERING = "Undo List Re-numbering";
		public const string RETURN_UNDO_MERGE_TABLE_CELLS = "Undo Merge Table Cells";
		public const string RETURN_UNDO_PARA_TEXT_DELETE = "Undo Para Text Delete";
		public const string RETURN_UNDO_REFERENCE_DELETE = "Undo Reference Delete";
		public const string RETURN_UNDO_REFERENCE_DROP = "Undo Reference Drop";
		public const string RETURN_UNDO_REJECT_ELEMENT_DELETE = "Undo Reject Element Delete";
		public const string RETURN_UNDO_REJECT_ELEMENT_INSERT = "Undo Reject Element Insert";
		public const string RETURN_UNDO_REJECT_MEDIA_DELETE = "Undo Reject Media Delete";
		public const string RETURN_UNDO_REJECT_MEDIA_INSERT = "Undo Reject Media Insert";
		public const string RETURN_UNDO_REJECT_TEXT_DELETE = "Undo Reject Text Delete";
		public const string RETURN_UNDO_REJECT_TEXT_INSERT = "Undo Reject Text Insert";
		public const string RETURN_UNDO_REMOVE_EMPHASIS = "Undo Remove Emphasis";
		public const string RETURN_UNDO_REMOVE_SECTION_BREAK = "Undo Remove Section Break";
		public const string RETURN_UNDO_REPLACE = "Undo Replace";
		public const string RETURN_UNDO_REPLACE_ALL = "Undo ReplaceAll";
		public const string RETURN_UNDO_REPLACE_CONTENT = "UndoReplaceContent";
		public const string RETURN_UNDO_REPLACE_PICTURE = "Undo Replace Picture";
		public const string RETURN_UNDO_REPLACE_TEXT = "Undo Replace Text";
		public const string RETURN_UNDO_REPLACEALL = "Undo ReplaceAll";
		public const string RETURN_UNDO_SECTION_DELETE = "Undo Section Delete";
		public const string RETURN_UNDO_SECTION_INSERT = "Undo Section Insert";
		public const string RETURN_UNDO_SPELL_CHANGE = "Undo Spell Change";
		public const string RETURN_UNDO_SPELL_EDIT = "Undo Spell Edit";
		public const string RETURN_UNDO_SPLIT = "Undo Split";
		public const string RETURN_UNDO_SPLIT_TABLE_CELLS = "Undo Split Table Cells";
		public const string RETURN_UNDO_TABLE_BORDER = "Undo Table Border";
		public const string RETURN_UNDO_TABLE_BORDERS = "Undo Table Borders";
		public const string RETURN_UNDO_TABLE_CELL_ALIGNMENT = "Undo Table Cell Alignment";
		public const string RETURN_UNDO_TABLE_CELL_BORDER = "Undo Table Cell Border";
		public const string RETURN_UNDO_TABLE_CELL_PASTE = "Undo Table Cell Paste";
		public const string RETURN_UNDO_TABLE_CELL_SHADING = "Undo Table Cell Shading";
		public const string RETURN_UNDO_TABLE_COLUMN_DELETE = "Undo Table Column Delete";
		public const string RETURN_UNDO_TABLE_COLUMN_INSERT = "Undo Table Column Insert";
		public const string RETURN_UNDO_TABLE_DELETE_MEDIA = "Undo Table Delete Media";
		public const string RETURN_UNDO_TABLE_DISTRIBUTE_COLUMNS = "UndoTableDistributeColumns";
		public const string RETURN_UNDO_TABLE_HEADING = "Undo Table Heading";
		public const string RETURN_UNDO_TABLE_OPERATION = "Undo Table Operation";
		public const string RETURN_UNDO_TABLE_ROW_DELETE = "Undo Table Row Delete";
		public const string RETURN_UNDO_TABLE_ROW_INSERT = "Undo Table Row Insert";
		public const string RETURN_UNDO_TABLE_SHADING = "Undo Table Shading";
		public const string RETURN_UNDO_TABLE_STYLE = "Undo Table Style";
		public const string RETURN_UNDO_TOGGLEVISIBILITY = "Undo ToggleVisibility";
		public const string RETURN_UNIQUEIDENTIFIER = "uniqueidentifier";
		public const string RETURN_UNKNOWN_METHOD = "Unknown Method";
		public const string RETURN_UNKNOWN_TYPE = "Unknown Type";
		public const string RETURN_UNDO_ATTR_CHANGE = "UndoAttributeChange";
		public const string RETURN_UNDO_DIRECTION_CHANGE = "Undo Reading Direction Change";
		/// <summary>
		/// Custom DateTime pattern. M and d have no leading zero, hh is the 12-hour hour with a
		/// leading zero, and tt is the AM/PM designator, which is empty in cultures that define
		/// none. '/' and ':' become the culture's separators. Reading such text back needs the same
		/// pattern and culture, as in DateTime.ParseExact.
		/// </summary>
		public const string REVISION_DATEPATTERN = "M/d/yyyy hh:mm:ss tt";
		/// <summary>
		/// One-character and short string twins. Some share a value: STR_ASTERICK and STR_STAR are
		/// both "*", and STR_LF and STR_NEWLINE are both "\n". STR_NEWLINE is a line feed alone,
		/// not Environment.NewLine, which on Windows is "\r\n", the value of STR_CRLF.
		/// </summary>
		public const string STR_0 = "0";
		public const string STR_1 = "1";
		public const string STR_2 = "2";
		public const string STR_ACCENT = "`";
		public const string STR_ALL = "all";
		public const string STR_AMP = "&";
		public const string STR_AND = " and ";
		public const string STR_APOS = "'";
		public const string STR_ASTERICK = "*";
		public const string STR_AT = "@";
		public const string STR_BACKSLASH = "\\";
		public const string STR_BANG = "!";
		/// <summary>
		/// The U+2022 bullet, stored as the character itself, so the source file's encoding has to
		/// keep it intact.
		/// </summary>
		public const string STR_BIG_DOT = "•";
		public const string STR_COLON = ":";
		public const string STR_COMMA = ",";
		public const string STR_CR = "\r";
		public const string STR_CRLF = "\r\n";
		public const string STR_CURLY_CLOSE = "}";
		public const string STR_CURLY_OPEN = "{";
		public const string STR_DASH = "-";
		public const string STR_DOLLAR = "$";
		public const string STR_DOT = ".";
		/// <summary>
		/// The source text "\\\\" is two backslash characters at run time. Used as a regular
		/// expression, it matches one backslash.
		/// </summary>
		public const string STR_DOUBLE_BACKSLASH = "\\\\";
		/// <summary>
		/// A carriage return followed by U+0007. In the Word object model a table cell's text ends
		/// with this pair, so removing these two characters leaves the cell's own text.
		/// STR_TOKEN_CR_END_CELL and STR_TOKEN_CR_NBSPACE_END_CELL are the same ending preceded by
		/// an extra paragraph mark, or by a mark plus a no-break space.
		/// </summary>
		public const string STR_END_CELL = "\r\u0007";
		public const string STR_EQUAL = "=";
		public const string STR_FF = "\u000C";
		public const string STR_GREATER_THAN = ">";
		/// <summary>
		/// Despite the STR_ prefix, STR_GT and STR_LT are the entities "&amp;gt;" and "&amp;lt;".
		/// STR_GREATER_THAN and STR_LESS_THAN hold the bare characters.
		/// </summary>
		public const string STR_GT = "&gt;";
		public const string STR_HAT = "^";
		public const string STR_LT = "&lt;";
		public const string STR_LESS_THAN = "<";
		public const string STR_LETTER_A_LOWER = "a";
		public const string STR_LETTER_P_LOWER = "p";
		public const string STR_LETTER_LOWER_R = "r";
		public const string STR_LETTER_LOWER_T = "t";
		public const string STR_LETTER_LOWER_U = "u";
		public const string STR_LETTER_LOWER_W = "w";
		public const string STR_LETTER_LOWER_X = "x";
		public const string STR_LETTER_O = "O";
		public const string STR_LETTER_X = "X";
		public const string STR_LETTER_Y = "Y";
		public const string STR_LETTER_Z = "Z";
		public const string STR_LF = "\n";
		public const string STR_MY = "My";
		public const string STR_NEW = "NEW";
		public const string STR_NEWLINE = "\n";
		public const string STR_NULL_CHARACTER = "\0";
		public const string STR_PAREN_CLOSE = ")";
		public const string STR_PAREN_OPEN = "(";
		public const string STR_PIPE = "|";
		public const string STR_PLUS = "+";
		public const string STR_POUND = "#";
		public const string STR_QUESTION = "?";
		public const string STR_QUOT = "\"";
		public const string STR_SEMI_COLON = ";";
		public const string STR_SLASH = "/";
		public const string STR_SPACE = " ";
		public const string STR_SQUARE_CLOSE = "]";
		public const string STR_SQUARE_OPEN = "[";
		public const string STR_STAR = "*";
		public const string STR_TAB = "\t";
		public const string STR_TILDE = "~";
		public const string STR_UNDERSCORE = "_";
		public const string STR_XA = "xa";
		public const string STR_WORD_COLUMN_BREAK = "\u000E";
		public const string STR_TOKEN_COLON_DOUBLE_SLASH = "://";
		public const string STR_TOKEN_COLON_SPACE = ": ";
		public const string STR_TOKEN_COMMA_SPACE = ", ";
		public const string STR_TOKEN_CR_END_CELL = "\r\r\u0007";
		public const string STR_TOKEN_CR_NBSPACE_END_CELL = "\r\u00A0\r\u0007";
		public const string STR_TOKEN_DOUBLE_SLASH = "//";
		/// <summary>
		/// Three full stops, not the single U+2026 ellipsis character. STR_TOKEN_SPACE_ELIPSIS adds
		/// a leading space, and STR_TOKEN_ELIPSIS_NEWLINE adds a trailing line feed.
		/// </summary>
		public const string STR_TOKEN_SPACE_ELIPSIS = " ...";
		public const string STR_TOKEN_ELIPSIS = "...";
		public const string STR_TOKEN_ELIPSIS_NEWLINE = "...\n";
		/// <summary>
		/// In Windows menu and button captions, '&amp;' marks the next character as the access key
		/// and shows it underlined. string.Format(STR_TOKEN_PAREN_AMP_0, "F") gives "(&amp;F)",
		/// displayed as (F) with the F underlined.
		/// </summary>
		public const string STR_TOKEN_PAREN_AMP_0 = "(&{0})";
		public const string STR_TOKEN_PERCENT_1 = "%1";
		public const string STR_TOKEN_QUOT_TAB = "\"\t";
		public const string STR_TOKEN_SPACE_DASH_SPACE = " - ";
		/// <summary>
		/// A regular expression whose alternatives are tried left to right. \r\n comes first, so a
		/// Windows line ending counts as one break: Regex.Split("a\r\nb", STR_TOKEN_SPLIT_LINES)
		/// gives "a" and "b" rather than "a", "" and "b".
		/// </summary>
		public const string STR_TOKEN_SPLIT_LINES = "\r\n|\n|\r";
		/// <summary>
		/// A verbatim string, so \r, \n and \s reach the regex engine as escapes. The first
		/// alternative also consumes one whitespace character after a CRLF: "a\r\n b" splits into
		/// "a" and "b", where STR_TOKEN_SPLIT_LINES would keep " b" with its leading space.
		/// </summary>
		public const string STR_TOKEN_SPLIT_LINES_IGNORE_BOOKMARK_SPACE = @"\r\n\s|\r\n|\n|\r";
		public const string STR_TOKEN_TEN_DASH_CRLF = "----------\r\n";
		public const string STR_TOKEN_TWO_SPACES = "  ";

    	/// <summary>
    	/// Two-letter codes that form a grid: the first letter is t, m or b and the second is l, c,
    	/// r or j, giving twelve combinations. STR_TOKEN_TBL, STR_TOKEN_TCPR and STR_TOKEN_PPR are
    	/// the WordprocessingML local names for a table, table-cell properties and paragraph
    	/// properties.
    	/// </summary>
    	public const string STR_TOKEN_TL = "tl";
		public const string STR_TOKEN_TC = "tc";
		public const string STR_TOKEN_TR = "tr";
		public const string STR_TOKEN_TJ = "tj";
		public const string STR_TOKEN_ML = "ml";
		public const string STR_TOKEN_MC = "mc";
		public const string STR_TOKEN_MR = "mr";
		public const string STR_TOKEN_MJ = "mj";
		public const string STR_TOKEN_BL = "bl";
		public const string STR_TOKEN_BC = "bc";
		public const string STR_TOKEN_BR = "br";
		public const string STR_TOKEN_BJ = "bj";
		public const string STR_TOKEN_TBL = "tbl";
		public const string STR_TOKEN_TCPR = "tcPr";
		public const string STR_TOKEN_PPR = "pPr";

		public const string STR_TOKEN_TWO_POINTS = "2 Points";
		public const string STR_TOKEN_FOUR_POINTS = "4 Points";
		public const string STR_TOKEN_SIX_POINTS = "6 Points";
		public const string STR_TOKEN_TWO_HUNDRED = "200";
		public const string STR_TOKEN_FOUR_HUNDRED = "400";
		public const string STR_TOKEN_SIX_HUNDRED = "600";
		public const string STR_TOKEN_VALUETYPE = "val:////";
		/// <summary>
		/// Opening and closing HTML tags in pairs. &lt;br&gt; has only an opening form because it
		/// is a void element with no content.
		/// </summary>
		public const string TAG_HTML_CLOSE_A = "</a>";
		public const string TAG_HTML_CLOSE_B = "</b>";
		public const string TAG_HTML_CLOSE_I = "</i>";
		public const string TAG_HTML_CLOSE_SUB = "</sub>";
		public const string TAG_HTML_CLOSE_SUP = "</sup>";
		public const string TAG_HTML_CLOSE_U = "</u>";
		public const string TAG_HTML_OPEN_A = "<a>";
		public const string TAG_HTML_OPEN_B = "<b>";
		public const string TAG_HTML_OPEN_BR = "<br>";
		public const string TAG_HTML_OPEN_I = "<i>";
		public const string TAG_HTML_OPEN_SUB = "<sub>";
		public const string TAG_HTML_OPEN_SUP = "<sup>";
		public const string TAG_HTML_OPEN_U = "<u>";
		public const string TAG_RTF_CLOSE = "}";
		public const string TAG_RTF_CLOSE_B = "\\b0 ";
		public const string TAG_RTF_CLOSE_I = "\\i0 ";
		public const string TAG_RTF_CLOSE_SUB = "\\nosupersub";
		public const string TAG_RTF_CLOSE_SUP = "\\nosupersub";
		public const string TAG_RTF_CLOSE_U = "\\ul0 ";
		/// <summary>
		/// RTF \fs takes the size in half-points, so string.Format(TAG_RTF_FONT_SIZE_1_ARG, 24)
		/// gives \f0\fs24, which is 12-point text in font 0. The value has no trailing delimiter,
		/// so what follows has to begin with a space or a backslash.
		/// </summary>
		public const string TAG_RTF_FONT_SIZE_1_ARG = "\\f0\\fs{0}";
		/// <summary>
		/// Doubled braces are literal braces in string.Format.
		/// string.Format(TAG_RTF_FONT_TABLE_1_ARG, "Arial") gives {\fonttbl{\f0\fswiss\*\fname
		/// Arial{\*\fontfile Arial};}}, a font table defining font 0, with three opening and three
		/// closing braces. TAG_RTF_FONT_TABLE_2_ARG appends \f0\fs{1} and a space, so its second
		/// value is the size in half-points.
		/// </summary>
		public const string TAG_RTF_FONT_TABLE_1_ARG = "{{\\fonttbl{{\\f0\\fswiss\\*\\fname {0}{{\\*\\fontfile {0}}};}}}}";
		public const string TAG_RTF_FONT_TABLE_2_ARG = "{{\\fonttbl{{\\f0\\fswiss\\*\\fname {0}{{\\*\\fontfile {0}}};}}}}\\f0\\fs{1} ";
		/// <summary>
		/// Opens an RTF group and leaves it open, so the text has to end with TAG_RTF_CLOSE for the
		/// braces to balance.
		/// </summary>
		public const string TAG_RTF_OPEN = "{\\rtf";
		public const string TAG_RTF_OPEN_B = "\\b ";
		public const string TAG_RTF_OPEN_BR = "\\line ";
		public const string TAG_RTF_OPEN_I = "\\i ";
		public const string TAG_RTF_OPEN_SUB = "\\sub ";
		public const string TAG_RTF_OPEN_SUP = "\\super ";
		public const string TAG_RTF_OPEN_U = "\\ul ";
		/// <summary>
		/// Fixed wrapper tags. Placing several XML fragments between TAG_XML_OPEN_CONFIG_ROOT and
		/// TAG_XML_CLOSE_CONFIG_ROOT gives them the single root element that XmlDocument.LoadXml
		/// requires.
		/// </summary>
		public const string TAG_XML_CLOSE_CONFIG_ROOT = "</ConfigRoot>";
		public const string TAG_XML_CLOSE_PARA = "</Para>";
		public const string TAG_XML_CLOSE_METHOD = "</Method>";
		public const string TAG_XML_CLOSE_METHOD_INFO = "</MethodInfo>";
		public const string TAG_XML_OPEN_CONFIG_ROOT = "<ConfigRoot>";
		/// <summary>
		/// StartsWith(TAG_XML_OPEN_DECLARE) tells whether text begins with an XML declaration. A
		/// byte-order mark or whitespace in front of it makes the test fail.
		/// </summary>
		public const string TAG_XML_OPEN_DECLARE = "<?xml";
		public const string TAG_XML_OPEN_PARA = "<Para>";
		public const string TOKEN_ALLOW = "allow";
		public const string TOKEN_APPEND_LINE = "\n?  ";
		public const string TOKEN_ATTRIBUTES = "Attributes";
		public const string TOKEN_COLOR = "Color";
		/// <summary>
		/// System.Drawing.Color.ToString() yields text such as "Color [Red]", or "Color [A=255,
		/// R=1, G=2, B=3]" for an unnamed color. Both begin with this token, so removing it and the
		/// closing ']' leaves the name or the component list.
		/// </summary>
		public const string TOKEN_COLOR_BRACKET = "Color [";
		public const string TOKEN_CUSTOM = "Custom";
		public const string TOKEN_DENY = "deny";
		public const string TOKEN_DISPLAY_ELEMENT = "displayElement";
		public const string TOKEN_EMPTY = "Empty";
		public const string TOKEN_ENDNOTE = "Endnote";
		public const string TOKEN_ENTER = "ENTER";
		public const string TOKEN_FAIL = "FAIL";
		public const string TOKEN_FALSE = "false";
		public const string TOKEN_FALSE_PROPER = "False";
		public const string TOKEN_FALSE_UPPER = "FALSE";
		public const string TOKEN_MEDIA = "Media";
		public const string TOKEN_MISC = "Misc";
		public const string TOKEN_MORE_COLORS_ = "More Colors...";
		public const string TOKEN_NO = "no";
		/// <summary>
		/// TOKEN_NULL and TOKEN_NULL_UPPER are the words "null" and "NULL" as text, unrelated to a
		/// null reference. FORMAT_NULL_1ARG wraps a value as NULL(...).
		/// </summary>
		public const string TOKEN_NULL = "null";
		public const string TOKEN_NULL_UPPER = "NULL";
		public const string TOKEN_OLE = "OLE";
		public const string TOKEN_REFERENCE = "Reference";
		public const string TOKEN_RETURN = "RETURN";
		public const string TOKEN_SECTION = "Section";
		public const string TOKEN_SHOW = "Show";
		public const string TOKEN_SHOW_ATTRIBUTES_HANDLER = "ShowAttributesHandler";
		/// <summary>
		/// Each of these plus "Type" gives an ENTITY_NAME_ value: TOKEN_TABLE_CELL + "Type" equals
		/// ENTITY_NAME_TABLE_CELL_TYPE, and the same holds for Table, TableRow, TableColumn,
		/// TableGroup and TableSection.
		/// </summary>
		public const string TOKEN_TABLE = "Table";
		public const string TOKEN_TABLE_CELL = "TableCell";
		public const string TOKEN_TABLE_COLUMN = "TableColumn";
		public const string TOKEN_TABLE_GROUP = "TableGroup";
		public const string TOKEN_TABLE_ROW = "TableRow";
		public const string TOKEN_TABLE_SECTION = "TableSection";
		public const string TOKEN_TEMP = "Temp";
		/// <summary>
		/// Three casings of each boolean word. bool.ToString() produces "True" and "False", the
		/// _PROPER forms, and bool.Parse ignores case. XmlConvert.ToBoolean accepts only "true",
		/// "false", "1" and "0", so the PascalCase and upper-case forms fail there.
		/// </summary>
		public const string TOKEN_TRUE = "true";
		public const string TOKEN_TRUE_PROPER = "True";
		public const string TOKEN_TRUE_UPPER = "TRUE";
		/// <summary>
		/// TOKEN_UNIQUEIDENTIFIER + "Type" equals ENTITY_NAME_UNIQUE_IDENTIFIER_TYPE, and
		/// TOKEN_UNMANAGED + "Type" equals ENTITY_NAME_UNMANGED_TYPE. RETURN_UNIQUEIDENTIFIER is
		/// the lower-case form of this word.
		/// </summary>
		public const string TOKEN_UNIQUEIDENTIFIER = "Uniqueidentifier";
		public const string TOKEN_UNKNOWN = "Unknown";
		public const string TOKEN_UNMANAGED = "Unmanaged";

		public const string TOKEN_YES = "yes";
		/// <summary>
		/// A DITA keyword: an attribute set to this value takes its value from the conref target
		/// rather than from the referencing element.
		/// </summary>
		public const string TOKEN_TRANSCLUSION_FLAG = "-dita-use-conref-target";


		/// <summary>
		/// Declares UTF-8, so text carrying this declaration but saved in another encoding without
		/// a byte-order mark is read as UTF-8 by XML parsers. XML_VERSION and XML_ENCODE_UTF_8
		/// equal the two values inside it.
		/// </summary>
		public const string XML_DECLARATION = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
		public const string XML_ENCODE_UTF_8 = "UTF-8";
		/// <summary>
		/// Leading and trailing spaces let results be concatenated straight into a start tag:
		/// string.Format(XML_NAMESPACE_PREFIX, ENTITY_NAME_XSI, ATTR_VALUE_SCHEMA_INSTANCE) gives
		/// an xmlns:xsi declaration padded on both sides. The URI is inserted without escaping, so
		/// it must not contain a double quote.
		/// </summary>
		public const string XML_NAMESPACE_PREFIX = " xmlns:{0}=\"{1}\" ";
		public const string XML_VERSION = "1.0";
		/// <summary>
		/// In XPath 1.0 an unprefixed name matches only elements in no namespace, so these
		/// expressions find MenuBar, ContextMenuBar and ContextMenuItem only in markup without a
		/// default namespace. The resourceId values compared here equal RESID_CTX_MENU_INLINE,
		/// RESID_CTX_MENU_PASTE and RESID_CTX_MENU_COMPONENT.
		/// </summary>
		public const string XPATH_ANY_CONTEXT_MENU_BAR_INLINE = "//ContextMenuBar[@resourceId = 'Inline']";
		public const string XPATH_ANY_CONTEXT_MENU_ITEM_PASTE = "//ContextMenuItem[@resourceId = 'Paste']";
		public const string XPATH_ANY_MENU_BAR = "//MenuBar";
		public const string XPATH_ANY_MENU_BAR_COMPONENT = "//MenuBar[@resourceId = 'Component']";
		/// <summary>
		/// Starts at the document root, so it matches only a MenuBar that is the document element.
		/// XPATH_ANY_MENU_BAR searches every depth.
		/// </summary>
		public const string XPATH_CHILD_MENU_BAR = "/MenuBar";
		/// <summary>
		/// local-name() ignores prefix and namespace, so these find command and commands elements
		/// in any namespace without a namespace manager. The test is on the exact local name, so
		/// "command" does not match "commands".
		/// </summary>
		public const string XPATH_COMMAND = "//*[local-name()='command']";
		public const string XPATH_COMMANDS = "//*[local-name()='commands']";
		public const string XPATH_CONTEXT_MENU_ITEM = "//ContextMenuItem";
		/// <summary>
		/// /descendant::* starting from the root visits every element, so these find customUI,
		/// ribbon and backstage whatever namespace the ribbon markup declares.
		/// </summary>
		public const string XPATH_CUSTOMUI = "/descendant::*[local-name()='customUI']";
		public const string XPATH_RIBBON = "/descendant::*[local-name()='ribbon']";
		public const string XPATH_BACKSTAGE = "/descendant::*[local-name()='backstage']";
		/// <summary>
		/// Takes a local name and a namespace URI: string.Format(XPATH_DESC_NS_LOCAL_2ARG, "p",
		/// ATTR_VALUE_WORDPROCESSINGML_NS) selects descendant WordprocessingML paragraphs without
		/// registering a prefix. descendant:: excludes the context node itself, unlike the
		/// descendant-or-self:: templates below.
		/// </summary>
		public const string XPATH_DESC_NS_LOCAL_2ARG = "descendant::*[local-name()='{0}' and namespace-uri()='{1}']";
		/// <summary>
		/// Fixed local names with only the namespace left open. The same template thus serves the
		/// WordML namespace and the Office Open XML one, and finds the element only in the
		/// namespace passed as {0}.
		/// </summary>
		public const string XPATH_DESC_NS_LOCAL_ABSTRACTNUM_1ARG = "descendant::*[local-name()='abstractNum' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_ANNOTATION_1ARG = "descendant::*[local-name()='annotation' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_BINARYDATA_1ARG = "descendant::*[local-name()='binaryData' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_COMMENTS_1ARG = "descendant::*[local-name()='comments' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_ENDNOTES_1ARG = "descendant::*[local-name()='endnotes' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_FOOTNOTES_1ARG = "descendant::*[local-name()='footnotes' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_NUM_1ARG = "descendant::*[local-name()='num' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_NUMBERING_1ARG = "descendant::*[local-name()='numbering' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_RELATIONSHIPS_1ARG = "descendant::*[local-name()='Relationships' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_STYLE_1ARG = "descendant::*[local-name()='style' and namespace-uri()='{0}']";
		public const string XPATH_DESC_NS_LOCAL_STYLES_1ARG = "descendant::*[local-name()='styles' and namespace-uri()='{0}']";
		public const string XPATH_DESC_SELF_AT_2ARG = "descendant-or-self::*[@{0}:{1}]/@{0}:{1}";
		/// <summary>
		/// @*[local-name()='{0}'] matches an attribute with that local name in any namespace,
		/// including none.
		/// </summary>
		public const string XPATH_DESC_AT_LOCAL_1ARG = "descendant::*[@*[local-name()='{0}']]";
		public const string XPATH_DESC_SELF_AT_LOCAL_1ARG = "descendant-or-self::*[@*[local-name()='{0}']]";
		public const string XPATH_DESC_SELF_AT_NS_LOCAL_2ARG = "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}']]";
		/// <summary>
		/// Compares the attribute's string value with {2}, placed inside single quotes. A value
		/// containing an apostrophe would end the literal early and make the expression invalid, so
		/// {2} must be free of apostrophes. The _ATTR form goes on to return the matching attribute
		/// nodes, and XPATH_SELF_AT_NS_LOCAL_3ARG tests only the context node.
		/// </summary>
		public const string XPATH_DESC_SELF_AT_NS_LOCAL_3ARG = "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']";
		public const string XPATH_DESC_SELF_AT_NS_LOCAL_3ARG_ATTR = "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']/@*[local-name()='{0}' and namespace-uri()='{1}']";
		public const string XPATH_SELF_AT_NS_LOCAL_3ARG = "self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']";
		public const string XPATH_DESC_SELF_LOCAL_1ARG = "descendant-or-self::*[local-name()='{0}']";
		public const string XPATH_DESC_SELF_NS_LOCAL_1ARG = "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']";
		public const string XPATH_DESC_SELF_NS_LOCAL_body_1ARG = "descendant-or-self::*[local-name()='body' and namespace-uri()='{0}']";
		public const string XPATH_DESC_SELF_NS_LOCAL_p_1ARG = "descendant-or-self::*[local-name()='p' and namespace-uri()='{0}']";
		public const string XPATH_DESC_SELF_NS_LOCAL_Relationship_1ARG = "descendant-or-self::*[local-name()='Relationship' and namespace-uri()='{0}']";
		public const string XPATH_DESC_SELF_NS_LOCAL_Relationships_1ARG = "descendant-or-self::*[local-name()='Relationships' and namespace-uri()='{0}']";
		/// <summary>
		/// ancestor-or-self includes the context node, so XPATH_ISDESCENDANT_OF formatted with a
		/// node's own local name also matches that node. A non-empty result means the node is named
		/// {0} or lies inside such an element.
		/// </summary>
		public const string XPATH_ANCESTORS = "ancestor-or-self::*";
        public const string XPATH_ISDESCENDANT_OF = "ancestor-or-self::*[local-name()='{0}']";
        public const string XPATH_ISDESCENDANT_OF_ATTRIBUTE = "ancestor-or-self::*[@*[local-name()='{0}']]";
        public const string XPATH_IDQ = "//*[@idQ]";
        /// <summary>
        /// Character-formatting names. From OPENXML_BOLD on, they have WordprocessingML
        /// run-property partners: b, i, u, strike, color and highlight, plus vertAlign with a w:val
        /// of "subscript" or "superscript". STYLE_NAME_CF_ITALIC is "Italic" while
        /// ENTITY_NAME_ITALICS_PROPER is "Italics", so the two do not compare equal.
        /// </summary>
        public const string STYLE_NAME_CF_BOLD = "Bold";
		public const string STYLE_NAME_CF_ITALIC = "Italic";
		public const string STYLE_NAME_CF_UNDERLINE = "Underline";
		public const string STYLE_NAME_CF_SUBSCRIPT = "Subscript";
		public const string STYLE_NAME_CF_SUPERSCRIPT = "Superscript";
		public const string STYLE_NAME_CF_STRIKETHROUGH = "Strikethrough";
        public const string STYLE_NAME_CF_FORECOLOR = "FontColor";
        public const string STYLE_NAME_CF_TXTDIRECTION = "TextDirection";
        public const string ENTITY_NAME_COLOR_ATTRIBUTE = "colorAttributeName";
        public const string ENTITY_NAME_TXTDIRECTION_ATTRIBUTE = "TextDirectionAttributeName";
        public const string STYLE_NAME_CF_HIGHLIGHTCOLOR = "HighlightColor";
        public const string ENTITY_NAME_COLORVALUE = "colorValue";
        /// <summary>
        /// In WordprocessingML, b, i and strike are on/off properties: the element alone turns the
        /// property on, and a w:val of "0" or "false" turns it off. The presence of the element
        /// alone does not settle the state.
        /// </summary>
        public const string OPENXML_BOLD = "b";
        public const string OPENXML_ITALIC = "i";
        public const string OPENXML_UNDERLINE = "u";
        public const string OPENXML_STRIKETHROUGH = "strike";
        public const string OPENXML_VERTALIGN = "vertAlign";
        public const string OPENXML_VERTALIGN_ATTR_SUB = "subscript";
        public const string OPENXML_VERTALIGN_ATTR_SUP = "superscript";
		public const string OPENXML_FORECOLOR = "color";
        public const string OPENXML_HIGHLIGHTCOLOR = "highlight";
        public const string OPENXML_RTL = "rtl";
        public const string OPENXML_LTR = "ltr";
        /// <summary>
        /// DEBUG_FOUND_0_RESOURCES ends with CRLF, so messages appended one after another each
        /// start on a new line: string.Format(DEBUG_FOUND_0_RESOURCES, 3) gives "Found 3 resources"
        /// followed by the line break.
        /// </summary>
        public const string DEBUG_FOUND_0_RESOURCES = "Found {0} resources\r\n";
        public const string DEBUG_EXCEPTION_0 = "Exception: {0}";
        /// <summary>
        /// The f suffix makes the literal a float, since an unsuffixed literal with a decimal point
        /// is a double. This is the only member of the class that is neither a string nor a char.
        /// </summary>
        public const float FLOAT_DEFAULT_ROTATED_TEXT_ROW_HEIGHT = 1134.0f;
	}
}
