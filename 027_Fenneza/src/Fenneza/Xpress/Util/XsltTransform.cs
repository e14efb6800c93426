/*
 * Runs an XSLT stylesheet over an XML reader and returns the result as a string. Both public
 * Transform overloads build a reader with DTD processing allowed and no resolver, then pass it to
 * the private Transform. That method resolves a relative stylesheet name against the localized
 * configuration folder, compiles the stylesheet with document() and script enabled, and fills an
 * argument list. The list always carries an image-decoding extension object bound to "urn:dImg"
 * and any extension objects declared in XpressExtension processing instructions before the
 * stylesheet's root element. When a current document is open, it also carries that document's file
 * path and folder as parameters. The output is decoded to text and CRLF line endings are collapsed
 * to CR before returning.
 */
using System;
using System.Text;
using System.Xml.Xsl; 
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Net;
using Fenneza.Xpress.GlobalData;
using XsltImagesBin;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Services;
using XA.Core.Properties;
using System.Reflection;

namespace Fenneza.Xpress.Util
{
	public class XsltTransform
	{
		/// <summary>
		/// Adds no behaviour of its own: both the credentials setter and GetEntity pass straight
		/// through to XmlUrlResolver.
		/// </summary>
		public class Resolver : XmlUrlResolver
		{
			public Resolver()
			{
			}

			public override ICredentials Credentials
			{
				set 
				{
					base.Credentials = value;
				}
			}
			
			public override object  GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
			{
				return base.GetEntity(absoluteUri, role, ofObjectToReturn);
			}
		}

		/// <summary>
		/// Failures are reported and then rethrown. A missing file keeps its FileNotFoundException;
		/// any other error is wrapped in a TransformException with the original as the inner
		/// exception.
		/// </summary>
		private static string Transform(XmlReader reader, string xsltFile, XmlResolver xmlResolver)
		{
			try
			{
				XslCompiledTransform compiledXslt = new XslCompiledTransform();

				// A name counts as absolute if its second character is a drive colon (as in
				// "C:\\x.xslt") or it contains a URI scheme separator. Only other names are
				// combined with the localized config path, so "report.xslt" becomes
				// <LocalizedAppConfigPath>\\report.xslt.
				if (xsltFile[1] != ':' && xsltFile.IndexOf("://", StringComparison.Ordinal) == -1)
				{
					xsltFile = Path.Combine(XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath, xsltFile);
				}

				// XsltSettings(true, true) enables the document() function and embedded script
				// blocks. The resolver used while compiling comes from the factory for this
				// stylesheet path.
				compiledXslt.Load(xsltFile, new XsltSettings(true, true), XmlResolverFactory.Instance.GetResolverFromFile(XmlAuthorOperationType.Xslt, xsltFile));
				
				string folderPath = GData.TempDirectory;
				XsltArgumentList xsltAcceptArgList = new XsltArgumentList();
				DecodeImage image = new DecodeImage(folderPath);
				// Stylesheets reach the decoder's methods through the urn:dImg namespace; the
				// decoder is given the temp directory as its folder.
				xsltAcceptArgList.AddExtensionObject(@"urn:dImg", image);

				// Must run after the path has been made absolute, because it reopens the
				// stylesheet file and loads extension assemblies from that file's folder.
				LoadExtensionObjects(xsltAcceptArgList, xsltFile);

				XpressDocument doc = XpressDocument.Current;
				if (doc != null)
				{
					// Declared with the empty namespace, so the stylesheet sees these parameters
					// as $SourceFile and $SourceFilePath.
					xsltAcceptArgList.AddParam("SourceFile", string.Empty, doc.DocFilePath);
					xsltAcceptArgList.AddParam("SourceFilePath", string.Empty, Path.GetDirectoryName(doc.DocFilePath));
				}

				string transform = string.Empty;
				using (MemoryStream memStream = new MemoryStream())
				{
					compiledXslt.Transform(reader, xsltAcceptArgList, memStream);

					// Decodes the output with the open document's declared encoding when there is
					// one, otherwise with the stylesheet's output encoding.
					using (StreamReader strmReader = new StreamReader(memStream, doc != null ? Encoding.GetEncoding(doc.FD.Encoding) : compiledXslt.OutputSettings.Encoding))
					{
						// The stream sits at its end after writing; without rewinding, ReadToEnd
						// would return an empty string.
						strmReader.BaseStream.Seek(0, SeekOrigin.Begin);
						transform = strmReader.ReadToEnd();

						strmReader.Close();
					}

					memStream.Close();

					if (transform.Contains("\r\n"))
					{
						// Each CRLF pair becomes a single CR, so "a\r\nb" becomes "a\rb"; lone LF
						// characters are left unchanged.
						transform = transform.Replace("\r\n", "\r");
					}
				}

				return transform;
			}
			catch (FileNotFoundException ex)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");

				throw ex;
			}
			catch (Exception ex)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
				throw new GlobalData.Exceptions.TransformException(Resources.exc_TransformFailed, ex);
			}
        }

        /// <summary>
        /// Scans only the stylesheet's prolog: reading stops at the first element, so instructions
        /// placed after the root element's start are never seen. For each XpressExtension
        /// instruction, the named assembly is loaded from the stylesheet's folder. The named type
        /// is then instantiated and registered as an extension object under the given namespace.
        /// </summary>
        private static void LoadExtensionObjects(XsltArgumentList args, string xsltFile)
        {
            XmlTextReader xmlReader = new XmlTextReader(xsltFile);
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.ProcessingInstruction && xmlReader.LocalName == "XpressExtension")
                {
                    //We found a The Xpress Extension Processing Instruction. This is an optional processing instruction
                    //that might be defined after the Xml declaration, xslt stylesheet declaration, or doctype declarations.
                    //If found, load the extension object defined within the instruction (an extension object can be of any
                    //class!).

                    //Read the Xpress extension processing instruction:
                    //<?XpressExtension Format="namespace &quot;urn:example-format&quot; assembly &quot;XsltDateTimeFormat.dll&quot; object &quot;Example.XsltDateFormat&quot;?>
                    //We want to read the name of the assembly, namespace, and object name.
                    string namespaceName = string.Empty;
                    string asmName = string.Empty;
                    string objectName = string.Empty;
                    xmlReader.MoveToFirstAttribute();

                    string opiProps = xmlReader.Value;
                    // Splits the instruction text on spaces. A token that begins with namespace,
                    // assembly or object supplies that value from the text between its first and
                    // last double quote.
                    string[] pairs = opiProps.Split(' ');
                    foreach (string pair in pairs)
                    {
                        if (pair.StartsWith("namespace", StringComparison.Ordinal))
                        {
                            int startPos = pair.IndexOf("\"", StringComparison.Ordinal) + 1;
                            int endPos = pair.LastIndexOf("\"", StringComparison.Ordinal);
                            namespaceName = pair.Substring(startPos, endPos - startPos);
                        }

                        if (pair.StartsWith("assembly", StringComparison.Ordinal))
                        {
                            int startPos = pair.IndexOf("\"", StringComparison.Ordinal) + 1;
                            int endPos = pair.LastIndexOf("\"", StringComparison.Ordinal);
                            asmName = pair.Substring(startPos, endPos - startPos);
                        }

                        if (pair.StartsWith("object", StringComparison.Ordinal))
                        {
                            int startPos = pair.IndexOf("\"", StringComparison.Ordinal) + 1;
                            int endPos = pair.LastIndexOf("\"", StringComparison.Ordinal);
                            objectName = pair.Substring(startPos, endPos - startPos);
                        }
                    }

                    // If loading the assembly or creating the object fails, the error is shown to
                    // the user and this extension is skipped. The transform still proceeds without
                    // it.
                    try
                    {
                        // load the custom obj now 
                        string extObjPath = Path.GetDirectoryName(xsltFile);
                        string extObjPathFile = Path.Combine(extObjPath, asmName);
                        AssemblyName extAsmName = AssemblyName.GetAssemblyName(extObjPathFile);
                        Assembly customAssm = System.Reflection.Assembly.Load(extAsmName);
                        object extObj = customAssm.CreateInstance(objectName);
                        args.AddExtensionObject(namespaceName, extObj);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), ex, "");
                    }

                    xmlReader.MoveToElement();
                }
                else if (xmlReader.NodeType == XmlNodeType.Element)
                {
                    //We reached the root element, no need to continue reading any XML.
                    break;
                }
            }

            xmlReader.Close();
        }

        /// <summary>
        /// Serializes the in-memory document to text and re-reads it. With no resolver set, DTDs
        /// are allowed but external resources are not fetched.
        /// </summary>
        public static string Transform(XmlDocument doc, string xsltFile, XmlResolver xmlResolver)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ProhibitDtd = false;
            settings.XmlResolver = null;
            XmlReader reader = XmlReader.Create(new StringReader(doc.OuterXml), settings);
            return Transform(reader, xsltFile, xmlResolver);
        }

        /// <summary>
        /// Reads the XML straight from the given file path or URI, using the same reader settings
        /// as the XmlDocument overload.
        /// </summary>
        public static string Transform(string xmlFile, string xsltFile, XmlResolver xmlResolver)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ProhibitDtd = false;
            settings.XmlResolver = null;
            XmlReader reader = XmlReader.Create(xmlFile, settings);

            return Transform(reader, xsltFile, xmlResolver);
        }
	}
}
