/*
 * Wraps an XML element together with its element definition and links it to the active document's
 * data manager through a numeric key code. The constructor stores the definition, then init builds
 * the node's metadata and obtains or creates the key code; an exception there goes to
 * ErrorReporter and does not leave the constructor. When the node is replaced, the key code is
 * read again for the new node. When the node is detached, a mapped node is first removed through
 * the delete manager. NotifyUpdate repopulates metadata and, once the document is no longer
 * opening, passes the node to custom extension methods.
 */
using System;
using System.Reflection;
using System.Xml;
using XA.Core.TableSubsystem;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem.Model;

namespace Fenneza.Xpress.TableSubsystem
{
    public class DefinedNode<ElementDefinitionType> : NodeWrapper
        where ElementDefinitionType : ElementDef
    {
        /// <summary>
        /// Cached key code. Any value below 1 counts as not yet known, and Dispose sets it to -1.
        /// </summary>
        int keyCode;

        internal DefinedNode(XmlNode node, ElementDefinitionType def)
            : base(node)
        {
            Definition = def;
            // Definition must be assigned before init runs, because init skips all setup when
            // Definition is null.
            init();
        }

        protected override void Dispose(bool disposing)
        {
            Definition = null;
            keyCode = -1;
            base.Dispose(disposing);
        }

        #region Initializers

        private void init()
        {
            try
            {
                // With a null node or definition, Metadata stays unassigned and no key code is
                // looked up.
                if (Node != null && Definition != null)
                {
                    Metadata = new NodeMetadata(Node as XmlElement, XpressDocument);
                    Metadata.SetDefinition(Definition);
                    Metadata.SetOwner(this);

                    generateKeyCode();
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }
        #endregion


        public int KeyCode
        {
            get
            {
                // Lazy lookup that repeats on each read while the value stays below 1. If the data
                // manager answers -1 for an unmapped node, every read asks it again.
                if (keyCode < 1 && XpressDocument != null && XpressDocument.DataManager != null)
                {
                    keyCode = XpressDocument.DataManager.getKeyCode(Node);
                }
                return keyCode;
            }
        }

        public ElementDefinitionType Definition
        {
            get;
            private set;
        }

        protected void generateKeyCode()
        {
            // Reading KeyCode here already queries the data manager once. The lookup is repeated,
            // and a new mapping is created only when the answer is exactly -1 and GenerateKeyCode
            // allows it. A result of 0 or any other value below 1 creates nothing.
            if (KeyCode < 1 && XpressDocument != null && XpressDocument.DataManager != null)
            {
                keyCode = XpressDocument.DataManager.getKeyCode(Node);
                if (KeyCode == -1 && GenerateKeyCode)
                {
                    keyCode = XpressDocument.DataManager.GenerateKeyMapping(Node, null);
                }
            }
        }

        /// <summary>
        /// Derived classes can override this to decide whether an unmapped node gets a new mapping.
        /// By default only visible definitions get one.
        /// </summary>
        protected virtual bool GenerateKeyCode
        {
            get
            {
                return (Definition != null && Definition.IsVisible);
            }
        }

        internal override XmlNode ReplaceNode(XmlNode node_in)
        {
            // The base call must come first: it swaps Node to node_in and returns the old node, so
            // the remapping below moves the data-manager entry from the old node to the new one.
            XmlNode retval = base.ReplaceNode(node_in);
            if (XpressDocument != null)
            {
                DM dm = XpressDocument.DataManager;
                if (dm != null)
                {
                    dm.ReplaceMappedNode(retval, Node);
                    // Reads the key code again because the mapping now belongs to the new node.
                    keyCode = dm.getKeyCode(Node);
                }
            }
            Metadata.ReplaceElement(Node as XmlElement);
            return retval;
        }

        public override void NotifyUpdate()
        {
            base.NotifyUpdate();

            Metadata.PopulateMetadata();

            // Extension methods run only when a data manager exists, the document has finished
            // opening, and the extension interface reports custom methods. Metadata is repopulated
            // in every case.
            if (XpressDocument != null && XpressDocument.DataManager != null && !XpressDocument.IsDocOpening
                && ActiveDocControl.ei != null && ActiveDocControl.ei.CustomMethodsDefined)
            {
                    ActiveDocControl.ei.InsertElementXom(this, XpressDocument);
            }
        }

        protected override void DetachNode()
        {
            // Only nodes with a positive key code are removed from the data manager. That happens
            // before the base class unhooks the XML node from its parent.
            if (KeyCode > 0 && XpressDocument != null && XpressDocument.DataManager != null)
            {
                XpressDocument.DeleteManager.DeleteFromDM(Node, false, false, DeleteContentManager.SpecialDeleteRoots.TableCell, true);
            }
            base.DetachNode();
        }

        internal XmlNode MakeXml(ElementDef def, bool bInXom)
        {
            // Uses the data manager root's document when bInXom is set and that root exists,
            // otherwise the node's own document. The element is created but not inserted anywhere.
            XmlDocument doc = ((bInXom && XomRoot != null) ? XomRoot.OwnerDocument : Node.OwnerDocument);

            return WordUtils.createCustomerSchemaElement(def.NamespacePrefix, def.ElementName, doc, def.Namespace, null);
        }

    }
}
