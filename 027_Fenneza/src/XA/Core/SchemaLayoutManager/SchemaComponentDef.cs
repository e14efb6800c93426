using System;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.SchemaLayoutManager;
using Microsoft.Office.Core;
using System.Xml;
using System.Collections.Specialized;
using System.Xml.Serialization;
using Fenneza.Xpress.DataManager;
using XA.Core.SchemaLayoutManager.Attributes;

namespace XA.Core.SchemaLayoutManager
{
    ///-------------------------------------------------------------------------
    /// <summary>
    ///     Defines the element/style that make up the schema used
    ///     by the XPress document management application.
    /// </summary>
    /// 
    /// <remarks>
    ///     This class contains the definitions for the SchemeLayout.xml file which drives
    ///     the XPress Document Management Tool.  Each element in that XML file has an 
    ///     object inside that supports a given element. <see cref="ElementDef"> for more information.<br></br>
    ///     The root element is the <see cref="SLM"/> class.
    /// </remarks>
    ///-------------------------------------------------------------------------
    public class SchemaComponentDef : SchemaDefObject
    {
        /// <summary>
        /// ElementName is only another name for Name, so renaming the definition also changes
        /// ElementName.
        /// </summary>
        public string ElementName { get { return Name; } }
        public bool HasFixedAttribute;
        public string FixedAttributeLocalName;
        public string FixedAttributeNamespace;
        public string FixedAttributeValue;
        internal GlobalAttributeDefinitions GlobalAttributeDefinitions { get; private set; }

        /// <summary>
        /// Attribute definitions declared for this component, created empty so callers can add to
        /// them without a null check.
        /// </summary>
        public SchemaDefCollection Attributes = new SchemaDefCollection();

        /// <summary>
        /// <para>
        /// A list of Emphasis elements found in SchemaLyaout.xml related to a particular element.  Emphasis elements have a 
        /// special meaning within the XPress application.<br></br>
        /// Emphasis declarations as represented by this collection are class objects that have been generated from XML fragments.  
        /// For example, the <b>strike</b> key represents the &lt;strike&gt; element as defined in SchemaLayout.xml.  
        /// Emphasis declares means that when text has been marked (or promoted) with the emphasis element, the text is styled according to the values in the Style element child node
        /// of <b>strike</b>.
        /// </para>
        /// <para>
        /// SchemaDefCollection is used to hold the collection of Emphasis values,
        /// so when accessing you need to use the SchemaDefObject class
        /// </para>
        /// </summary>
        public SchemaDefCollection Emphasis = new SchemaDefCollection();

        /// <summary>
        /// NonSerialized applies only to fields, and this collection is not carried through runtime
        /// serialization, so a deserialized instance ends up with a null reference here rather than
        /// an empty collection.
        /// </summary>
        [NonSerialized]
        public SchemaDefCollection Formatting = new SchemaDefCollection();

        /// <summary>
        ///  Set out in SchemeLAyout.xml this collections contains the methods per event that may be
        ///  fired on an element
        /// </summary>
        public NameValueCollection ExternalMethodIDs = new NameValueCollection();

        /// <summary>
        /// Inline media and OLE children are left out of serialization; clone() in the derived
        /// definitions rebuilds these two collections so that copies do not share them.
        /// </summary>
        [NonSerialized]
        public SchemaDefCollection InlineMediaElements = new SchemaDefCollection();
        [NonSerialized]
        public SchemaDefCollection InlineOLEElements = new SchemaDefCollection();

        /// <summary>
        /// Holds the shared global attribute definitions for this component; the setter is private,
        /// so the instance given here is the only one the component ever uses.
        /// </summary>
        public SchemaComponentDef(GlobalAttributeDefinitions gad)
        {
            GlobalAttributeDefinitions = gad;
        }
    }
}
