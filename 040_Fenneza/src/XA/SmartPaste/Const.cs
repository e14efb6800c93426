namespace XA.SmartPaste
{
    internal static class Const
    {
        /// <summary>
        /// char: ':'
        /// </summary>
        public const char CHAR_COLON = ':';

        /// <summary>
        /// char: ','
        /// </summary>
        public const char CHAR_COMMA = ',';

        /// <summary>
        /// char: '-'
        /// </summary>
        public const char CHAR_DASH = '-';

        /// <summary>
        /// char: ';'
        /// </summary>
        public const char CHAR_SEMI_COLON = ';';

        /// <summary>
        /// char: '/'
        /// </summary>
        public const char CHAR_SLASH = '/';

        /// <summary>
        /// char: ' '
        /// </summary>
        public const char CHAR_SPACE = ' ';

        /// <summary>
        /// string: "0"
        /// </summary>
        public const string STR_0 = "0";

        /// <summary>
        /// string: "&"
        /// </summary>
        public const string STR_AMP = "&";

        /// <summary>
        /// string: " and "
        /// </summary>
        public const string STR_AND = " and ";

        /// <summary>
        /// string: "'"
        /// </summary>
        public const string STR_APOS = "'";

        /// <summary>
        /// string: "*"
        /// </summary>
        public const string STR_ASTERICK = "*";

        /// <summary>
        /// string: "\"
        /// </summary>
        public const string STR_BACKSLASH = @"\";

        /// <summary>
        /// string: ":"
        /// </summary>
        public const string STR_COLON = ":";

        /// <summary>
        /// string: "://"
        /// </summary>
        public const string STR_COLON_BACKSLASH = "://";

        /// <summary>
        /// string: ","
        /// </summary>
        public const string STR_COMMA = ",";

        /// <summary>
        /// string: "\r"
        /// </summary>
        public const string STR_CR = "\r";

        /// <summary>
        /// string: "\r\n"
        /// </summary>
        public const string STR_CRLF = "\r\n";

        /// <summary>
        /// string: "}"
        /// </summary>
        public const string STR_CURLY_CLOSE = "}";

        /// <summary>
        /// string: "{"
        /// </summary>
        public const string STR_CURLY_OPEN = "{";

        /// <summary>
        /// string: "-"
        /// </summary>
        public const string STR_DASH = "-";

        /// <summary>
        /// string: "."
        /// </summary>
        public const string STR_DOT = ".";

        /// <summary>
        /// string: "\\"
        /// </summary>
        public const string STR_DOUBLE_BACKSLASH = @"\\";

        /// <summary>
        /// string: "="
        /// </summary>
        public const string STR_EQUAL = "=";

        /// <summary>
        /// string: "false"
        /// </summary>
        public const string STR_FALSE = "false";

        /// <summary>
        /// string: ">"
        /// </summary>
        public const string STR_GREATER_THAN = ">";

        /// <summary>
        /// string: "<"
        /// </summary>
        public const string STR_LESS_THAN = "<";

        /// <summary>
        /// string: "\n"
        /// </summary>
        public const string STR_LF = "\n";

        /// <summary>
        /// string: "My"
        /// </summary>
        public const string STR_MY = "My";

        /// <summary>
        /// string: "NEW"
        /// </summary>
        public const string STR_NEW = "NEW";

        /// <summary>
        /// string: "\n"
        /// </summary>
        public const string STR_NEWLINE = "\n";

        /// <summary>
        /// string: "none"
        /// </summary>
        public const string STR_NONE = "none";

        /// <summary>
        /// string: "null"
        /// </summary>
        public const string STR_NULL = "null";

        /// <summary>
        /// string: ")"
        /// </summary>
        public const string STR_PAREN_CLOSE = ")";

        /// <summary>
        /// string: "("
        /// </summary>
        public const string STR_PAREN_OPEN = "(";

        /// <summary>
        /// string: "|"
        /// </summary>
        public const string STR_PIPE = "|";

        /// <summary>
        /// string: "?"
        /// </summary>
        public const string STR_QUESTION = "?";

        /// <summary>
        /// string: "\""
        /// </summary>
        public const string STR_QUOT = "\"";

        /// <summary>
        /// string: ";"
        /// </summary>
        public const string STR_SEMI_COLON = ";";

        /// <summary>
        /// string: "/"
        /// </summary>
        public const string STR_SLASH = "/";

        /// <summary>
        /// string: " "
        /// </summary>
        public const string STR_SPACE = " ";

        /// <summary>
        /// string: "*"
        /// </summary>
        public const string STR_STAR = "*";

        /// <summary>
        /// string: "\t"
        /// </summary>
        public const string STR_TAB = "\t";

        /// <summary>
        /// string: "true"
        /// </summary>
        public const string STR_TRUE = "true";

        /// <summary>
        /// string: "_"
        /// </summary>
        public const string STR_UNDERSCORE = "_";

        /// <summary>
        /// string: "xa"
        /// </summary>
        public const string STR_XA = "xa";

        /// <summary>
        /// string: "XA_clip_image_"
        /// </summary>
        public const string STR_XA_IMAGE_NAME = "XA_clip_image_";

        /// <summary>
        /// string: "Logging"
        /// </summary>
        public const string ARGUMENT_LOGGING = "Logging";

        /// <summary>
        /// string: "StripNBSP"
        /// </summary>
        public const string ARGUMENT_STRIPNBSP = "StripNBSP";

        /// <summary>
        /// string: "ImageDirectory"
        /// </summary>
        public const string ARGUMENT_IMAGEDIRECTORY = "ImageDirectory";

        /// <summary>
        /// string: "border-bottom"
        /// </summary>
        public const string ATTRIBUTE_BORDER_BOTTOM = "border-bottom";

        /// <summary>
        /// string: "border-left"
        /// </summary>
        public const string ATTRIBUTE_BORDER_LEFT = "border-left";

        /// <summary>
        /// string: "border-right"
        /// </summary>
        public const string ATTRIBUTE_BORDER_RIGHT = "border-right";

        /// <summary>
        /// string: "border-top"
        /// </summary>
        public const string ATTRIBUTE_BORDER_TOP = "border-top";

        /// <summary>
        /// string: "heading"
        /// </summary>
        public const string ATTRIBUTE_HEADING = "heading";

        /// <summary>
        /// string: "list"
        /// </summary>
        public const string ATTRIBUTE_LIST = "list";

        /// <summary>
        /// string: "single"
        /// </summary>
        public const string ATTRIBUTE_SINGLE = "single";

        /// <summary>
        /// string: "solid windowtext"
        /// </summary>
        public const string ATTRIBUTE_SOLID_WINDOWTEXT = "solid windowtext";

        /// <summary>
        /// string: "colwidth"
        /// </summary>
        public const string ATTRIBUTE_COLWIDTH = "colwidth";

        /// <summary>
        /// CALS table attribute names.
        /// </summary>
        public const string CALS_COLSPAN = "colspan";
        public const string CALS_ROWSPAN = "rowspan";
        public const string CALS_TEMPID = "tempid";

        /// <summary>
        /// string: "C:\\temp\\SampleStyle.xml"
        /// </summary>
        public const string DEBUG_FILE_PATH = "C:\\temp\\SampleStyle.xml";

        /// <summary>
        /// string: "press any key"
        /// </summary>
        public const string DEBUG_PRESS_ANY_KEY = "press any key";

        /// <summary>
        /// string: "SmartPaste"
        /// </summary>
        public const string DEBUG_SMART_PASTE = "SmartPaste";

        /// <summary>
        /// string: "nodeForNodeSet"
        /// </summary>
        public const string ELEMENT_NODE_FOR_NODE_SET = "nodeForNodeSet";

        /// <summary>
        /// string: "root"
        /// </summary>
        public const string ELEMENT_ROOT = "root";

        /// <summary>
        /// string: "APPDATA"
        /// </summary>
        public const string ENVIRONMENT_APPDATA = "APPDATA";

        /// <summary>
        /// string: "assembly="
        /// </summary>
        public const string EXTERNAL_ASSEMBLY = "assembly=";

        /// <summary>
        /// string: "namespace="
        /// </summary>
        public const string EXTERNAL_NAMESPACE = "namespace=";

        /// <summary>
        /// string: "object="
        /// </summary>
        public const string EXTERNAL_OBJECT = "object=";

        /// <summary>
        /// string: "IC_ISM_classification.xml"
        /// </summary>
        public const string FILE_IC_ISM_CLASSIFICATION = "IC_ISM_classification.xml";

        /// <summary>
        /// string: "IC_ISM_classification_NATO.xml"
        /// </summary>
        public const string FILE_IC_ISM_CLASSIFICATION_NATO = "IC_ISM_classification_NATO.xml";

        /// <summary>
        /// string: "IC_ISM_classification_USA.xml"
        /// </summary>
        public const string FILE_IC_ISM_CLASSIFICATION_USA = "IC_ISM_classification_USA.xml";

        /// <summary>
        /// string: "IC_ISM_disseminationControls.xml"
        /// </summary>
        public const string FILE_IC_ISM_DISSEMINATIONCONTROLS = "IC_ISM_disseminationControls.xml";

        /// <summary>
        /// string: "IC_ISM_INTL_ORG.xml"
        /// </summary>
        public const string FILE_IC_ISM_INTL_ORG = "IC_ISM_INTL_ORG.xml";

        /// <summary>
        /// string: "IC_ISM_ISO_3166.xml"
        /// </summary>
        public const string FILE_IC_ISM_ISO_3166 = "IC_ISM_ISO_3166.xml";

        /// <summary>
        /// string: "IC_ISM_ISO_3166_releasableTo.xml"
        /// </summary>
        public const string FILE_IC_ISM_ISO_3166_RELEASABLETO = "IC_ISM_ISO_3166_releasableTo.xml";

        /// <summary>
        /// string: "IC_ISM_nonICMarkings.xml"
        /// </summary>
        public const string FILE_IC_ISM_NONICMARKINGS = "IC_ISM_nonICMarkings.xml";

        /// <summary>
        /// string: "IC_ISM_SCIcontrols.xml"
        /// </summary>
        public const string FILE_IC_ISM_SCICONTROLS = "IC_ISM_SCIcontrols.xml";

        /// <summary>
        /// string: "SP_Clipboard.xslt"
        /// </summary>
        public const string FILE_SP_CLIPBOARD = "SP_Clipboard.xslt";

        /// <summary>
        /// string: "SP_Filter.xslt"
        /// </summary>
        public const string FILE_SP_FILTER = "SP_Filter.xslt";

        /// <summary>
        /// string: ":&#xD;&#xA;"
        /// </summary>
        public const string HTML_CRLF = ":&#xD;&#xA;";

        /// <summary>
        /// string: "mso-style-parent"
        /// </summary>
        public const string MSO_STYLE_PARENT = "mso-style-parent";

        /// <summary>
        /// string: "NATO"
        /// </summary>
        public const string OWNER_PRODUCER_NATO = "NATO";

        /// <summary>
        /// string: "USA"
        /// </summary>
        public const string OWNER_PRODUCER_USA = "USA";

        /// <summary>
        /// string: "ImageType"
        /// </summary>
        public const string PARAM_IMAGE_TYPE = "ImageType";

        /// <summary>
        /// string: "MSP\\Security"
        /// </summary>
        public const string PATH_MSP_SECURITY = @"MSP\Security";

        /// <summary>
        /// string: "Alrarix\\XML Author\\SPLToWord"
        /// </summary>
        public const string PATH_SPL_TO_WORD = @"Alrarix\XML Author\SPLToWord";

        /// <summary>
        /// string: "\\Temp"
        /// </summary>
        public const string PATH_TEMP = @"\Temp";

        /// <summary>
        /// string: "Alrarix\\XML Author"
        /// </summary>
        public const string PATH_XML_AUTHOR = @"Alrarix\XML Author";

        /// <summary>
        /// string: "{([^{}]*)}"
        /// </summary>
        public const string REGEX_INIT = "{([^{}]*)}";

        /// <summary>
        /// string: "^[\\w\\s.,@:\\-]*{"
        /// </summary>
        public const string REGEX_INIT_2 = @"^[\w\s.,@:\-]*{";

        /// <summary>
        /// string: "\\r\\n\\s*"
        /// </summary>
        public const string REGEX_RESULT = @"\r\n\s*";

        /// <summary>
        /// string: "[\\w\\s.,@:\\-]*{([^{}]*)}"
        /// </summary>
        public const string REGEX_STYLE = @"[\w\s.,@:\-]*{([^{}]*)}";

        /// <summary>
        /// string: "ECI"
        /// </summary>
        public const string SECURITY_MARKING_ECI = "ECI";

        /// <summary>
        /// string: "FGI"
        /// </summary>
        public const string SECURITY_MARKING_FGI = "FGI";

        /// <summary>
        /// string: "FRD"
        /// </summary>
        public const string SECURITY_MARKING_FRD = "FRD";

        /// <summary>
        /// string: "NF"
        /// </summary>
        public const string SECURITY_MARKING_NF = "NF";

        /// <summary>
        /// string: "RD"
        /// </summary>
        public const string SECURITY_MARKING_RD = "RD";

        /// <summary>
        /// string: "SG"
        /// </summary>
        public const string SECURITY_MARKING_SG = "SG";

        /// <summary>
        /// string: "SI"
        /// </summary>
        public const string SECURITY_MARKING_SI = "SI";

        /// <summary>
        /// string: "TS"
        /// </summary>
        public const string SECURITY_MARKING_TS = "TS";

        /// <summary>
        /// string: "EYES"
        /// </summary>
        public const string SECURITY_MARKING_EYES = "EYES";

        /// <summary>
        /// string: "EYES ONLY"
        /// </summary>
        public const string SECURITY_MARKING_EYES_ONLY = "EYES ONLY";

        /// <summary>
        /// string: "JOINT "
        /// </summary>
        public const string SECURITY_MARKING_JOINT = "JOINT ";

        /// <summary>
        /// string: "REL"
        /// </summary>
        public const string SECURITY_MARKING_REL = "REL";

        /// <summary>
        /// string: "REL TO"
        /// </summary>
        public const string SECURITY_MARKING_REL_TO = "REL TO";

        /// <summary>
        /// string: "SI TK"
        /// </summary>
        public const string SECURITY_MARKING_SI_TK = "SI TK";

        /// <summary>
        /// string: "USA UMI NATO"
        /// </summary>
        public const string SECURITY_MARKING_USA_UMI_NATO = "USA UMI NATO";

        /// <summary>
        /// string: "Xpress Multipart"
        /// </summary>
        public const string SP_CLIPBOARD_FORMAT = "Xpress Multipart";

        /// <summary>
        /// string: "Xpress ETR"
        /// </summary>
        public const string SP_CLIPBOARD_ETR_FORMAT = "Xpress ETR";

        /// <summary>
        /// string: "CustomTableXslt"
        /// </summary>
        public const string SP_CUSTOM_TABLE_XSLT = "CustomTableXslt";

        /// <summary>
        /// string: "Debug"
        /// </summary>
        public const string SP_DEBUG = "Debug";

        /// <summary>
        /// string: "urn:xpressauthor:smartpaste:extensions"
        /// </summary>
        public const string SP_EXTENSIONS = "urn:xpressauthor:smartpaste:extensions";

        /// <summary>
        /// string: "Image"
        /// </summary>
        public const string SP_IMAGE = "Image";

        /// <summary>
        /// string: "Art::GVML ClipFormat"
        /// </summary>
        public const string SP_IMAGE_CLIPFORMAT = "Art::GVML ClipFormat";

        /// <summary>
        /// string: "ImportXslt"
        /// </summary>
        public const string SP_IMPORT_XSLT = "ImportXslt";

        /// <summary>
        /// string: "html"
        /// </summary>
        public const string TEMPFILE_HTML = "html";

        /// <summary>
        /// string: "xml"
        /// </summary>
        public const string TEMPFILE_XML = "xml";

        /// <summary>
        /// string: "html"
        /// </summary>
        public const string TOKEN_HTML_LOWER = "html";

        /// <summary>
        /// string: "HTML="
        /// </summary>
        public const string TOKEN_HTML_UPPER = "HTML=";

        /// <summary>
        /// Uppercase variant searched last when locating the start of the clipboard HTML.
        /// </summary>
        public const string HTML_UPPER = "HTML";

        /// <summary>
        /// string: "file:///"
        /// </summary>
        public const string URL_FILE = "file:///";

        /// <summary>
        ///  string: "classification"
        ///  This string is used for processing xml in ISM ruleset elements.
        ///  
        /// different from the other strings, which are used to define request 
        /// parts of the database 
        /// </summary>
        public const string TOKEN_CLASSIFICATION = "classification";

        /// <summary>
        ///  string: "dissem"
        ///  This string is used for processing xml in ISM ruleset elements.
        ///  
        /// different from the other strings, which are used to define request 
        /// parts of the database 
        /// </summary>
        public const string TOKEN_DISSEM = "dissem";

        /// <summary>
        ///  string: "nonic"
        ///  This string is used for processing xml in ISM ruleset elements.
        ///  
        /// different from the other strings, which are used to define request 
        /// parts of the database 
        /// </summary>
        public const string TOKEN_NONIC = "nonic";

        /// <summary>
        ///  string: "sci"
        ///  This string is used for processing xml in ISM ruleset elements.
        ///  
        /// different from the other strings, which are used to define request 
        /// parts of the database 
        /// </summary>
        public const string TOKEN_SCI = "sci";

        /// <summary>
        /// string: "ok"
        /// </summary>
        public const string VALUE_OK = "ok";

        /// <summary>
        /// string: "<attribute name="aggregateClassification">{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_AGGREGATE_CLASSIF = "<attribute name=\"aggregateClassification\">{0}</attribute>";

        /// <summary>
        /// string: "<attribute name='classification'>{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_CLASSIF = "<attribute name='classification'>{0}</attribute>";

        /// <summary>
        /// string: "<attribute name='disseminationControls'>{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_DISSEM = "<attribute name='disseminationControls'>{0}</attribute>";

        /// <summary>
        /// string: "<attribute name="nonICmarkings">{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_NONIC = "<attribute name=\"nonICmarkings\">{0}</attribute>";

        /// <summary>
        /// string: "<attribute name="ownerProducer">{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_OWNER_PRODUCER = "<attribute name=\"ownerProducer\">{0}</attribute>";

        /// <summary>
        /// string: "<attribute name='releasableTo'>{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_RELTO = "<attribute name='releasableTo'>{0}</attribute>";

        /// <summary>
        /// string: "<attribute name='SCIcontrols'>{0}</attribute>"
        /// {0} is replaced by Request Value
        /// </summary>
        public const string XML_FRAGMENT_ATTRIB_SCI = "<attribute name='SCIcontrols'>{0}</attribute>";

        /// <summary>
        /// string: "</markings>"
        /// </summary>
        public const string XML_FRAGMENT_MARKING_CLOSE = "</markings>";

        /// <summary>
        /// string: "<markings>"
        /// </summary>
        public const string XML_FRAGMENT_MARKING_OPEN = "<markings>";

        /// <summary>
        /// string: "//attribute"
        /// </summary>
        public const string XPATH_ATTRIBUTE = "//attribute";

        /// <summary>
        /// string: "comment()"
        /// </summary>
        public const string XPATH_COMMENT = "comment()";

        /// <summary>
        /// string: "descendant::col"
        /// </summary>
        public const string XPATH_DES_COL = @"descendant::col";

        /// <summary>
        /// string: "processing-instruction()[name() = 'XpressExtension']"
        /// </summary>
        public const string XPATH_INSTRUCTION = "processing-instruction()[name() = 'XpressExtension']";

        /// <summary>
        /// string: "DomainValues/DomainValue/KeyValue"
        /// </summary>
        public const string XPATH_KEY_VALUE = @"DomainValues/DomainValue/KeyValue";

        /// <summary>
        /// string: "//markings/*"
        /// </summary>
        public const string XPATH_MARKINGS = "//markings/*";

        /// <summary>
        /// string: "//nodeForNodeSet"
        /// </summary>
        public const string XPATH_NODE_FOR_NODE_SET = "//nodeForNodeSet";

        /// <summary>
        /// string: "//root"
        /// </summary>
        public const string XPATH_ROOT = "//root";

        /// <summary>
        /// string: "//style"
        /// </summary>
        public const string XPATH_STYLE = "//style";

        /// <summary>
        /// string: "//Table/tbody/tr[position()={0}]/td"
        /// </summary>
        public const string XPATH_TBODY = "//Table/tbody/tr[position()={0}]/td";

        /// <summary>
        /// string: "*[local-name()='td']"
        /// </summary>
        public const string XPATH_TD = @"*[local-name()='td']";

        /// <summary>
        /// string: "//Table/thead/tr[position()={0}]/td"
        /// </summary>
        public const string XPATH_THEAD = "//Table/thead/tr[position()={0}]/td";

        /// <summary>
        /// string: "//*[local-name()='tr']"
        /// </summary>
        public const string XPATH_TR = "//*[local-name()='tr']";


        /// <summary>
        /// string: "child::*[local-name()='p']"
        /// </summary>
        public const string XPATH_PARA = @"child::*[local-name()='p']";

        /// <summary>
        /// string: "ClipboardXslt"
        /// </summary>
        public const string XSLT_CLIPBOARD = "ClipboardXslt";

        /// <summary>
        /// string: "FilterXslt"
        /// </summary>
        public const string XSLT_FILTER = "FilterXslt";
    }
}
