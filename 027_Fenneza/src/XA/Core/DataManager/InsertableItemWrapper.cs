using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.DataManager
{
    /// <summary>
    /// The menu XML built for one insertable item: a ContextMenuItem, a ContextMenuBar, or a
    /// "Dummy" wrapper whose children belong in the enclosing menu. For an element with a client
    /// implementation, a second entry that inserts through the external method goes with it.
    /// </summary>
    public class InsertableItemWrapper
    {
        private const string DummyElement = "Dummy";
        private const string ContextMenuItemElement = "ContextMenuItem";
        private const string UseExternalMethodId = "useExternalMethodId";

        private readonly InsertableItem item;
        private readonly List<XmlElement> items = new List<XmlElement>();

        public InsertableItemWrapper(InsertableItem item, bool createMenuForExternalMethodIds, XmlElement element)
        {
            this.item = item;
            this.items.Add(element);
            if (createMenuForExternalMethodIds && element.LocalName == ContextMenuItemElement && item != null)
            {
                XmlElement external = CreateDuplicateExternalItem(element, item.ElemDef, null);
                if (external != null)
                {
                    this.items.Add(external);
                }
            }
        }

        /// <summary>
        /// More than one entry: the entries form a group in the menu.
        /// </summary>
        public bool IsGroup
        {
            get { return this.GetAllItems().Count() > 1; }
        }

        /// <summary>
        /// The menu entries, with the children of Dummy wrappers in their place.
        /// </summary>
        public IEnumerable<XmlElement> GetAllItems()
        {
            foreach (XmlElement element in this.items)
            {
                if (element.LocalName == DummyElement)
                {
                    foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
                    {
                        yield return child;
                    }
                }
                else
                {
                    yield return element;
                }
            }
        }

        public void AppendTo(XmlElement parentMenu)
        {
            foreach (XmlElement element in this.GetAllItems().ToList())
            {
                parentMenu.AppendChild(element);
            }
        }

        /// <summary>
        /// Appends the entries under a parent menu, their insert names completed with the parent's
        /// name and the names of its required children ("Parent[Child/Name]").
        /// </summary>
        public void AppendTo(string parentDisplayName, string requiredChildrenNames, XmlElement parentMenu)
        {
            foreach (XmlElement element in this.GetAllItems().ToList())
            {
                InsertablesMenuBase.adjustInternalClassElements(element, parentDisplayName, requiredChildrenNames);
                parentMenu.AppendChild(element);
            }
        }

        /// <summary>
        /// Replaces the Dummy wrappers inside the entries by their children, and makes the captions
        /// (resourceId) hold only characters the document's encoding can write.
        /// </summary>
        public void FilterDummyElements(Encoding encoding)
        {
            foreach (XmlElement element in this.items)
            {
                foreach (XmlElement dummy in element.SelectNodes(".//" + DummyElement).OfType<XmlElement>().ToList())
                {
                    foreach (XmlNode child in dummy.ChildNodes.OfType<XmlNode>().ToList())
                    {
                        dummy.ParentNode.InsertBefore(child, dummy);
                    }
                    dummy.ParentNode.RemoveChild(dummy);
                }
                foreach (XmlAttribute caption in element.SelectNodes("descendant-or-self::*/@resourceId").OfType<XmlAttribute>())
                {
                    caption.Value = encoding.GetString(encoding.GetBytes(caption.Value));
                }
            }
        }

        /// <summary>
        /// A copy of the menu entry that inserts the element through its external method; null
        /// when the element has none. caption: the copy's caption, else the entry's own.
        /// </summary>
        public static XmlElement CreateDuplicateExternalItem(XmlElement element, ElementDef elementDef, string caption)
        {
            if (element == null || elementDef == null || !elementDef.HasClientImpl || string.IsNullOrEmpty(elementDef.ExternalMethodID))
            {
                return null;
            }
            XmlElement duplicate = (XmlElement)element.CloneNode(true);
            duplicate.SetAttribute(UseExternalMethodId, "true");
            foreach (XmlElement internalClass in duplicate.SelectNodes("InternalClass").OfType<XmlElement>())
            {
                internalClass.SetAttribute(UseExternalMethodId, "true");
            }
            if (caption != null)
            {
                duplicate.SetAttribute("resourceId", caption);
            }
            return duplicate;
        }
    }
}
