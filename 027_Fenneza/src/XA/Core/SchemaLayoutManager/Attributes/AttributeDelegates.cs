using System;
using System.Linq;

namespace XA.Core.SchemaLayoutManager.Attributes
{
    /// <summary>
    /// Contains all function delegates for
    /// SetAttribute functions that will be invoked
    /// from an individual Datatype object
    /// </summary>
    public class SetAttributeDelegateCollection
    {
        /// <summary>
        /// allows the attribute value to be assigned to the AttrDef object
        /// </summary>
        public SetAttribute SetAttributeDelegate;

        /// <summary>
        /// allows the attribute value to be assigned to the AttrDef object
        /// </summary>
        public SetIntAttribute SetIntAttributeDelegate;

        /// <summary>
        /// allows the attribute value to be assigned to the AttrDef object
        /// </summary>
        public SetBooleanAttribute SetBoolAttributeDelegate;

        /// <summary>
        /// allows to test for prefix in an attribute
        /// </summary>
        public AddPrefixMethod AddPrefixMethod;
    }

        
    
    /// <summary>
    /// When AttributeDatatypeMap is instantiated by the SLM, this class houses the 
    /// delegate pointers, which allows Datatype methods to access the methods from the
    /// Attribute factory. This is done because the 'sealed' Datatype objects are not allowed to have an 
    /// actual datatype, and they don't have a reference to the SLM object.  
    /// </summary>
    internal class AttributeDelegates
    {
        /// <summary>
        /// The SLM these proxies forward to, fixed when the object is built.
        /// </summary>
        internal Fenneza.Xpress.SchemaLayoutManager.SLM SLM { get; private set; }

        /// <summary>
        /// Binds each delegate to a proxy that adds the stored SLM, so callers of the delegates
        /// never need a reference to it.
        /// </summary>
        internal AttributeDelegates(Fenneza.Xpress.SchemaLayoutManager.SLM slm)
        {
            SLM = slm;

            AttributeDelegateCollection = new SetAttributeDelegateCollection();
            AttributeDelegateCollection.SetAttributeDelegate = new SetAttribute(SetAttributeProxy);
            AttributeDelegateCollection.SetIntAttributeDelegate = new SetIntAttribute(SetIntAttributeProxy);
            AttributeDelegateCollection.SetBoolAttributeDelegate = new SetBooleanAttribute(SetBooleanAttributeProxy);

            AttributeDelegateCollection.AddPrefixMethod = new AddPrefixMethod(AddPrefixMethodProxy);
        }

        /// <summary>
        /// Same rule as SetAttributeProperty: a blank attribute with an empty fallback leaves the
        /// field unchanged.
        /// </summary>
        private void SetAttributeProxy(ref string field, System.Xml.XmlElement elem, string attribute, string defaultValueIfBlank)
        {
            AttributeFactory.SetAttributeProperty(ref field, elem, attribute, defaultValueIfBlank, SLM);
        }

        private void SetBooleanAttributeProxy(ref bool field, System.Xml.XmlElement elem, string attribute, bool checkForYesOrNo, bool DefaultValueIfNotPresent, bool reverseValue)
        {
            AttributeFactory.SetBooleanAttributeProperty(ref field, elem, attribute, checkForYesOrNo, DefaultValueIfNotPresent, reverseValue, SLM);
        }

        private void SetIntAttributeProxy(ref int field, System.Xml.XmlElement elem, string attribute, int defaultIfMissing)
        {
            AttributeFactory.SetIntAttributeProperty(ref field, elem, attribute, defaultIfMissing);
        }

        /// <summary>
        /// IsThisAnElement chooses the element form or the attribute form of the prefixing.
        /// </summary>
        private string AddPrefixMethodProxy(string nodeName, bool IsThisAnElement)
        {
            return SLM.NamespaceManager.AddPrefix(nodeName, IsThisAnElement);
        }

        internal SetAttributeDelegateCollection AttributeDelegateCollection { get; private set; }
    }
}
