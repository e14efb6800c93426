/*
 * Runs an XSLT stylesheet over an XML document and returns the output as a string. Transform loads
 * the stylesheet, passes ImageAction in as a parameter and registers the built-in extension
 * object. It then calls AddExternalExtensions, which may add one more extension object from an
 * assembly that the stylesheet itself names. ImageAction must be set before Transform is called;
 * otherwise the stylesheet gets Embed.
 */
namespace Fenneza.Xpress.Extensible
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using System.Xml.Xsl;
    using XA.SmartPaste;

    public class SPTransform
    {
        public enum ImageType
		{
			Embed,
			Reference
		}

		/// <summary>
		/// Stays Embed, the enum's zero value, until ImageAction is set.
		/// </summary>
		private ImageType imageType;

		public SPTransform()
		{}
		
		public ImageType ImageAction
		{
			get {return imageType;}
			set { imageType = value;}
		}

		public string Transform(XmlDocument xml, string xsltPath)
		{
			string xmlString = null;

			XslTransform xslTransform = new XslTransform();

			XmlDocument xslt = new XmlDocument();

			xslt.Load(xsltPath);
			xslTransform.Load(xslt);
						
			XsltArgumentList xslArg = new XsltArgumentList();
			// The parameter is named ImageType and has no namespace; its value is the enum
			// member's name, "Embed" or "Reference".
			xslArg.AddParam(XA.SmartPaste.Const.PARAM_IMAGE_TYPE, string.Empty, imageType.ToString());
            xslArg.AddExtensionObject(XA.SmartPaste.Const.SP_EXTENSIONS, new Extensions());

			AddExternalExtensions(xslArg, xslt, xsltPath);

			using(MemoryStream stream = new MemoryStream())
			{
				using(XmlTextWriter writer = new XmlTextWriter(stream, System.Text.Encoding.UTF8))
				{				     
					xslTransform.Transform(xml, xslArg, writer);
					writer.Flush();
					// Flush moves the buffered output into the stream. The rewind is needed
					// because writing leaves the position at the end, where ReadToEnd would return
					// an empty string.
					stream.Seek(0, System.IO.SeekOrigin.Begin);

					using(StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8))
					{
						xmlString = reader.ReadToEnd();
					}			     
				}
			}

			return xmlString;
		}

		/// <summary>
		/// Reads the document-level XpressExtension processing instruction, splits its text on
		/// spaces and keeps the namespace=, assembly= and object= values with their quotes removed.
		/// The prefixes match case-insensitively. The assembly is loaded only when all three values
		/// are present, and its path is relative to the stylesheet's folder: C:\x\a.xslt with
		/// assembly="Ext.dll" loads C:\x\Ext.dll. Any exception is swallowed, so the transform then
		/// runs without the extension.
		/// </summary>
		internal void AddExternalExtensions(XsltArgumentList args, XmlDocument xslt, string xsltPath)
		{
			XmlNode extensionNode = xslt.SelectSingleNode(XA.SmartPaste.Const.XPATH_INSTRUCTION);
			try
			{
				if(extensionNode != null)
				{
					string ns = string.Empty;
					string assemblyPath = string.Empty;
					string obj = string.Empty;

					string[] attribs = extensionNode.InnerText.Split(XA.SmartPaste.Const.CHAR_SPACE);

					foreach(string attrib in attribs)
					{
						if(attrib.Substring(0, XA.SmartPaste.Const.EXTERNAL_NAMESPACE.Length).ToLower().Equals(XA.SmartPaste.Const.EXTERNAL_NAMESPACE))
						{
							ns = attrib.Substring(XA.SmartPaste.Const.EXTERNAL_NAMESPACE.Length).Replace(XA.SmartPaste.Const.STR_QUOT, string.Empty);
						}
						else if(attrib.Substring(0, XA.SmartPaste.Const.EXTERNAL_ASSEMBLY.Length).ToLower().Equals(XA.SmartPaste.Const.EXTERNAL_ASSEMBLY))
						{
							assemblyPath = attrib.Substring(XA.SmartPaste.Const.EXTERNAL_ASSEMBLY.Length).Replace(XA.SmartPaste.Const.STR_QUOT, string.Empty);
						}
						else if(attrib.Substring(0, XA.SmartPaste.Const.EXTERNAL_OBJECT.Length).ToLower().Equals(XA.SmartPaste.Const.EXTERNAL_OBJECT))
						{
							obj = attrib.Substring(XA.SmartPaste.Const.EXTERNAL_OBJECT.Length).Replace("\"", string.Empty);
						}
					}
                    
					if(ns != string.Empty && assemblyPath != string.Empty && obj != string.Empty)
					{
						string xsltFileName = System.IO.Path.GetFileName(xsltPath);
						string xsltDirectory = xsltPath.Substring(0, xsltPath.IndexOf(xsltFileName));						
						assemblyPath = System.IO.Path.Combine(xsltDirectory, assemblyPath);
						Assembly externalAssembly = Assembly.LoadFrom(assemblyPath);
						args.AddExtensionObject(ns, externalAssembly.CreateInstance(obj));
					}
				} 
			}
			catch
			{}
		}
	}
}
