/*
 * Loads an XSLT stylesheet from the executing assembly's folder once, at construction, and applies
 * it to XML elements. Each result is buffered as text and reparsed into a new document, whose root
 * element is returned. One compiled transform is held in a field and reused by every call.
 */
#region Using Directives

using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

#endregion

namespace Alrarix.CMSAdapters.Core.Specializations
{
    public class XSLTProcessor : IXMLProcessor
    {
        #region Private Fields

        private XslCompiledTransform _xslTransform;

        #endregion

        #region Constructor(s)

        public XSLTProcessor()
        {
            #region Setup Template(s)

            // Localize Transform Template Path
            string path = String.Concat(new FileInfo(Assembly.GetExecutingAssembly().Location).Directory.FullName, Path.AltDirectorySeparatorChar, "Alrarix.CMSAdapters.Core.Specializations.XSLTProcessor.xslt");

            // Built Transform
            XslCompiledTransform xslCompiledTransform = new XslCompiledTransform();
            // TrustedXslt enables script blocks and document(), and the resolver handles includes
            // and imports; a missing or invalid file throws here.
            xslCompiledTransform.Load(path, XsltSettings.TrustedXslt, new XmlUrlResolver());
            this.XslTransform = xslCompiledTransform;

            #endregion
        }

        #endregion

        #region Private Property(s)

        private XslCompiledTransform XslTransform
        {
            get
            {
                return this._xslTransform;
            }

            set
            {
                this._xslTransform = value;
            }
        }

        #endregion

        #region Public Method(s)

        public XmlElement ApplyTransform(XmlElement xmlElement)
        {
            #region Build Return XmlElement

            // Transform Xml Provider into XmlNode
            StringBuilder stringBuilder = new StringBuilder();
            // Disposing the writer flushes its buffered output before the builder is read.
            using (XmlWriter xmlWriter = XmlWriter.Create(stringBuilder))
            {
                this.XslTransform.Transform(xmlElement, xmlWriter);
            }

            XmlDocument asset = new XmlDocument();
            // LoadXml needs exactly one root element, so empty or multi-rooted output throws.
            asset.LoadXml(stringBuilder.ToString());

            #endregion

            return asset.DocumentElement;
        }

        #endregion
    }
}
