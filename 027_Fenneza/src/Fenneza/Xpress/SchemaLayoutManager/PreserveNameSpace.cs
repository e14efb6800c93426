using System;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Globalization;

using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.SchemaLayoutManager
{
    /// <summary>
    /// Class reponsible for importing a section of XML that has namespace attribute
    /// declarations.  The problem with importing, and XPath selecting that has
    /// the namespace declaration is that when the XML is transformed, and new
    /// nodes are placed into the document from XML fragments, the namespace declaration 
    /// will not become part of the namespace manager.  This class places those declarations
    /// in the namespace manger when a fragment is imported into the document.
    /// </summary>
    public class PreserveNamespace : ImportComponent
    {
        public PreserveNamespace() : base() {}


        /// <summary>
        /// Takes a node that has the xmlns attributes and places those attributes in the actively 
        /// used XPath NamespaceManager object.
        /// </summary>
        /// <param name="node"></param>
        public override void ImportNode(ref XmlNode node)
        {
            collectNamespaces(node);

        }

        /// <summary>
        /// Adds this nodes namespace declarations to the current namespace manager
        /// while keeping track of changes for the namespace manager.
        /// </summary>
        /// <param name="node"></param>
        protected void collectNamespaces(XmlNode node)
        {
            //keep track of any added attrs
            Hashtable addedAttrs = new Hashtable();
            
            // Flag to indicate that we are processing a default namespace declaration.
            bool foundDefaultNSDecl = false;

            String message;

            // Only the fragment's own top-level node attributes are read; declarations on its
            // descendants are not collected.
            foreach(XmlAttribute attr in node.Attributes)
            {
                //Case 1: We have a valid Non-Default XML namespace.
                if (attr.Prefix == "xmlns" && !addedAttrs.Contains(attr.LocalName))
                {
                    // Tracks prefixes seen on this node so a repeated prefix is handled once per
                    // node.
                    addedAttrs.Add(attr.LocalName, attr.LocalName);
                    if (!namespaceTable.Contains(attr.LocalName))
                    {
                        // A new prefix is recorded in the shared table so later fragments reusing
                        // it are caught.
                        namespaceTable[attr.LocalName] = attr.Value;
                    }
                    else
                    {
                        // A prefix already in the table aborts the import, even when it maps to
                        // the same URI.
                        message = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_PrefixAlreadyMapped_3arg, attr.LocalName,
                            (string)namespaceTable[attr.Value], attr.Value);

                        GlobalData.GData.LogMessage(message);
                        throw new Exception(message);
                    }
                    fragmentNSmgr.AddNamespace(attr.LocalName, attr.Value);
                }
                //Case 2:  We have a valid xmlns descriptor with no prefix. Namespace discovered is usually marked as the default.
                else if (foundDefaultNSDecl == false && attr.Prefix == String.Empty && attr.LocalName == "xmlns")
                {
                    // Only the first default declaration is registered, and it is stored under the
                    // empty prefix in both the manager and the table.
                    fragmentNSmgr.AddNamespace(String.Empty, attr.Value);
                    namespaceTable[String.Empty] = attr.Value;
                    foundDefaultNSDecl = true;
                }
            }
        }
    }
}
