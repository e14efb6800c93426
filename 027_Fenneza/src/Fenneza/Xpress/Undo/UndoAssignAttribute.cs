/*
 * Makes an attribute assignment on a data-model node undoable. The constructor clones the
 * attribute it is given and purges the node's fast-save cache entry. Undo puts the clone back on
 * the node and purges the cache again. If the node is null, nothing is stored and Undo does
 * nothing.
 */
using System;
using System.Xml;
using Fenneza.Xpress.Util;
using System.Reflection;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.Undo
{
    #region UndoAssignAttribute
    /// <summary>
    /// Class that implements IUndoable to support the application of emphasis attributes
    /// </summary>
    internal class UndoAssignAttribute : IUndoable
    {
        XmlNode affectedNode;
        XmlAttribute formerAttribute;

        public UndoAssignAttribute(XmlNode node, XmlAttribute attribute)
        {
            if (GData.extendedLoggingInfo)
            {
                WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), node);
            }
            this.affectedNode = node;
            if (node != null)
            {
                // A clone is kept, so later changes to the live attribute do not alter the saved
                // value.
                this.formerAttribute = attribute.Clone() as XmlAttribute;

                ActiveDocControl.ei.Remove(XpressDocument.Current, node, null, true, false);
            }
            else
                this.formerAttribute = null;
        }

        #region IUndoable Members

        public void Undo()
        {
            if (this.affectedNode != null && this.formerAttribute != null)
            {
                // SetNamedItem replaces the node's attribute of the same name with the saved copy.
                affectedNode.Attributes.SetNamedItem(this.formerAttribute);
                ActiveDocControl.ei.Remove(XpressDocument.Current, affectedNode, null, true, false);
            }
        }

        public void Redo()
        {
            throw new Exception(XA.Core.Properties.Resources.exc_MethodNotImplemented);
        }
      
        public string GetName()
        {
            return "Undo Assign Attribute";
        }
        #endregion
    }
    #endregion
}
