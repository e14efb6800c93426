/*
 * Records, per element key code, which attribute to watch, and listens to the XML document's
 * NodeChanged event while any entry exists. The first registration subscribes once; removing the
 * last entry, either directly or because DeleteManager reports the element deleted, unsubscribes
 * and clears the map. UpdateRegisteredEvent swaps an entry for the display attribute in a new
 * attribute collection.
 */
namespace Fenneza.Xpress.Events
{
    using Fenneza.Xpress;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Util;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public partial class AttributeChangedEvent : XpressDocumentInstance
    {
        /// <summary>
        /// Keeps NodeChanged from being subscribed more than once.
        /// </summary>
        protected bool EventRegistered;
        /// <summary>
        /// Registering the same key code again overwrites its entry.
        /// </summary>
        private Dictionary<int, AttributeDetails> keyCodes = new Dictionary<int, AttributeDetails>();

        public AttributeChangedEvent(XpressDocument xDoc) : base(xDoc)
        {
            xDoc.DeleteManager.ElementDeleted += new ElementEventHandler(this.elementDeleted);
        }

        private void elementDeleted(object sender, ElementEventArgs e)
        {
            this.removeEntry(e.KeyCode);
        }

        public void RegisterAttribute(System.Xml.XmlAttribute attrib, int keyCode)
        {
            if (!this.EventRegistered)
            {
                attrib.OwnerDocument.NodeChanged += new System.Xml.XmlNodeChangedEventHandler(this.attributeChanged);
                this.EventRegistered = true;
            }
            this.keyCodes[keyCode] = new AttributeDetails(attrib.LocalName, attrib.NamespaceURI);
        }

        private void removeAttrChangeListeners()
        {
            if (this.EventRegistered)
            {
                // A new delegate for the same target and method equals the one added, so this
                // detaches it.
                this.GetXpressDocument().DataManager.DocumentRoot.OwnerDocument.NodeChanged -= new System.Xml.XmlNodeChangedEventHandler(this.attributeChanged);
                this.keyCodes.Clear();
                this.EventRegistered = false;
            }
        }

        private void removeEntry(int keyCode)
        {
            this.keyCodes.Remove(keyCode);
            // Also runs for an unknown key code; it does nothing unless a subscription is active.
            if(this.keyCodes.Count == 0)
            {
                this.removeAttrChangeListeners();
            }
        }

        public void UnregisterAttributeChangedEvents()
        {
            this.removeAttrChangeListeners();
            this.GetXpressDocument().DeleteManager.ElementDeleted -= new ElementEventHandler(this.elementDeleted);
        }

        public void UpdateRegisteredEvent(AttrCollection newAttrColl, int keyCode)
        {
            // Key codes of zero or below are ignored.
            if (newAttrColl != null && keyCode > 0)
            {
                // Removing first can drop the listener if this was the only entry;
                // RegisterAttribute below subscribes again.
                this.removeEntry(keyCode);

                InlineDataItem LDI = GetXpressDocument().Bookmarks.getDataItem(keyCode);

                if (LDI != null && !String.IsNullOrEmpty(LDI.DisplayAttribute))
                {
                    AttrItem newAttrItem = newAttrColl[LDI.DisplayAttribute];

                    if (newAttrItem != null && newAttrItem.AttrNode != null)
                    {
                        this.RegisterAttribute(newAttrItem.AttrNode as System.Xml.XmlAttribute, keyCode);
                    }
                }
            }
        }

        public class AttributeDetails
        {
            public AttributeDetails(string name, string ns)
            {
                this.LocalName = name;
                this.Namespace = ns;
            }

            public string LocalName { get; private set; }

            public string Namespace { get; private set; }
        }
    }
}
