/*
 * Event arguments carrying the XML attribute whose change is reported; it is set once at
 * construction and can only be read afterwards.
 */
using System;
using System.Xml;

namespace Fenneza.Xpress
{
    public class AttributeChangeArgs:EventArgs 
    {
        private XmlAttribute attr;
        public AttributeChangeArgs(XmlAttribute a)
        {
            
            this.attr = a; 
        }
         public XmlAttribute Attr
        {
            get { return attr; }
        }
    }
}
