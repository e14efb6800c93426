/*
 * MenuBar built from an XML node that also records which edit command (Cut, Copy, Remove or Paste)
 * it stands for, and the node's resourceId.
 */
using System.Collections.Generic;
using System.Xml;
using Microsoft.Office.Core;
using XA.Core.Util;
using Fenneza.Xpress.UI.Menus;

namespace Fenneza.Xpress.UI
{
    public class EditMenuItem : MenuBar
    {
        public enum ContextMenuItems
        {
            Cut,
            Copy,
            Remove,
            Paste
        }

        protected string resID;
        private ContextMenuItems currentContextMenuItem;

        public EditMenuItem(XmlNode node, ContextMenuItems id)
            : base((XmlElement)node, new Dictionary<string, object>())
        {
            currentContextMenuItem = id;
            // The node must be an XmlElement or the cast throws; an absent resourceId attribute
            // leaves resID empty rather than null.
            resID = ((XmlElement)node).GetAttribute("resourceId");
        }

        public EditMenuItem(XmlNode node, Dictionary<string, object> parameters, ContextMenuItems id)
            : base((XmlElement)node, parameters)
        {
            currentContextMenuItem = id;
            resID = ((XmlElement)node).GetAttribute("resourceId");
        }

        public ContextMenuItems ContextID
        {
            get
            {
                return currentContextMenuItem;
            }
        }
    }
}
