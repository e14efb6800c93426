/*
 * Wraps each XML CDATA section in a WordReviewCdataSection element, and later unwraps it. Both
 * internal methods first gather the start node, if it is CDATA, and every CDATA descendant through
 * a depth-first recursive walk. They change the tree only after that, so no ChildNodes list is
 * edited while it is being walked. Unwrapping after wrapping restores the original shape.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;

using Fenneza.Xpress.Util;

namespace ExportImport
{
    public class Utils
    {
        internal static void AddWordSectionNodeWrapper(XmlNode xmlnode)
        {
            try
            {
                List<XmlNode> nodesToModify = new List<XmlNode>();
                if (xmlnode.NodeType == XmlNodeType.CDATA)
                {
                    nodesToModify.Add(xmlnode);
                }
                FillBuddyWordSectionNodes(xmlnode, nodesToModify);

                XmlDocument dummyDoc;
                XmlNode csearchWrapper, nodeToReplace;

                foreach (XmlNode currentNode in nodesToModify)
                {
                    dummyDoc = new XmlDocument();
                    dummyDoc.LoadXml("<WordReviewCdataSection></WordReviewCdataSection>");
                    // The wrapper is built in a scratch document and then imported, because a node
                    // owned by another XmlDocument cannot be inserted into this one.
                    csearchWrapper = currentNode.OwnerDocument.ImportNode(dummyDoc.DocumentElement, true);

                    nodeToReplace = currentNode.ParentNode.ReplaceChild(csearchWrapper, currentNode);
                    // ReplaceChild puts the wrapper where the section was and returns the detached
                    // section, which then becomes the wrapper's only child. For example,
                    // <p><![CDATA[x]]></p> becomes
                    // <p><WordReviewCdataSection><![CDATA[x]]></WordReviewCdataSection></p>.
                    csearchWrapper.AppendChild(nodeToReplace);
                }
            }
            catch (Exception ex)
            {
                // Exceptions go to ErrorReporter and are not rethrown, so sections wrapped before
                // a failure stay wrapped.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        internal static void RemoveWordSectionNodeWrapper(XmlNode xmlnode)
        {
            try
            {
                List<XmlNode> nodesToModify = new List<XmlNode>();
                if (xmlnode.NodeType == XmlNodeType.CDATA)
                {
                    nodesToModify.Add(xmlnode);
                }
                FillBuddyWordSectionNodes(xmlnode, nodesToModify);

                XmlNode wrapperNode;

                foreach (XmlNode currentNode in nodesToModify)
                {
                    wrapperNode = currentNode.ParentNode;

                    // Sections whose parent is not a wrapper are left alone, so running this on an
                    // unwrapped tree changes nothing.
                    if (wrapperNode != null && wrapperNode.LocalName.Equals("WordReviewCdataSection"))
                    {
                        // ReplaceChild first detaches the section from its wrapper and then puts
                        // it in the wrapper's place; the emptied wrapper drops out of the tree.
                        wrapperNode.ParentNode.ReplaceChild(currentNode, wrapperNode);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        private static void FillBuddyWordSectionNodes(XmlNode xmlnode, List<XmlNode> nodesToModify)
        {
            try
            {
                foreach (XmlNode currentNode in xmlnode.ChildNodes)
                {
                    if (currentNode.NodeType == XmlNodeType.CDATA)
                    {
                        nodesToModify.Add(currentNode);
                    }
                    FillBuddyWordSectionNodes(currentNode, nodesToModify);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
