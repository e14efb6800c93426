/*
 * Loads a comment file, takes its root element, runs it through the document's fragment
 * transformation and collects every startComment element in the result as a CommentBlock. All of
 * this happens in the constructor; afterwards doc holds the loaded XML and Comments holds the
 * blocks. Any exception is reported rather than thrown, so both can stay null when the file cannot
 * be read or holds no element.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.MergeComments
{
    public class MergeDocument
    {
        /// <summary>
        /// Stays null unless the file contained an element, and holds the XML as loaded, not the
        /// transformation result.
        /// </summary>
        public XmlDocument doc;
        private ArrayList comments;

        public MergeDocument(string path, XpressDocument xDoc)
        {
            XmlReader reader = null;
            StreamReader textReader = null;

            XpressSchemaParser FD = xDoc.FD;
            try
            {

                FileInfo fInfo = new FileInfo(path);
                Stream contentStream = fInfo.OpenRead();
                // The text is decoded with the encoding the schema parser names, not one picked
                // from the XML declaration.
                textReader = new StreamReader(contentStream, Encoding.GetEncoding(xDoc.FD.Encoding));

                string xmlData = null;
                reader = XmlUtils.CreateXmlReader(textReader, ConformanceLevel.Document, null,
                                                  XmlResolverFactory.Instance.GetResolver(
                                                          XmlAuthorOperationType.ModifyAnyElement, string.Empty));
                var readMoreData = reader.Read();
                // ReadOuterXml moves the reader past the element it returns, so that branch needs
                // no Read. Declarations, whitespace and other non-element nodes are stepped over
                // until Read returns false at the end of input.
                while (readMoreData)
                {
                    var type = reader.NodeType;
                    if (type == XmlNodeType.Element)
                    {
                        xmlData = reader.ReadOuterXml();
                    }
                    else
                    {
                       readMoreData = reader.Read();
                    }
                }

                if (xmlData != null)
                {
                    doc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, xmlData);

                    var fragmentResolver = XmlResolverFactory.Instance.GetResolver(
                    XmlAuthorOperationType.FragmentTransformation,
                    doc.OuterXml);

                    XmlNode resultNode = xDoc.DataManager.TransformFragment(doc.DocumentElement, 
                                                                                        fragmentResolver);

                    // local-name() matches startComment elements whatever namespace the
                    // transformation gives them.
                    string xpathExp = "//*[local-name()='startComment']";
                    XmlNodeList nodes = resultNode.SelectNodes(xpathExp);

                    comments = new ArrayList();

                    foreach (XmlNode node in nodes)
                    {
                        comments.Add(new CommentBlock(node));
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                try
                {
                    // Closing the StreamReader also closes the file stream opened above.
                    if (reader != null) reader.Close();
                    reader = null;
                    if (textReader != null) textReader.Close();
                    textReader = null;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                }
            }
        }

        public ArrayList Comments
        {
            get { return comments; }
        }
    }
}
