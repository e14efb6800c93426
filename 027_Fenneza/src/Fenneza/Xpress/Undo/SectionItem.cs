/*
 * Holds a data item and an XML element, along with that element's parent and previous sibling as
 * they were at the moment the element was assigned.
 */
using System.Xml;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.Undo
{
    public class SectionItem
    {
        private InlineDataItem Idi;
        private XmlNode ElementNode;
        private XmlNode ParentNode;
        private XmlNode PrevSiblingNode;

        #region Constructors
        /// <summary>
        /// The parameterless form leaves every field null until the properties are set.
        /// </summary>
        public SectionItem() { }

        public SectionItem(InlineDataItem idi, XmlNode elementNode)
        {
            this.Idi = idi;
            this.Element = elementNode;
        }
        #endregion

        #region Properties
        //
        // Properties
        //
        public InlineDataItem IDI
        {
            get { return Idi; }
            set { Idi = value; }
        }

        public XmlNode Element
        {
            get { return ElementNode; }
            // Parent and previous sibling are copied at assignment, so they keep the original
            // location even if the node later moves; a null value throws here.
            set
            {
                ElementNode = value;
                ParentNode = ElementNode.ParentNode;
                PrevSiblingNode = ElementNode.PreviousSibling;
            }
        }

        public XmlNode Parent
        {
            get { return ParentNode; }
        }

        public XmlNode PrevSibling
        {
            get { return PrevSiblingNode; }
        }
        #endregion
    }
}
