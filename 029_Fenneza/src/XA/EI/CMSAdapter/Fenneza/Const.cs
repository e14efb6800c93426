/*
 * Holds the shared characters, strings, format templates and regular-expression patterns the
 * adapter uses for HTTP requests, certificate lookup, logging and XML building. Every member is a
 * compile-time const, so the value is inlined wherever it is used, and changing one takes effect
 * only when the assembly is rebuilt. Several names share a value, and each can change without the
 * other.
 */
using System;

namespace XA.EI.CMSAdapter.Fenneza {
	internal static class Const {
		/// <summary>
		/// Char consts can serve as switch labels and as separators for string splitting, which the
		/// String forms below cannot do in the same calls.
		/// </summary>
		public const Char CHAR_AMP = '&';
		public const Char CHAR_COLON = ':';
		public const Char CHAR_EQUAL = '=';
		public const Char CHAR_PIPE = '|';
		public const Char CHAR_QUOT = '"';
		public const Char CHAR_SPACE = ' ';

		public const String ASSEMBLY_BROWSER_LAUNCH = "BrowserUtility";
		public const String ASSEMBLY_BROWSER_LAUNCH_METHOD = "BrowserLaunch";
		public const String ASSEMBLY_BROWSER_LAUNCH_TYPE = "Invision.Xpress.Extensible.BrowserUtility";
		public const String ASSEMBLY_TOGGLE_TASK = "Slave";
		public const String ASSEMBLY_TOGGLE_TASK_TYPE = "Invision.Xpress.TaskPane.Extensible";
		public const String ASSEMBLY_TOGGLE_TASK_METHOD = "ToggleTaskBar";

		public const String CancelString = "CANCELLEDBYUSER";
		public const String CASE_ACCESS_MODE = "accessMode";
		public const String CASE_APPLICATION_PARAM = "applicationParam";
		public const String CASE_CONTENT = "Content";
		public const String CASE_DOC_NUMBER = "docNumber";
		public const String CASE_DOCUMENT_TYPE = "documentType";
		public const String CASE_HEADER = "Header";
		public const String CASE_PRODUCT_LINE = "productLine";
		public const String CASE_PROMPT = "prompt";
		public const String CASE_REVISION = "revision";
		public const String CASE_USERNAME = "username";
		public const String CASE_WINDOWS = "windows";
		public const String CASE_WORD_DOCUMENT = "WordDocument";
		public const String CASE_XPRESS_DOCUMENT = "XpressDocument";

		public const String CERT_INTERMEDIATE_AUTHORITIES = "Intermediate Certificate Authorities";
		public const String CERT_LOCAL_STORE = "Local Computer";
		public const String CERT_OTHER_PEOPLE = "Other People";
		public const String CERT_PERSONAL = "Personal";
		public const String CERT_TRUSTED_PEOPLE = "Trusted People";
		public const String CERT_TRUSTED_ROOT_AUTHORITIES = "Trusted Root Certification Authorities";
		public const String CERT_UNTRUSTED = "Untrusted Certificates";

		public const String COM_OBJECT_IEXPLORE = "IExplore";

		public const String ELEMENTNAME_CERTIFICATE = "Certificate";
		public const String ELEMENTNAME_LOCATION = "Location";
		public const String ELEMENTNAME_STORE = "Store";
		public const String ELEMENTNAME_SUBJECT = "Subject";

		public const String ENCODING_UTF8 = "utf-8";

		public const String EXECUTABLE_IEXPLORE = "IExplore.exe";

		public const String EXTENSION_DLL = ".dll";
		public const String EXTENSION_EXE = ".exe";
		public const String EXTENSION_XML = ".xml";

		/// <summary>
		/// These entity strings map &amp;, ', &gt;, &lt; and ". Any escaping built from them must
		/// replace &amp; before the others, or the ampersands those replacements introduce would be
		/// escaped a second time.
		/// </summary>
		public const String HTML_AMP = "&amp;";
		public const String HTML_APOS = "&apos;";
		public const String HTML_GT = "&gt;";
		public const String HTML_LT = "&lt;";
		public const String HTML_QUOT = "&quot;";

		public const String HTTP_AUTH_TYPE = "Basic";
		public const String HTTP_NOCACHE = "Pragma";
		public const String HTTP_PRAGMA = "no-cache";
		public const String HTTP_REQ_APPLICATION_PARAM = "ApplicationParam";
		public const String HTTP_REQ_DOC_NUMBER = "Doc_Number";
		public const String HTTP_REQ_DOCUMENT_TYPE = "DocumentType";
		public const String HTTP_REQ_METHOD_GET = "GET";
		public const String HTTP_REQ_METHOD_POST = "POST";
		public const String HTTP_REQ_JXID = "jxid";
		public const String HTTP_REQ_PARAM_GUID = "&guid";
		/// <summary>
		/// The leading ampersand means this is appended to a query string that already has a
		/// parameter, e.g. "a=1" + this + "42" gives "a=1&amp;UID=42".
		/// </summary>
		public const String HTTP_REQ_PARAM_UID = "&UID=";
		public const String HTTP_REQ_PARAM_NAME_XML = "XML";
		public const String HTTP_REQ_RA_XML_PARSE = "raXMLParse";
		public const String HTTP_REQ_REVISION = "Revision";
		public const String HTTP_REQ_SERVICE_PAGE_NAME = "ServicePageName";
		public const String HTTP_REQ_UID = "UID";
		public const String HTTP_REQ_WORD_DOCUMENT = "WordDocument";
		public const String HTTP_REQ_XML = "XML";
		/// <summary>
		/// Ends at "charset=", so an encoding name has to be appended; adding ENCODING_UTF8 gives
		/// "application/x-www-form-urlencoded; charset=utf-8".
		/// </summary>
		public const String HTTP_REQ_CONTENT_TYPE = "application/x-www-form-urlencoded; charset=";
		public const String HTTP_RESP_HTTP = "http";
		public const String HTTP_RESP_WWW = "www";

		public const String INVISION_CMS_LOG = "invision-cmsLog.txt";

		/// <summary>
		/// Format templates for String.Format; with ("Saved", "doc") this one yields "Saved doc",
		/// and any argument beyond those numbered is ignored.
		/// </summary>
		public const String LOG_ENTRY_2_ARGS = "{0} {1}";
		public const String LOG_ENTRY_3_ARGS = "{0} {1} {2}";
		public const String LOG_ENTRY_DEBUG_INFO = "----------------------------------Debug Information-----------------------------------------------";
		/// <summary>
		/// Same text as INVISION_CMS_LOG; the two are separate consts.
		/// </summary>
		public const String LOG_FILE = "invision-cmsLog.txt";

		public const String MICROSOFT_WORD = "Microsoft Word";

		public const String OPUS_APP = "OpusApp";

		/// <summary>
		/// Ends in a backslash so a file name such as LOG_FILE can be appended directly to form a
		/// relative path.
		/// </summary>
		public const String PATH_RESEARCH = "In.vision Research\\";
		public const String PROPERTY_CREDENTIALS = "Credentials";

		/// <summary>
		/// Matches "&lt;", any run of non-whitespace, an optional colon, then "XpressDocument" and
		/// further non-whitespace; "&lt;ns:XpressDocument" and "&lt;XpressDocument&gt;" both match.
		/// Because \S* can already absorb a colon, the ":?" never makes a match fail.
		/// XPRESS_DOCUMENT_PATTERN holds the same text.
		/// </summary>
		public const String REGEX_PATTERN = "<\\S*:?XpressDocument\\S*";

		public const String STR_0 = "0";
		public const String STR_AMP = "&";
		public const String STR_APOS = "\'";
		public const String STR_ASTERICK = "*";
		public const String STR_BACKSLASH = "\\";
		public const String STR_COLON = ":";
		public const String STR_COLON_BACKSLASH = "://";
		public const String STR_CRLF = "\r\n";
		public const String STR_CR = "\r";
		public const String STR_LF = "\n";
		/// <summary>
		/// Same value as STR_LF, a bare line feed rather than the CR LF pair in STR_CRLF.
		/// </summary>
		public const String STR_NEWLINE = "\n";
		public const String STR_DOT = ".";
		public const String STR_EQUAL = "=";
		public const String STR_ERROR = "ERROR";
		public const String STR_FALSE = "false";
		public const String STR_GREATER_THAN = ">";
		public const String STR_LESS_THAN = "<";
		public const String STR_MY = "My";
		public const String STR_NEW = "NEW";
		public const String STR_NULL = "null";
		public const String STR_PIPE = "|";
		public const String STR_QUESTION = "?";
		public const String STR_QUOT = "\"";
		public const String STR_SLASH = "/";
		public const String STR_SPACE = " ";
		public const String STR_STAR = "*";
		public const String STR_TRUE = "true";
		public const String STR_UNDERSCORE = "_";
		/// <summary>
		/// These two names are the targets of the processing-instruction templates further down.
		/// </summary>
		public const String STR_WORDFORMAT = "WordFormat";
		public const String STR_XPRESS = "Xpress";

		public const String TOKEN_CERTIFICATE_PROMPT = "certificatePrompt";
		public const String TOKEN_CERTIFICATE_SUBJECT_NAME = "certificateSubjectName";
		public const String TOKEN_DOCUMENT_TYPE = "documentType";
		public const String TOKEN_ERROR_LOGGING = "errorLogging";
		public const String TOKEN_LAUNCH = "Launch";
		public const String TOKEN_LOGIN_URL = "loginUrl";
		public const String TOKEN_PROXY_CREDENTIALS = "proxyCredentials";
		public const String TOKEN_REQUEST_CREDENTIALS = "requestCredentials";
		public const String TOKEN_SAVE_TYPE = "saveType";
		public const String TOKEN_STORE_LOCATION = "storeLocation";
		public const String TOKEN_TASK_PANE = "taskpane";
		public const String TOKEN_TIMEOUT = "timeout";
		public const String TOKEN_TRANSFORM = "transform";
		public const String TOKEN_URL = "url";
		public const String TOKEN_USER_TO_UPPER = "userToUpper";

		public const String VALUE_AUTHOR = "Author";
		public const String VALUE_MY = "MY";
		public const String VALUE_NEW_CONDITIONAL = "NEW-CONDITIONAL";
		/// <summary>
		/// Differs from ENCODING_UTF8 only in letter case, so an ordinal comparison treats the two
		/// as unequal.
		/// </summary>
		public const String VALUE_UTF8 = "UTF-8";

		/// <summary>
		/// With ("id", "5") the two-argument form yields id "5" followed by a trailing space, so
		/// fragments can be concatenated without adding separators.
		/// </summary>
		public const String XML_ATTR_FRAGMENT_1_ARG = "\"{0}\" ";
		public const String XML_ATTR_FRAGMENT_2_ARGS = "{0} \"{1}\" ";
		/// <summary>
		/// The inserted text must not contain "]]&gt;", since that sequence ends a CDATA section
		/// early.
		/// </summary>
		public const String XML_CDATA = "<![CDATA[{0}]]>";
		public const String XML_COMMENT = "<!-- {0} --> ";
		public const String XML_DECLARATION = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
		/// <summary>
		/// Leaves the declaration open; the caller must append any further attributes and the
		/// closing "?&gt;". XML_DOCTYPE_1_ARG is likewise left unclosed.
		/// </summary>
		public const String XML_DECLARATION_BEGIN = "<?xml version=\"1.0\" ";
		public const String XML_DECLARATION_1_ARG = "<?xml {0}?>";
		public const String XML_DOCTYPE_1_ARG = "<!DOCTYPE {0} ";
		/// <summary>
		/// With ("root", "&lt;!ENTITY e 'v'&gt;") this gives &lt;!DOCTYPE root[&lt;!ENTITY e
		/// 'v'&gt;]&gt;.
		/// </summary>
		public const String XML_DOCTYPE_2_ARGS = "<!DOCTYPE {0}[{1}]>";
		public const String XML_INSTRUCTION = "<?{0} {1}?> ";
		public const String XML_VERSION = "1.0";
		/// <summary>
		/// The inserted data must not contain "?&gt;", which would close the processing instruction
		/// early; with "x" this yields &lt;?WordFormat x?&gt;.
		/// </summary>
		public const String XML_WORDBINARY_PI_FORMAT = "<?WordFormat {0}?>";
		public const String XML_XPRESS_PI_FORMAT = "<?Xpress {0}?>";
		public const String XPRESS_DOCUMENT_PATTERN = "<\\S*:?XpressDocument\\S*";
	}
}
