/*
 * Runs XSLT stylesheets over XML nodes and documents and returns the output as a reader, a
 * temporary HTML file or a string; it also deserializes objects from XML files. The two file-based
 * transforms copy the given node into a fresh document. They also register a DecodeImage object
 * under the urn:dImg namespace, so stylesheets can call it as extension functions.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using XsltImagesBin;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils
{
    public class XmlUtils
    {
        public static XmlReader Transform(XmlNode exportedRoot, string xslFilename)
        {

            XmlDocument xDoc = new XmlDocument();
            // A deep import makes the node the root of a standalone document and leaves the source
            // tree untouched.
            XmlNode importNode = xDoc.ImportNode(exportedRoot, true);
            xDoc.AppendChild(importNode);
            
            var xslt = new XslTransform();
            // The URL resolver lets the stylesheet resolve its includes and imports relative to
            // its own location.
            xslt.Load(xslFilename, new XmlUrlResolver());

            var args = new XsltArgumentList();
            var dImg = new DecodeImage();
            args.AddExtensionObject("urn:dImg", dImg);

            var result = new XmlDocument();
            using (XmlWriter xw = result.CreateNavigator().AppendChild())
            {
                xslt.Transform(xDoc, args, xw);
            }
           
            return result.CreateNavigator().ReadSubtree();
        }

        /// <summary>
        /// Will transform the exportedRoot. Make sure all images are in the same folder as the xsl
        /// </summary>
        public static string TransformOther(XmlNode exportedRoot, string xslFilename)
        {
            XmlDocument xDoc = new XmlDocument();
            XmlNode importNode = xDoc.ImportNode(exportedRoot, true);
            xDoc.AppendChild(importNode);

            var xslt = new XslTransform();
            xslt.Load(xslFilename, new XmlUrlResolver());

            var args = new XsltArgumentList();
            var dImg = new DecodeImage();
            args.AddExtensionObject("urn:dImg", dImg);

            // The caller receives the temp file path and owns the file; nothing here deletes it.
            string filename = FileUtils.GetTempFilename("html");

            using (StreamWriter sw = new StreamWriter(filename))
            {
                xslt.Transform(xDoc, args, sw);
            }

            return filename;
        }

        public static string TransformToSring(XmlDocument doc, XslCompiledTransform xslt)
        {
            string result;
            // The document is serialized from its OuterXml and parsed again, and the output is
            // collected in memory.
            using (StringReader sri = new StringReader(doc.OuterXml))
            {
                using (XmlReader xri = new XmlTextReader(sri))
                {
                    using (StringWriter sw = new StringWriter())
                    {
                        using (XmlTextWriter xwo = new XmlTextWriter(sw))
                        {
                            xslt.Transform(xri, xwo);
                            sw.Flush();
                            result = sw.ToString();
                        }
                    }
                }
            }

            return result;
        }

        public static T DeserializeObjectFromFile<T>(string filename)
        {
            using (var reader = XmlReader.Create(filename))
            {
                // The file's root element must match what XmlSerializer expects for T, or
                // Deserialize throws InvalidOperationException.
                XmlSerializer ser = new XmlSerializer(typeof(T));
                return (T) ser.Deserialize(reader);
            }
        }
    }
}
