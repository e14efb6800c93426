namespace XA.PowerpointEngine
{
  /// <summary>
  /// Constant char(s) declarations
  /// </summary>
  internal static class Const
  {
    /// <summary>
    /// contains a(char)
    /// </summary>
    public const char CHAR_a = 'a';
    /// <summary>
    /// contains :(char)
    /// </summary>
    public const char CHAR_COLON = ':';
    /// <summary>
    /// contains ,(char)
    /// </summary>
    public const char CHAR_COMMA = ',';
    /// <summary>
    /// contains -(char)
    /// </summary>
    public const char CHAR_DASH = '-';
    /// <summary>
    /// contains .(char)
    /// </summary>
    public const char CHAR_DOT = '.';
    /// <summary>
    /// contains ;(char)
    /// </summary>
    public const char CHAR_SEMI_COLON = ';';
    /// <summary>
    /// contains /(char)
    /// </summary>
    public const char CHAR_SLASH = '/';
    /// <summary>
    /// contains [white space](char)
    /// </summary>
    public const char CHAR_SPACE = ' ';

    /// <summary>
    /// contains 0(string)
    /// </summary>
    public const string STR_0 = "0";
    /// <summary>
    /// contains &(string)
    /// </summary>
    public const string STR_AMP = "&";
    /// <summary>
    /// contains *AND*(string)
    /// </summary>
    public const string STR_AND = " and ";
    /// <summary>
    /// contains '(string)
    /// </summary>
    public const string STR_APOS = "'";
    /// <summary>
    /// contains *(string)
    /// </summary>
    public const string STR_ASTERICK = "*";
    /// <summary>
    /// contains \(string)
    /// </summary>
    public const string STR_BACKSLASH = @"\";
    /// <summary>
    /// contains :(string)
    /// </summary>
    public const string STR_COLON = ":";
    /// <summary>
    /// contains ://(string)
    /// </summary>
    public const string STR_COLON_BACKSLASH = "://";
    /// <summary>
    /// contains ,(string)
    /// </summary>
    public const string STR_COMMA = ",";
    /// <summary>
    /// contains [carriage return](string)
    /// </summary>
    public const string STR_CR = "\r";
    /// <summary>
    /// contains [CR][LF](string)
    /// </summary>
    public const string STR_CRLF = "\r\n";
    /// <summary>
    /// contains [RIGHT CURLY BRACE](string)
    /// </summary>
    public const string STR_CURLY_CLOSE = "}";
    /// <summary>
    /// contains [LEFT CURLY BRACE](string)
    /// </summary>
    public const string STR_CURLY_OPEN = "{";
    /// <summary>
    /// contains -(string)
    /// </summary>
    public const string STR_DASH = "-";
    /// <summary>
    /// contains .(string)
    /// </summary>
    public const string STR_DOT = ".";
    /// <summary>
    /// contains \\(string)
    /// </summary>
    public const string STR_DOUBLE_BACKSLASH = @"\\";
    /// <summary>
    /// contains =(string)
    /// </summary>
    public const string STR_EQUAL = "=";
    /// <summary>
    /// contains false(string)
    /// </summary>
    public const string STR_FALSE = "false";
    /// <summary>
    /// contains >(string)
    /// </summary>
    public const string STR_GREATER_THAN = ">";
    /// <summary>
    /// contains <(string)
    /// </summary>
    public const string STR_LESS_THAN = "<";
    /// <summary>
    /// contains [new line](string)
    /// </summary>
    public const string STR_LF = "\n";
    /// <summary>
    /// contains My(string)
    /// </summary>
    public const string STR_MY = "My";
    /// <summary>
    /// contains NEW(string)
    /// </summary>
    public const string STR_NEW = "NEW";
    /// <summary>
    /// contains [new line](string)
    /// </summary>
    public const string STR_NEWLINE = "\n";
    /// <summary>
    /// contains none(string)
    /// </summary>
    public const string STR_NONE = "none";
    /// <summary>
    /// contains null(string)
    /// </summary>
    public const string STR_NULL = "null";
    /// <summary>
    /// contains )(string)
    /// </summary>
    public const string STR_PAREN_CLOSE = ")";
    /// <summary>
    /// contains ((string)
    /// </summary>
    public const string STR_PAREN_OPEN = "(";
    /// <summary>
    /// contains |(string)
    /// </summary>
    public const string STR_PIPE = "|";
    /// <summary>
    /// contains ?(string)
    /// </summary>
    public const string STR_QUESTION = "?";
    /// <summary>
    /// contains "(string)
    /// </summary>
    public const string STR_QUOT = "\"";
    /// <summary>
    /// contains ;(string)
    /// </summary>
    public const string STR_SEMI_COLON = ";";
    /// <summary>
    /// contains /(string)
    /// </summary>
    public const string STR_SLASH = @"/";
    /// <summary>
    /// contains [white space](string)
    /// </summary>
    public const string STR_SPACE = " ";
    /// <summary>
    /// contains *(string)
    /// </summary>
    public const string STR_STAR = "*";
    /// <summary>
    /// contains [tab](string)
    /// </summary>
    public const string STR_TAB = "\t";
    /// <summary>
    /// contains true(string)
    /// </summary>
    public const string STR_TRUE = "true";
    /// <summary>
    /// contains _(string)
    /// </summary>
    public const string STR_UNDERSCORE = "_";
    /// <summary>
    /// contains xa(string)
    /// </summary>
    public const string STR_XA = "xa";
    /// <summary>
    /// contains content(string)
    /// </summary>
    public const string ATTRIBUTE_CONTENT = "content";
    /// <summary>
    /// contains index(string)
    /// </summary>
    public const string ATTRIBUTE_INDEX = "index";
    /// <summary>
    /// contains meta(string)
    /// </summary>
    public const string ATTRIBUTE_META = "meta";
    /// <summary>
    /// contains name(string)
    /// </summary>
    public const string ATTRIBUTE_NAME = "name";
    /// <summary>
    /// contains template(string)
    /// </summary>
    public const string ATTRIBUTE_TEMPLATE = "template";
    /// <summary>
    /// contains type(string)
    /// </summary>
    public const string ATTRIBUTE_TYPE = "type";
    /// <summary>
    /// contains utf-8(string)
    /// </summary>
    public const string ENCODING_UTF8 = "utf-8";
    /// <summary>
    /// contains .jpg(string)
    /// </summary>
    public const string EXTENSION_JPG = ".jpg";
    /// <summary>
    /// contains .ppt(string)
    /// </summary>
    public const string EXTENSION_PPT = ".ppt";
    /// <summary>
    /// contains media(string)
    /// </summary>
    public const string FILE_DEFAULT_NAME = "media";
    /// <summary>
    /// contains GET(string)
    /// </summary>
    public const string HTTP_REQ_METHOD_GET = "GET";
    /// <summary>
    /// contains AddDocument(string)
    /// </summary>
    public const string INVOKE_ADD_DOCUMENT = "AddDocument";
    /// <summary>
    /// contains DeleteDocument(string)
    /// </summary>
    public const string INVOKE_DELETE_DOCUMENT = "DeleteDocument";
    /// <summary>
    /// contains GetDocument(string)
    /// </summary>
    public const string INVOKE_GET_DOCUMENT = "GetDocument";
    /// <summary>
    /// contains ResolveUrn(string)
    /// </summary>
    public const string INVOKE_RESOLVE_URN = "ResolveUrn";
    /// <summary>
    /// contains UndoCheckout(string)
    /// </summary>
    public const string INVOKE_UNDO_CHECKOUT = "UndoCheckout";
    /// <summary>
    /// contains Bulleted List(string)
    /// </summary>
    public const string LAYOUT_BULLETED_LIST = "Bulleted List";
    /// <summary>
    /// contains Title, Image, and Text(string)
    /// </summary>
    public const string LAYOUT_TITLE_IMAGE_TEXT = "Title, Image, and Text";
    /// <summary>
    /// contains Title Slide(string)
    /// </summary>
    public const string LAYOUT_TITLE_SLIDE = "Title Slide";
    /// <summary>
    /// contains Image = {0}(string)
    /// </summary>
    public const string LOG_ENTRY_IMAGE = "Image = {0}";
    /// <summary>
    /// contains Source = {0}(string)
    /// </summary>
    public const string LOG_ENTRY_SOURCE = "Source = {0}";
    /// <summary>
    /// contains XpressPPTLog.txt(string)
    /// </summary>
    public const string LOG_FILE = "XpressPPTLog.txt";
    /// <summary>
    /// contains image/bmp(string)
    /// </summary>
    public const string MIMETYPE_BMP = "image/bmp";
    /// <summary>
    /// contains image/gif(string)
    /// </summary>
    public const string MIMETYPE_GIF = "image/gif";
    /// <summary>
    /// contains image/jpg(string)
    /// </summary>
    public const string MIMETYPE_JPG = "image/jpg";
    /// <summary>
    /// contains image/png(string)
    /// </summary>
    public const string MIMETYPE_PNG = "image/png";
    /// <summary>
    /// contains image/tiff(string)
    /// </summary>
    public const string MIMETYPE_TIF = "image/tiff";
    /// <summary>
    /// contains xppt(string)
    /// </summary>
    public const string NAMESPACE_XPPT = "xppt";
    /// <summary>
    /// contains BulletItem(string)
    /// </summary>
    public const string NODE_NAME_BULLET_ITEM = "BulletItem";
    /// <summary>
    /// contains Image(string)
    /// </summary>
    public const string NODE_NAME_IMAGE = "Image";
    /// <summary>
    /// contains TextRun(string)
    /// </summary>
    public const string NODE_NAME_TEXT_RUN = "TextRun";
    /// <summary>
    /// contains POWERPNT(string)
    /// </summary>
    public const string PROCESS_POWERPNT = "POWERPNT";
    /// <summary>
    /// contains file(string)
    /// </summary>
    public const string TOKEN_FILE = "file";
    /// <summary>
    /// contains html(string)
    /// </summary>
    public const string TOKEN_HTML_LOWER = "html";
    /// <summary>
    /// contains HTML(string)
    /// </summary>
    public const string TOKEN_HTML_UPPER = "HTML";
    /// <summary>
    /// contains file:(string)
    /// </summary>
    public const string URL_FILE = "file:";
    /// <summary>
    /// contains htm(string)
    /// </summary>
    public const string URL_HTM = "htm";
    /// <summary>
    /// contains http://www.fennezaresearch.com/Xpress/Accessor/Urn(string)
    /// </summary>
    public const string URL_FENNEZA_XPRESS_ACCESSOR = @"http://www.fennezaresearch.com/Xpress/Accessor/Urn";
    /// <summary>
    /// contains urn:fennezadev.com/XpressPPT(string)
    /// </summary>
    public const string URL_NAMESPACE_XPPT = "urn:fennezadev.com/XpressPPT";
    /// <summary>
    /// contains http://repository.example/_vti_bin/Repository.asmx(string)
    /// </summary>
    public const string URL_REPOSITORY = "http://repository.example/_vti_bin/Repository.asmx";
    /// <summary>
    /// contains urn(string)
    /// </summary>
    public const string URL_URN = "urn";
    /// <summary>
    /// contains xppt:Shape(string)
    /// </summary>
    public const string XPATH_SHAPE = "xppt:Shape";
    /// <summary>
    /// contains xppt:Slide(string)
    /// </summary>
    public const string XPATH_SLIDE = "xppt:Slide";
    /// <summary>
    /// contains xppt:TextRun(string)
    /// </summary>
    public const string XPATH_TEXT_RUN = "xppt:TextRun";
  }
}
