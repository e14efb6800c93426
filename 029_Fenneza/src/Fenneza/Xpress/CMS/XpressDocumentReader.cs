/*
 * Base for readers of document text in two formats. GetParserInstance samples the start of the
 * text for an XpressDocument element: it builds a HeaderFormat reader if it finds one and a
 * PIFormat reader otherwise, and both get the full contents. Each subclass's openDoc fills the
 * protected fields, such as content, header and word XML, document metadata and prolog pieces,
 * which the read-only properties expose. The two protected helpers rebuild DOCTYPE markup and
 * collect text lying outside the root element.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.IO;
using Messages = XA.EI.CMSAdapter.Fenneza.Messages;

namespace Fenneza.Xpress.CMS
{
    public abstract class XpressDocumentReader
    {
        protected string content;
        protected string productLine;

        /// <summary>
        /// Extract the necessary section from the wellFormed Content. This has to be implemented by various formats
        /// </summary>
        /// <param name="Input">contains the WellFormed String</param>
        protected abstract void openDoc(string Input);

        /// <summary>
        /// Starts true, and nothing in this class changes it.
        /// </summary>
        protected bool binaryExists = true;
        /// <summary>
        /// Counts characters for ReadBlock but is compared with the stream length in bytes. With a
        /// 1200-byte UTF-16 text, only 600 characters are read and the rest of the buffer stays
        /// '\0'.
        /// </summary>
        private static int INITIAL_READ_BLOCK = 1000;

        protected string headerString = string.Empty;
        protected string wordXml = string.Empty;
        protected string wordBinary = string.Empty;

        protected string sDocumentType = string.Empty;
        protected string sUserName = string.Empty;
        protected string sDocNumber = string.Empty;
        protected string sRevision = string.Empty;
        protected string sAccessMode = string.Empty;

        protected string applicationParam = string.Empty;
        protected string declarationValue = string.Empty;
        protected string encoding = string.Empty;
        protected string xmlVersion = string.Empty;
        protected string initialXML = string.Empty;
        protected string endXML = string.Empty;        

        public XpressDocumentReader(string input, string encoding)
        {
            // openDoc runs from the base constructor, before the subclass constructor body and
            // before encoding is assigned, so it sees encoding as string.Empty.
            openDoc(input);
            this.encoding = encoding;
            // openDoc must set content; when it is left null or empty, the error is logged and the
            // constructor throws.
            if (Content == null || Content == string.Empty)
            {
                string mesg = string.Format(Messages.InValidContent, Messages.Content, "null");
                Util.Log(mesg);
                throw new Exception(mesg);
            }
        }

        public static XpressDocumentReader GetParserInstance(string contents, string encodingString)
        {
            XpressDocumentReader reader = null;
            Stream baseStream = null;
            StreamReader sr = null;
            string initialContent = null;
            try
            {
                // An unknown encoding name throws here, and the exception reaches the caller.
                Encoding encoding = System.Text.Encoding.GetEncoding(encodingString);
                baseStream = new MemoryStream(encoding.GetBytes(contents));
                if (baseStream != null)
                {
                    sr = new StreamReader(baseStream, encoding);

                    sr.BaseStream.Seek(0, SeekOrigin.Begin);

                    // Length is in bytes. A 800-byte text is read whole by ReadToEnd, while a
                    // 5000-byte text is sampled by its first 1000 characters only.
                    if (sr.BaseStream.Length > INITIAL_READ_BLOCK)
                    {
                        char[] buffer1 = new char[INITIAL_READ_BLOCK];
                        sr.ReadBlock(buffer1, 0, INITIAL_READ_BLOCK);
                        initialContent = new string(buffer1);
                    }
                    if (initialContent == null) initialContent = sr.ReadToEnd();

                    // Matches '<' followed by any non-blank run and then XpressDocument, so both
                    // '<XpressDocument>' and '<ns:XpressDocument' match. An element beyond the
                    // sample is not seen.
                    String pattern = @"<\S*:?XpressDocument\S*";
                    Match match= Regex.Match(initialContent, pattern, RegexOptions.Multiline);
                    if (match.Length > 0) //if ISO 9000 format
                    {
                        reader = new HeaderFormat(contents, encodingString);
                    }
                    else //PI file format
                    {
                        reader = new PIFormat(contents, encodingString);
                    }
                }
                return reader;
            }
            finally
            {
                if (sr != null) sr.Close();
                if (baseStream != null) baseStream.Close();
            }
        }

        #region Properties

        public bool BinaryExists { get { return binaryExists; } }

        /// <summary>
        /// Header XML and Word XML are important for some applications to distinguish the header xml from the 
        /// actual word xml in the document. 
        /// If there is a no header, ie;HeaderString becomes null, the calling program will read it
        /// based on portion information in the document.
        /// If HeaderString is not null, but wordXml != null, caller will read word XML !
        /// Else the wordContent is null, then the header content returned is the word XML
        /// </summary>
        #region Word Content

        public string HeaderContent { get { return headerString; } }
        public string WordContent { get { return wordXml; } }
        public string Content { get { return content; } }
        public string WordBinary { get { return wordBinary; } }

        #endregion Word Content

        #endregion Properties

        /// <summary>
        /// Rebuilds DOCTYPE markup from the node the reader is on. XmlTextReader exposes PUBLIC and
        /// SYSTEM identifiers as attributes: the first one is written with its name and the rest as
        /// quoted values, giving, for example, &lt;!DOCTYPE root SYSTEM "a.dtd" &gt;. Without
        /// attributes, the node's value is put in square brackets.
        /// </summary>
        protected string parseDocTypeNode(XmlTextReader reader)
        {
            StringBuilder strBuilder = new StringBuilder();
            if (reader.HasAttributes)
            {
                strBuilder.Append(string.Format("<!DOCTYPE {0} ", reader.Name));
                if (reader.MoveToFirstAttribute())
                {
                    string entityString = (reader.Name != string.Empty) ? string.Format("{0} \"{1}\" ", reader.Name, reader.Value) :
                                                                          string.Format("\"{0}\" ", reader.Value);
                    strBuilder.Append(entityString);

                    while (reader.MoveToNextAttribute())
                    {
                        strBuilder.Append(string.Format("\"{0}\" ", reader.Value));
                    }
                }

                strBuilder.Append(">");
            }
            else
            {
                strBuilder.Append(string.Format("<!DOCTYPE {0}[{1}]>", reader.Name, reader.Value));
                // Only this branch moves the reader on. The attribute branch leaves the reader on
                // the last attribute it visited.
                reader.Read();
            }
            return strBuilder.ToString();
        }

        #region IDOManager implementation

        public string DocumentType { get { return sDocumentType; } }

        public string UserName { get { return sUserName; } }

        public string DocNumber { get { return sDocNumber; } }

        public string Revision { get { return sRevision; } }

        public string AccessMode { get { return sAccessMode; } }

        public string ProductLine { get { return productLine; } }

        #endregion IDOManager implementation

        public string ApplicationParam { get { return applicationParam; } }

        public string PrologString { get { return declarationValue; } }

        public string Encoding { get { return encoding; } }

        public string XMLVersion { get { return xmlVersion; } }

        public string DataBetweenPrologAndRootElement { get { return initialXML; } }

        public string DataAtTheEndOfDocument { get { return endXML; } }

        protected void populateInitialAndEndXml(string xml, bool rootElementFound)
        {
            // The flag sends text found before the root element's opening tag to initialXML and
            // later text to endXML. Calling in document order keeps the pieces in order, and null
            // or empty pieces add nothing.
            if (xml == null || xml == string.Empty) return;
            if (!rootElementFound) //prior to root element opening tag
            {
                initialXML += xml;
            }
            else
            {
                endXML += xml;
            }
        }
    }
}
