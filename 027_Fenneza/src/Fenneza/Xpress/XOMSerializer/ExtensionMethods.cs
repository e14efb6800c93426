using System;
using System.Collections;

using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.XOMSerializer
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Keyed by node reference, so entries live until ClearXomSkipNodeMap is called; a node
        /// edited after caching keeps its old index.
        /// </summary>
        static Hashtable xomSkipNodeMap = new Hashtable();
        /// <summary>
        /// Returns the count of leading children with no child element definition, or -1 when
        /// parentNode has no children; the result is computed once per parentNode and then cached.
        /// </summary>
        public static int GetFirstChildElementNodeIndex(this XmlNode parentNode, XpressDocument xDoc, XmlNode xomParentNode)
        {
            int skipNodeIndex = -1;
            if (parentNode.HasChildNodes)
            {
                if (xomSkipNodeMap.ContainsKey(parentNode))
                {
                    skipNodeIndex = (int)xomSkipNodeMap[parentNode];
                }
                else
                {
                    //Note: Reduce complecity of O(m,n) to O(1) to process a document
                    //Earlier getChildElementDef is called N times to find childElementDef, 
                    //where N denotes no. of child nodes under parentNode e.g.; xsl:choose, xsl:element
                    // now it is called only one time as we are caching the node where 'Type == MSXML2.DOMNodeType.NODE_ELEMENT' satisfies
                    skipNodeIndex = 0;
                    // With no xomParentNode the index stays 0 and that 0 is cached too.
                    if (xomParentNode != null)
                    {
                        ElementDef elemDef = xDoc.DataManager.getElementDef(xomParentNode);
                        XmlNode child = parentNode.ChildNodes[0];
                        // The loop stops at the first child that has a definition or when the
                        // children run out, so when none match the index equals the child count.
                        while (elemDef.GetChildElementDef(child, true) == null && child != null)
                        {
                            skipNodeIndex++;
                            child = child.NextSibling != null ? child.NextSibling : null;
                        }
                    }
                    xomSkipNodeMap[parentNode] = skipNodeIndex;
                }
            }
            return skipNodeIndex;
        }
        public static void ClearXomSkipNodeMap()
        {
            xomSkipNodeMap.Clear();
        }
    }
}
