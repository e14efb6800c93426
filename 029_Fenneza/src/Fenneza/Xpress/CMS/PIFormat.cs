/*
 * Reads a document string whose prolog can carry custom processing instructions, and stores its
 * parts into base-class fields: the XML declaration, the header instruction's name-value pairs, a
 * binary-marker instruction and the markup of the top-level element. openDoc first parses the
 * declaration with an XmlDocument. It then walks the same string again with a forward-only
 * XmlTextReader, and calls populateHeaderProperties as soon as the header instruction is met.
 * Other instructions, comments and the doctype are handed to populateInitialAndEndXml, with a flag
 * telling whether the element has been read yet.
 */
using System;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Windows.Forms;
using Microsoft.Web.Services2.Security;
using Microsoft.Web.Services2.Security.X509;
using Fenneza.Xpress.Extensible.WseCertificate;

namespace Fenneza.Xpress.CMS
{
	public class PIFormat : XpressDocumentReader
	{
		/// <summary>
		/// Raw data text of the header processing instruction; populateHeaderProperties splits it
		/// into properties.
		/// </summary>
		private string headerStringValue = string.Empty;

		/// <summary>
		/// openDoc later replaces the encoding field with the declared encoding when a declaration
		/// is found.
		/// </summary>
		public PIFormat(string input, string encoding) : base(input, encoding) { }

		/** Given an XML string that starts with the Fenneza header, parse whole string and 
		 * return the portion of the XML after the header. You can call Fenneza.Xpress.CMS
		 * Util to get the xml declaration if needed or the header portions like sDocNumber.
		 * This simply accesses the properties this class creates.
		 */
		protected override void openDoc(string Input)
		{
			XmlTextReader readerOuter = null;
			// Collected locally and copied to binaryExists in the finally block, so that field is
			// set even when reading throws.
			bool biExists = false;

			//Read XML Declaration first
			try
			{
				XmlDocument doc = new XmlDocument();
				// With a null resolver, no external DTD or entity is fetched while loading.
				doc.XmlResolver = null;
				doc.PreserveWhitespace = true;
				doc.LoadXml(Input);

				XmlNode decl = doc.FirstChild;
				if(decl is XmlDeclaration)
				{
					XmlDeclaration xmldecl = (XmlDeclaration)decl; 
					encoding = xmldecl.Encoding;
					xmlVersion = xmldecl.Version;
					// Value holds the declaration's pseudo-attributes, e.g. version="1.0"
					// encoding="UTF-16", giving <?xml version="1.0" encoding="UTF-16"?>.
					declarationValue = string.Format("<?xml {0}?>", xmldecl.Value);
				}
				else
				{
					encoding = "UTF-8";
					xmlVersion = "1.0";
					declarationValue = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
				}
			}
			catch(Exception)
			{
				// On a load failure only the declaration text is defaulted; encoding and
				// xmlVersion keep whatever values they had.
				declarationValue = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
			}

			
			try
			{
				// This constructor parses Input as XML text rather than treating it as a URL.
				readerOuter = new XmlTextReader(Input, XmlNodeType.Document, null);
				readerOuter.XmlResolver = null;
				readerOuter.WhitespaceHandling = WhitespaceHandling.All;
				
				bool readInner = readerOuter.Read();
				bool bheaderProcessed = false;
				
				// Each case must either advance the reader or change readInner, otherwise the loop
				// repeats on the same node.
				while(readInner)
				{
					switch(readerOuter.NodeType)
					{
						case XmlNodeType.Element:
							//read content after Xpress Header
							bheaderProcessed = true;
							// ReadOuterXml returns the element's full markup and moves past its
							// end tag, so the element case needs no separate Read.
							content = readerOuter.ReadOuterXml();
							break;
							
						case XmlNodeType.ProcessingInstruction:
							string pinodeName = readerOuter.Name;
							if(pinodeName.Equals("Xpress"))
							{
								headerStringValue = readerOuter.Value;
								// An instruction with empty data leaves headerString empty rather
								// than producing an empty tag.
								headerString = (headerStringValue != string.Empty)?string.Format("<?Xpress {0}?>", headerStringValue):"";
								// parse the header strings.
								populateHeaderProperties();
							}
							else if(pinodeName.Equals("WordFormat"))
							{
								wordXml = string.Format("<?WordFormat {0}?>", readerOuter.Value);
								// Keeps both the rebuilt instruction and its raw data text.
								wordBinary = readerOuter.Value;
								biExists = true;
							}
							else
							{
								// Passing bheaderProcessed lets instructions found after the
								// element be kept apart from those before it.
								populateInitialAndEndXml(string.Format("<?{0} {1}?> ", readerOuter.Name, readerOuter.Value), bheaderProcessed);
							}
							readInner = readerOuter.Read();
							break;
						
						case XmlNodeType.DocumentType:
							populateInitialAndEndXml(parseDocTypeNode(readerOuter), bheaderProcessed);
							break;

						// CDATA outside the element is skipped.
						case XmlNodeType.CDATA:
							readInner = readerOuter.Read();
							break;
						
						case XmlNodeType.Comment:
							populateInitialAndEndXml(string.Format("<!-- {0} --> ", readerOuter.Value), bheaderProcessed);
							readInner = readerOuter.Read();
							break;
						
						case XmlNodeType.EntityReference:
							break;
						
						default:
							readInner = readerOuter.Read();
							break;
					}
				}
			}
			finally
			{
				if(readerOuter != null)
					readerOuter.Close();
				// binaryExists is false unless a binary-marker instruction was seen.
				binaryExists = biExists;
			}
		}

		/// <summary>
		/// Splits the header on spaces, then each token on '=', and strips surrounding quotes; e.g.
		/// docNumber="42" revision="3" sets sDocNumber to 42 and sRevision to 3. Tokens without
		/// exactly one '=' are skipped, so a value containing a space or '=' is lost. Names not
		/// listed are ignored.
		/// </summary>
		protected void populateHeaderProperties()
		{
			if(headerStringValue != null)
			{
				string[] tokens = headerStringValue.Split(' '), nvp;
				string attribValue;
				foreach(string token in tokens)
				{
					nvp = token.Split('=');
					if (nvp.Length != 2)
						continue;
					attribValue = nvp[1].Trim('"');
					switch (nvp[0])
					{
						case "accessMode":
							sAccessMode = attribValue;
						    break;
						case "productLine":
							productLine = attribValue;
						    break;
						case "docNumber":
							sDocNumber = attribValue;
						    break;
						case "revision":
							sRevision = attribValue;
						    break;
                        case "documentType":
							sDocumentType = attribValue;
						    break;
						case "applicationParam":
							applicationParam = attribValue;
						    break;
                        case "username":
							sUserName = attribValue;
						    break;
					}
				}
			}
			// sAccessMode must not be null here; it defaults to Author when the header did not set
			// it.
			if(sAccessMode.Equals(string.Empty)) sAccessMode = "Author";
		}
	}
}
