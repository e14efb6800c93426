/*
 * Base for configurable commands. A command receives an XML configuration node, whose attributes
 * are copied into a string table, along with a parameter dictionary and an optional external UI to
 * refresh. Subclasses override the click, init and close hooks, which do nothing here. The
 * XpressDocument property picks the document to act on according to whether the configuration node
 * belongs to a DocConfig document.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.Util;
using System;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Base class of the configurable commands. Holds the configuration node,
    /// its attributes and the command parameters.
    /// </summary>
#pragma warning disable 0612, 0618
    public abstract class CommandClass 
    {
        private XpressDocument xdoc;

        private Fenneza.Xpress.Interfaces.IExternalUserInterface external;

        /// <summary>
        /// When the root of the config node's owner document is DocConfig, the current document is
        /// captured on first access and kept from then on. In every other case, including a null
        /// node, the current document is read again on each access.
        /// </summary>
        public virtual XpressDocument XpressDocument
        {
            get
            {
                if (configNode != null && configNode.OwnerDocument != null
                    && configNode.OwnerDocument.DocumentElement != null
                    && configNode.OwnerDocument.DocumentElement.LocalName == "DocConfig")
                {
                    if (xdoc == null)
                    {
                        xdoc = Fenneza.Xpress.XpressDocument.Current;
                    }
                }
                else
                {
                    xdoc = Fenneza.Xpress.XpressDocument.Current;
                }
                return xdoc;
            }
        }

        private XmlNode configNode;
        /// <summary>
        /// Gets or sets the XmlNode
        /// </summary>
        public XmlNode ConfigNode
        {
            get
            {
                return configNode;
            }
            set
            {
                // The value must not be null, because its Attributes collection is read straight
                // away to fill the attribute table.
                configNode = value;
                SetAttributes(configNode.Attributes);
            }
        }

        /// <summary>
        /// This is called at the time that the button is clicked
        /// </summary>
        /// <param name="cancel">Byref parameter, if seting to true, cancel the operation.</param>
        public virtual void OnClick(ref bool cancel)
        {
        }
        public virtual void OnToggleClick(bool state, ref bool cancel)
        {
           
        }
        /// <summary>
        /// This allows the command to be Enabled.
        /// </summary>
        public virtual bool Enabled
        {
            get;
            set;
        }

        /// <summary>
        /// Init is called once the button is created.
        /// </summary>
        public virtual void Init()
        {
        }

        public virtual void Close()
        {
        }

        public virtual Fenneza.Xpress.GlobalData.TriState Pressed { get; set; }

        /// <summary>
        /// Replaces the attribute table with a new one only when the collection has at least one
        /// attribute, so an empty collection leaves the previous table in place. Attribute names on
        /// one XML element are distinct, so Hashtable.Add does not meet duplicates here.
        /// </summary>
        public void SetAttributes(XmlAttributeCollection attrColl)
        {
            if (attrColl.Count > 0)
            {
                attributes = new Hashtable();
                foreach (XmlAttribute attr in attrColl)
                {
                    attributes.Add(attr.Name, attr.Value);
                }
            }
        }

        private Hashtable attributes = new Hashtable();
        public Hashtable Attributes
        {
            get
            {
                // Never returns null: when the field is null, a new empty table is returned, and
                // changes made to that table are not kept.
                return (attributes == null) ? new Hashtable() : attributes;
            }
        }

        /// <summary>
        /// Returns an empty string for a missing key. The value is cast to string because
        /// SetAttributes and SetAttribute store only strings.
        /// </summary>
        public string GetAttribute(string key)
        {
            string result = string.Empty;
            if (attributes != null && attributes.Contains(key))
                result = (string)attributes[key];
            return result;
        }

        public bool HasAttribute(string key)
        {
            return attributes != null && attributes.Contains(key);
        }


        /// <summary>
        /// Adds the key or overwrites its value; does nothing while the table is null.
        /// </summary>
        public void SetAttribute(string key, string val)
        {
            if (attributes != null)
                attributes[key] = val;
        }

        private Dictionary<string, object> parameters = new Dictionary<string, object>();
        public Dictionary<string, object> Parameters
        {
            get { return parameters;}
            set { parameters = value;}

        }

        public void SetExternalUpdate(Fenneza.Xpress.Interfaces.IExternalUserInterface external)
        {
            // Store the UI reference that we will need for external updates.
            this.external = external;
        }

        protected void RefreshExternalUI()
        {
            if (external != null)
            {
                external.Refresh();
            }
        }

        protected List<string> accessModes = new List<string>();

        /// <summary>
        /// Appends the entries of the config node's comma-separated accessMode attribute to
        /// accessModes after removing spaces. For example, "A, B,," yields A and B. The list is not
        /// cleared first, so each call appends again.
        /// </summary>
        protected void getAccessMode()
        {
            System.Xml.XmlElement cNode = ConfigNode as XmlElement;
            if (cNode != null && cNode.HasAttribute("accessMode"))
            {
                string acM = cNode.GetAttribute("accessMode");
                acM = acM.Replace(" ", "");
                
                string[] aSplit = acM.Split(',');
                foreach (string as1 in aSplit)
                {
                    if (!string.IsNullOrEmpty(as1))
                    {
                        accessModes.Add(as1);
                    }
                }
            }
        }

        public List<InternalXpressClickable> ActionGroup { get; set; }

    }
#pragma warning restore 0612, 0618
}
