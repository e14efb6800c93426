/*
 * Parses an XpressDocument string into the reader's fields. openDoc loads the XML and takes the
 * encoding, version and declaration text. It passes comments, processing instructions and a
 * DOCTYPE to populateInitialAndEndXml, and hands each top-level element to readXpressDocument,
 * which fills the header fields, the content root and the WordDocument data.
 */
using System;
using System.Xml;

namespace Fenneza.Xpress.CMS
{
	/// <summary>
	/// Reads a document in the XpressDocument format: a root XpressDocument element (with or
	/// without a prefix) whose header children (UserName, DocumentType, DocNumber, Revision,
	/// AccessMode, ApplicationParam, productLine) describe the document and whose content child
	/// holds the document's root element. Comments and instructions around the root are kept as in
	/// PIFormat.
	/// </summary>
	public class HeaderFormat : XpressDocumentReader
	{
		public HeaderFormat(string input, string encoding) : base(input, encoding) { }

		protected override void openDoc(string Input)
		{
			XmlDocument doc = new XmlDocument();
			// No resolver is set, so external DTDs and entities are not fetched while loading.
			doc.XmlResolver = null;
			// Whitespace is kept so the OuterXml taken for content and header text matches the
			// input.
			doc.PreserveWhitespace = true;
			doc.LoadXml(Input);

			XmlNode decl = doc.FirstChild;
			if (decl is XmlDeclaration)
			{
				XmlDeclaration xmldecl = (XmlDeclaration)decl;
				encoding = xmldecl.Encoding;
				xmlVersion = xmldecl.Version;
				// Value holds the declaration's attributes, e.g. version="1.0" encoding="UTF-8",
				// so the full declaration is rebuilt around them.
				declarationValue = string.Format("<?xml {0}?>", xmldecl.Value);
			}
			else
			{
				encoding = "UTF-8";
				xmlVersion = "1.0";
				declarationValue = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
			}

			bool rootFound = false;
			foreach (XmlNode node in doc.ChildNodes)
			{
				switch (node.NodeType)
				{
					case XmlNodeType.Element:
						rootFound = true;
						readXpressDocument((XmlElement)node);
						break;
					case XmlNodeType.ProcessingInstruction:
						// rootFound stays false until the root element is seen, so each node is
						// marked as coming before or after the root.
						populateInitialAndEndXml(string.Format("<?{0} {1}?> ", node.Name, node.Value), rootFound);
						break;
					case XmlNodeType.Comment:
						populateInitialAndEndXml(string.Format("<!-- {0} --> ", node.Value), rootFound);
						break;
					case XmlNodeType.DocumentType:
						populateInitialAndEndXml(node.OuterXml, rootFound);
						break;
				}
			}
			// A document without an AccessMode element opens as Author.
			if (sAccessMode.Equals(string.Empty)) sAccessMode = "Author";
		}

		private void readXpressDocument(XmlElement root)
		{
			System.Text.StringBuilder header = new System.Text.StringBuilder();
			foreach (XmlNode child in root.ChildNodes)
			{
				XmlElement e = child as XmlElement;
				if (e == null)
				{
					continue;
				}
				switch (e.LocalName)
				{
					case "content":
						foreach (XmlNode c in e.ChildNodes)
						{
							if (c is XmlElement)
							{
								content = c.OuterXml;
								break;
							}
						}
						// The continue skips the header append, so content and WordDocument stay
						// out of headerString; only the first element child of content is kept.
						continue;
					case "WordDocument":
						wordXml = e.InnerXml;
						wordBinary = e.InnerText;
						continue;
					case "UserName":
						sUserName = e.InnerText;
						break;
					case "DocumentType":
						sDocumentType = e.InnerText;
						break;
					case "DocNumber":
						sDocNumber = e.InnerText;
						break;
					case "Revision":
						sRevision = e.InnerText;
						break;
					case "AccessMode":
						sAccessMode = e.InnerText;
						break;
					case "ApplicationParam":
						applicationParam = e.InnerText;
						break;
					case "productLine":
						productLine = e.InnerText;
						break;
				}
				// Every other element, including names not matched above, is copied into the
				// header text.
				header.Append(e.OuterXml);
			}
			headerString = header.ToString();
			binaryExists = wordBinary != string.Empty;
		}
	}
}
