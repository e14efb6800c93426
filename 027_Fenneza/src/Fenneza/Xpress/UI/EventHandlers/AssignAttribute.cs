/*
 * Sets or clears an attribute on the current XML node, or on the nearest ancestor that already
 * carries it, and keeps a toggle group's pressed state in step with that attribute's value. Both
 * Execute overloads lead into execute, which finds the target node, optionally records an undo
 * item, and writes either the encoded configured value or an empty string. It then re-raises
 * selection changed, which calls setToggleState. That method looks up the same attribute on the
 * current node, enables the control, and sets the toggle group's state by comparing values. Only
 * the first member of the action group subscribes to selection changes.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    using System;
    using System.Reflection;
    using System.Xml;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;

    /// <summary>
    /// Summary description for AssignAttribute.
    /// </summary>
    public class AssignAttribute : InternalXpressClickable
    {
        /// <summary>
        /// Assigns the configured attribute value to the node given by the button parameter or the configured xpath
        /// </summary>
        /// <param name="oButton"></param>
        public override void Execute(CommandBarButton oButton)
        {
            // When the button has a parameter, it is an XPath naming the target node. Otherwise
            // the configured xpath attribute is used, and execute falls back to the current node
            // if that is blank.
            string xpath = oButton == null ? null : oButton.Parameter;
            if (xpath == null)
            {
                xpath = this.GetAttribute("xpath");
            }

            this.execute(true, xpath);
        }

        public override void Execute(CommandBarButton oButton, bool toggleState)
        {
            // A toggle click always targets the current node: toggled on writes the configured
            // value, and toggled off writes an empty string.
            this.execute(toggleState, null);
        }

        public override void Init()
        {
            this.init();
        }

        public override void Close()
        {
            base.Close();
            XpressDocument doc = XpressDocument;
            if (doc != null)
            {
                doc.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
            }
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            this.init();
        }

        private void init()
        {
            // Subscribing only at index 0 gives the group a single selection handler, and
            // setToggleState sets the state for the whole toggle group anyway.
            if (this.ActionGroup.IndexOf(this) == 0)
            {
                XpressDocument doc = XpressDocument;
                if (doc != null)
                {
                    doc.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);

                    // Set the toggle state unless a child of a context menu
                    if (this.ConfigNode.ParentNode != null && this.ConfigNode.ParentNode.LocalName != "ContextMenuItem")
                    {
                        this.setToggleState(doc);
                    }
                }
            }
        }

        private void execute(bool setValue, string xpath)
        {
            XpressDocument doc = this.XpressDocument;
            try
            {
                string attrNamespace = this.GetAttribute("namespace");
                string attrName = this.GetAttribute("attributeName");
                string attrValue = this.GetAttribute("attributeValue");
                string generateUndo = this.GetAttribute("generateUndo");

                // A blank attribute name means there is nothing to assign. Returning inside the
                // try still runs the finally block, so selection changed is raised anyway.
                if (attrName.Trim() == string.Empty)
                {
                    return;
                }

                if (doc != null)
                {
                    XmlNode curNode = (xpath != null && xpath.Trim() != string.Empty ? doc.GetNodeFromXpath(xpath) : doc.XomCurrentNode);
                    // The attribute is never created here. If neither the node nor any ancestor
                    // element has it, nothing is written.
                    XmlAttribute attr = getNearestAncestorAttribute(curNode, attrNamespace, attrName);

                    if (attr != null)
                    {
                        // The setting is trimmed and compared case-insensitively, so "True" or "
                        // TRUE " also records undo. The undo item holds the owner element and the
                        // attribute and is added before the value changes.
                        if (generateUndo.Trim().Equals("true", StringComparison.OrdinalIgnoreCase))
                        {
                            UndoAssignAttribute undoItem = new UndoAssignAttribute(attr.OwnerElement, attr);
                            doc.Undo.Add(undoItem);
                        }

                        // Encode the attribute value for insertion.
                        attr.Value = setValue ? WordUtils.encode(attrValue) : string.Empty;
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                // After reporting, the exception is rethrown to the caller; the finally block
                // still runs first.
                throw e;
            }
            finally
            {
                if (doc != null)
                {
                    // Re-raising selection changed makes every subscribed handler, including
                    // AfterSelectionChanged here, refresh its state from the updated attribute.
                    doc.SelectionChangedEvent.SelectionChanged(GData.appObj.WrappedSelection, false);
                }
            }
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            this.setToggleState(data.XpressDocument);
        }

        /// <summary>
        /// Sets the toggle state of the associated control and the toggle state of its toggle group
        /// </summary>
        /// <param name="xDoc">The currently active document</param>
        private void setToggleState(XpressDocument xDoc)
        {
            try
            {
                XmlNode curNode = xDoc.XomCurrentNode;
                if ((xDoc != null) && (curNode != null) && (curNode is XmlElement) && WordUtils.IsEditableElement(curNode))
                {
                    string attrName = this.GetAttribute("attributeName");
                    string attrValue = this.GetAttribute("attributeValue");
                    string toggleGroup = this.GetAttribute("toggleGroup");
                    XmlAttribute attr = this.getNearestAncestorAttribute(xDoc.XomCurrentNode, this.GetAttribute("namespace"), attrName);
                    if (attr != null)
                    {
                        Enabled = true;
                        // The trimmed stored value must match the configured value exactly, case
                        // included. The whole toggle group receives this single state.
                        bool toggleState = attr.Value.Trim().Equals(attrValue);
                        xDoc.DocumentUI.ToggleManager.SetToggleState(toggleGroup, toggleState);
                    }
                    else
                    {
                        Enabled = false;
                    }
                }
                else
                {
                    // Reached when the current node is missing, is not an element, or is not
                    // editable. The group's state is cleared and the control is disabled.
                    if (xDoc != null)
                    {
                        string toggleGroup = GetAttribute("toggleGroup");
                        xDoc.DocumentUI.ToggleManager.SetToggleState(toggleGroup, false);
                    }

                    Enabled = false;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        private XmlAttribute getNearestAncestorAttribute(XmlNode currentNode, string attrNamespace, string attrName)
        {
            if ((attrName == null) || (attrName.Trim() == string.Empty))
            {
                return null;
            }

            // Walks up through element parents. The loop ends at the document node because it is
            // not an XmlElement. Example: an attribute on the grandparent is found on the third
            // pass.
            while ((currentNode != null) && (currentNode is XmlElement))
            {
                XmlAttribute attr = this.GetAttributeNode(currentNode, attrName, attrNamespace);

                if (attr != null)
                {
                    return attr;
                }
                else
                {
                    currentNode = currentNode.ParentNode;
                }
            }

            return null;
        }

        private XmlAttribute GetAttributeNode(XmlNode ownerNode, string attributeName, string ns)
        {
            if (ownerNode == null || attributeName == null || !(ownerNode is XmlElement))
            {
                return null;
            }

            XmlAttribute ret = null;
            XmlElement ele = (XmlElement)ownerNode;

            // Lookup order: first by namespace when one is configured, then by qualified name,
            // then the first attribute whose local name matches under any prefix. Example: with no
            // namespace configured, "lang" finds an attribute written x:lang through the last
            // step.
            if (ns != null && ns != string.Empty)
            {
                // First look for the attribute with a namespace.
                ret = ele.GetAttributeNode(attributeName, ns);
            }

            if (ret == null)
            {
                // If that doesn't work, look for the attribute name
                ret = ele.GetAttributeNode(attributeName);
            }

            if (ret == null)
            {
                // If that doesn't work, look for the attribute name any other way
                foreach (XmlAttribute attr in ownerNode.Attributes)
                {
                    if (attr.LocalName.Equals(attributeName))
                    {
                        ret = attr;
                        break;
                    }
                }
            }

            return ret;
        }

        public override bool RequestDocumentAccess()
        {
            return !XpressDocument.IsReadOnly;
        }
    }
}
