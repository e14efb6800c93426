using System;
using XA.Core.Util;
using XA.Core;

namespace Fenneza.Xpress.ContentObjects.OLE
{
    /// <summary>
    /// OLEOptions contains info which is very specific to the subclass serializing it.
    /// </summary>
    public abstract class OLEOptions : System.ICloneable
    {
        #region attributes

        /// <summary>
        /// Only the node-based constructor creates an instance. The name-based one leaves it unset
        /// until something assigns it.
        /// </summary>
        internal SerializedOLEProperties SerializedOleProperties { get; set; }

        /// <summary>
        /// Represents the name which is to be rendered in the tooltip for the purposes of XP.
        /// </summary>
        internal string FriendlyName { get; private set; }

        internal string ElementDefName { get; private set; }

        #endregion attributes

        #region virtual methods

        public abstract object Clone();

        #endregion virtual methods

        #region constructors

        protected OLEOptions(string friendlyName, string elementDefName)
        {
            this.FriendlyName = friendlyName;
            this.ElementDefName = elementDefName;
        }

        protected OLEOptions(System.Xml.XmlNode node, string displayName)
        {
            string elementDefName = String.Empty;
            // ElementDefName is the name of the nearest ElementDef ancestor, and stays empty when
            // there is none.
            System.Xml.XmlNode elementDefNodeParent = node.SelectSingleNode("./ancestor::*[local-name()='ElementDef'][1]");
            if (elementDefNodeParent != null)
            {
                elementDefName = elementDefNodeParent.Attributes["name"].Value;
            }
            this.ElementDefName = elementDefName;
            this.FriendlyName = displayName;
            this.SerializedOleProperties = new SerializedOLEProperties();
        }

        #endregion constructors

    }
}
