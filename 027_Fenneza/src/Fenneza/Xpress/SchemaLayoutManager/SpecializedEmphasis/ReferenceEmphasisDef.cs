/*
 * Specializes an emphasis definition as a reference emphasis. The constructor tags it with the
 * Reference specialized type, and SetSpecialProperties later reads two attribute names from the
 * schema element through a caller-supplied delegate and exposes them read-only.
 */
using System;
using System.Xml;
using Fenneza.Xpress.Emphasis;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.Attributes;

namespace Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis
{
    public class ReferenceEmphasisDef : EmphasisDef
    {
        private string refAttribute;
        public string RefAttribute
        {
            get { return refAttribute; }
        }

        private string varRefAttribute;
        public string VarRefAttribute
        {
            get { return varRefAttribute; }
        }

        public ReferenceEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName)
            : base(gad, styleNode, elementName)
        {
            // specialType is the inherited protected field that the base SpecializedType property
            // returns.
            this.specialType = EmphasisFactory.SpecializedType.Reference;
        }

        public override void SetSpecialProperties(XmlElement referenceElement, SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
            // Nothing is read, and the base is not called, unless the element, the collection and
            // its delegate are all present. Otherwise both properties stay null.
            if(referenceElement != null && setAttributeDelegateCollection != null && setAttributeDelegateCollection.SetAttributeDelegate != null)
            {
                String refAttr = String.Empty;
                
                setAttributeDelegateCollection.SetAttributeDelegate(ref refAttr, referenceElement, "referenceAttribute", null); // -- need to set required attributes, no fragment record has been generated
                refAttribute = refAttr;

                // The same local refAttr is passed by ref again, so its value from the first read
                // is copied into refAttribute before this call.
                setAttributeDelegateCollection.SetAttributeDelegate(ref refAttr, referenceElement, "variableReferenceAttribute", null); // -- need to set required attributes, no fragment record has been generated
                varRefAttribute = refAttr;


                base.SetSpecialProperties(referenceElement, setAttributeDelegateCollection);
            }
        }
    }
}
