/*
 * Wraps one XML element as a typed node and gives per-name access to its attributes and child
 * elements, reading and writing straight through the underlying DOM with nothing cached. Each
 * attribute or child name gets a nested collection and enumerator pair, static minimum and maximum
 * counts, a live count and presence test, index-based get, insert, replace and remove, and cursor
 * methods for walking matches in document order. Every constructor calls SetCollectionParents so
 * the public collection fields point back at this instance before anything enumerates them.
 * AdjustPrefix walks the same names and recurses into each child element through its own typed
 * wrapper, and SetXsiType writes an xsi:type attribute on the element.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using Altova.Xml;

#pragma warning disable 253 // Test for reference equality intentionally

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    /// <summary>
    /// Holds no state of its own beyond the DOM node it works on and the collection fields at the
    /// end of the class. Every getter builds a new wrapper around whatever the DOM holds at call
    /// time, so two calls for the same position return two distinct objects with equal content.
    /// </summary>
    public class synnote_class : Altova.Xml.Node
    { 
        #region Constructors and destructors
        
        /// <summary>
        /// In C# the collection field initializers run before the base constructor, so every
        /// collection object already exists when SetCollectionParents runs at the end of this body.
        /// </summary>
        public synnote_class(System.Xml.XmlDocument doc) : base(doc)
        {
            // Every constructor ends with this call. Without it each collection field keeps a null
            // parent, and the first MoveNext on any of its enumerators throws
            // NullReferenceException.
            SetCollectionParents();
        }
        
        /// <summary>
        /// Accepts an existing System.Xml node from the caller and passes it to the base
        /// constructor unchanged; the collections are then tied to this new wrapper.
        /// </summary>
        public synnote_class(System.Xml.XmlNode node) : base(node)
        {
            SetCollectionParents();
        }
        
        /// <summary>
        /// Accepts another Altova.Xml.Node and passes it to the base constructor. The collections
        /// are tied to this new instance, not to the node it was built from, so enumerating the
        /// other wrapper's collections still uses that wrapper.
        /// </summary>
        public synnote_class(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();            
        }
        
        /// <summary>
        /// Namespace URI, prefix and local name go unchanged to the base constructor; none of them
        /// is checked here, and the collection wiring follows in the same way as in the other
        /// constructors.
        /// </summary>
        public synnote_class(Altova.Xml.Document doc /*DOM*/, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
        {
            SetCollectionParents();            
        } 
        #endregion // Constructors and destructors

        #region Simple Content Get/Set methods

        /// <summary>
        /// Reads the element's simple content through GetDomNodeValue on every call and wraps it in
        /// a new SchemaString. Nothing is cached, so a SetValue made in between shows on the next
        /// read.
        /// </summary>
        public Altova.Types.SchemaString GetValue()
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
        }
        /// <summary>
        /// Stores newValue.ToString() as the node's content. A null reference for newValue throws
        /// NullReferenceException before the DOM is touched, and whatever string ToString yields is
        /// written as it stands, with no check against a type.
        /// </summary>
        public void SetValue(Altova.Types.ISchemaType newValue)
        {
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
        }

        /// <summary>
        /// An alias that forwards to SetValue, so both share the same null handling and string
        /// conversion.
        /// </summary>
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            SetValue(newValue);
        }

        /// <summary>
        /// Property form of GetValue and SetValue. Its getter and setter repeat those bodies
        /// instead of calling them, so a change to one pair does not carry over to the other.
        /// </summary>
        public Altova.Types.SchemaString Value {
            get {
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
            }
            set {
                Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Visits every attribute and child-element name this class knows, in a fixed order, and
        /// hands each matching DOM node to InternalAdjustPrefix. The flag is false only for callout
        /// and outputclass and true for every other attribute and every element. Each element child
        /// is then wrapped in its typed class and adjusted recursively, so one call on the top
        /// element covers the whole subtree of listed names. Names that are not listed here are not
        /// visited.
        /// </summary>
        public override void AdjustPrefix()
        {
            {
                // Each loop walks matches with GetDomFirstChild and GetDomNextChild and stops when
                // a null comes back. With no callout attribute present the first call already
                // yields the stop value and the body never runs.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "callout"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "callout", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, false);	
                }
            }
            {
                // outputclass is the second and last name adjusted with false. From xtrc onward
                // every call passes true.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, false);	
                }
            }
            {
                // The next node is fetched from the current one after the body runs, so each match
                // is adjusted exactly once before the walk moves on.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                // xml:lang is looked up in the XML namespace, the one bound to the xml prefix, and
                // not in the empty namespace used for every other name here. An empty URI would
                // not find it.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                // This block handles the attribute whose local name is class; the accessor members
                // for the same attribute are spelled class2 further down.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);	
                }
            }
            {
                // Element children differ from attributes. After the ph node itself is adjusted it
                // is wrapped in ph_class and that wrapper's AdjustPrefix runs, finishing the ph
                // subtree before the next ph sibling is fetched.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        // A new wrapper is created for each matching node and dropped as soon as
                        // its AdjustPrefix returns; nothing is kept between iterations.
                        ph_class container = new ph_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                // The same adjust-then-recurse pattern repeats for each element name below, in the
                // order listed. All ph children are therefore finished before the first codeph is
                // visited, and so on down to tm.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        codeph_class container = new codeph_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        synph_class container = new synph_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        uicontrol_class container = new uicontrol_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        menucascade_class container = new menucascade_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        sup_class container = new sup_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        sub_class container = new sub_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        tt_class container = new tt_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        b_class container = new b_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        u_class container = new u_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        i_class container = new i_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        msgph_class container = new msgph_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        filepath_class container = new filepath_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        userinput_class container = new userinput_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                // systemoutput children are handled like the rest: adjusted with true, then
                // wrapped and adjusted recursively.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        systemoutput_class container = new systemoutput_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        term_class container = new term_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        xref_class container = new xref_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        cite_class container = new cite_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        q_class container = new q_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        state_class container = new state_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        boolean_class container = new boolean_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        keyword_class container = new keyword_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        option_class container = new option_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        parmname_class container = new parmname_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        apiname_class container = new apiname_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        wintitle_class container = new wintitle_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        msgnum_class container = new msgnum_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        varname_class container = new varname_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        cmdname_class container = new cmdname_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
            {
                // tm is the last name visited. A child name that has no block in this method is
                // not adjusted by it, and neither is anything beneath it.
                for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); 
                   DOMNode != null; 
                   DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", DOMNode))
                {
                    InternalAdjustPrefix(DOMNode, true);
                    {
                        tm_class container = new tm_class(DOMNode);
                        container.AdjustPrefix();
                    }   
                }
            }
        }
        /// <summary>
        /// Casts domNode to XmlElement, so a node that is not an element makes the cast throw
        /// InvalidCastException. SetAttribute with a local name and namespace URI sets type in the
        /// XML Schema instance namespace to synnote.class, replacing any value the attribute
        /// already had.
        /// </summary>
        public void SetXsiType()
        {
			System.Xml.XmlElement domElem = (System.Xml.XmlElement)domNode;
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "synnote.class");
		}
		
        #region XML Schema element callout
        
        #region calloutCollection
        /// <summary>
        /// Thin enumerable view over the callout attribute of its parent node. It stores only the
        /// parent reference, so each enumeration reads the DOM afresh.
        /// </summary>
        public class calloutCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            /// <summary>
            /// Write-only: the parent can be set but not read back. SetCollectionParents sets it
            /// for the Mycallouts field; a calloutCollection made anywhere else keeps a null parent
            /// until it is set, and enumerating it then throws NullReferenceException inside
            /// MoveNext.
            /// </summary>
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            /// <summary>
            /// The public typed GetEnumerator is what a C# foreach binds to, so the loop variable
            /// is SchemaString. The explicit interface version below serves callers that only know
            /// the non-generic IEnumerable.
            /// </summary>
            public calloutEnumerator GetEnumerator()
            {
                return new calloutEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region calloutEnumerator
        /// <summary>
        /// Index-based walk over the parent's callout matches. Trace with one callout attribute:
        /// nIndex starts at -1, the first MoveNext makes it 0 and 0 &lt; 1 returns true, Current
        /// reads GetcalloutAt(0); the second MoveNext makes it 1 and 1 &lt; 1 returns false.
        /// </summary>
        public class calloutEnumerator : System.Collections.IEnumerator
        {
            public calloutEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Re-reads calloutCount on every call instead of caching it, so adding or removing
            /// callout during enumeration moves the point where iteration stops.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.calloutCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Builds a new SchemaString on each read; reading Current twice at one
                    // position gives two separate objects holding the same text.
                    return parent.GetcalloutAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Static bounds: callout may be absent (minimum 0) and appear at most once (maximum 1).
        /// Nothing in this class compares a live count with these numbers.
        /// </summary>
        public static int GetcalloutMinCount()
        {
            return 0;
        }

        public static int calloutMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetcalloutMaxCount()
        {
            return 1;
        }

        public static int calloutMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts callout matches in the live DOM on each call. XML allows an element only one
        /// attribute of a given name, so for a well-formed element the result is 0 or 1.
        /// </summary>
        public int GetcalloutCount()
        {
            return DomChildCount(NodeType.Attribute, "", "callout");
        }

        public int calloutCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "callout");	
            }
        }
        /// <summary>
        /// Presence test answered through HasDomChild for the attribute named callout in the empty
        /// namespace.
        /// </summary>
        public bool Hascallout()
        {
            return HasDomChild(NodeType.Attribute, "", "callout");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Returns an empty SchemaString without touching the DOM. The attribute appears only once
        /// a value is passed to Addcallout, InsertcalloutAt or ReplacecalloutAt.
        /// </summary>
        public Altova.Types.SchemaString Newcallout()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// The index selects among callout matches counted from 0. It is passed to GetDomChildAt
        /// with no check in this method, and the node's text is read through GetDomNodeValue.
        /// </summary>
        public Altova.Types.SchemaString GetcalloutAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "callout", index)));
        }

        /// <summary>
        /// A cursor walk starts here, reads with GetcalloutValueAtCursor, steps with
        /// GetAdvancedcalloutCursor and stops when the cursor is null, the same pattern
        /// AdjustPrefix uses.
        /// </summary>
        public System.Xml.XmlNode GetStartingcalloutCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "callout");
        }

        public System.Xml.XmlNode GetAdvancedcalloutCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "callout", curNode);
        }

        /// <summary>
        /// Throws XmlException with the message Out of range for a null cursor, so a walk tests the
        /// cursor before reading. Reads DOMNode.Value directly instead of going through
        /// GetDomNodeValue as GetcalloutAt does.
        /// </summary>
        public Altova.Types.SchemaString GetcalloutValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        /// <summary>
        /// Shorthand for GetcalloutAt(0), the only position a single attribute of this name can
        /// take.
        /// </summary>
        public Altova.Types.SchemaString Getcallout()
        {
            return GetcalloutAt(0);
        }

        /// <summary>
        /// Read-only property with no setter; writing a callout value goes through Addcallout or
        /// ReplacecalloutAt.
        /// </summary>
        public Altova.Types.SchemaString callout 
        {
            get {
                return GetcalloutAt(0);
            }
        }

        /// <summary>
        /// Removes the callout match at index through RemoveDomChildAt; Removecallout below always
        /// uses index 0.
        /// </summary>
        public void RemovecalloutAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "callout", index);
        }

        public void Removecallout()
        {
            RemovecalloutAt(0);
        }

        /// <summary>
        /// Returns null and leaves the DOM unchanged when newValue.IsNull() is true; otherwise
        /// appends callout with newValue.ToString() and returns the node AppendDomChild gives back.
        /// A null reference for newValue throws NullReferenceException at the IsNull call.
        /// </summary>
        public System.Xml.XmlNode Addcallout(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "callout", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Same IsNull guard as Addcallout, but a skipped insert returns nothing, so the caller can
        /// tell only by reading calloutCount again.
        /// </summary>
        public void InsertcalloutAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "callout", index, newValue.ToString());
        }
        
        /// <summary>
        /// Has no IsNull guard, unlike Addcallout and InsertcalloutAt: newValue.ToString() is
        /// written at index whatever it yields.
        /// </summary>
        public void ReplacecalloutAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "callout", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element callout

        #region XML Schema element outputclass
        
        #region outputclassCollection
        /// <summary>
        /// Enumerable over the outputclass attribute. Like every collection here it caches nothing,
        /// so two foreach loops over it can see different results if the DOM changed in between.
        /// </summary>
        public class outputclassCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public outputclassEnumerator GetEnumerator()
            {
                return new outputclassEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region outputclassEnumerator
        public class outputclassEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts one position before the first match so that the first MoveNext lands on index
            /// 0.
            /// </summary>
            public outputclassEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Puts nIndex back to -1; the next MoveNext then counts outputclass matches afresh and
            /// starts again at the first one.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Trace with no outputclass attribute: outputclassCount is 0, the first MoveNext moves
            /// nIndex from -1 to 0, and 0 &lt; 0 is false, so a foreach body never runs and never
            /// reads Current.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.outputclassCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetoutputclassAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Bounds 0 and 1 mark outputclass as optional and single. An element without it stays
        /// inside these bounds, while each child element name further down reports a minimum of 1.
        /// </summary>
        public static int GetoutputclassMinCount()
        {
            return 0;
        }

        public static int outputclassMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetoutputclassMaxCount()
        {
            return 1;
        }

        public static int outputclassMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetoutputclassCount()
        {
            return DomChildCount(NodeType.Attribute, "", "outputclass");
        }

        public int outputclassCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "outputclass");	
            }
        }
        public bool Hasoutputclass()
        {
            return HasDomChild(NodeType.Attribute, "", "outputclass");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newoutputclass()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Text of the outputclass match at index, read through GetDomNodeValue and wrapped in a
        /// new SchemaString; the index counts only outputclass matches, not other attributes.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
        }

        public System.Xml.XmlNode GetStartingoutputclassCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
        }

        public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
        }

        /// <summary>
        /// Reads the cursor's Value property directly and wraps it. A non-null cursor obtained from
        /// a walk over some other name is accepted without any name check.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getoutputclass()
        {
            return GetoutputclassAt(0);
        }

        public Altova.Types.SchemaString outputclass 
        {
            get {
                return GetoutputclassAt(0);
            }
        }

        public void RemoveoutputclassAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }

        public void Removeoutputclass()
        {
            RemoveoutputclassAt(0);
        }

        /// <summary>
        /// Returns null without changing the DOM when newValue reports IsNull, so a null return
        /// tells the caller nothing was appended.
        /// </summary>
        public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
            return null;
        }

        public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
        
        /// <summary>
        /// No IsNull test here: whatever newValue.ToString() gives is passed to ReplaceDomChildAt
        /// at index.
        /// </summary>
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element outputclass

        #region XML Schema element xtrc
        
        #region xtrcCollection
        /// <summary>
        /// foreach view over the xtrc attribute; its parent comes from SetCollectionParents through
        /// the Myxtrcs field.
        /// </summary>
        public class xtrcCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public xtrcEnumerator GetEnumerator()
            {
                return new xtrcEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region xtrcEnumerator
        public class xtrcEnumerator : System.Collections.IEnumerator
        {
            public xtrcEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Each call re-reads xtrcCount, which counts again through DomChildCount, so walking k
            /// matches performs k + 1 counts: one per true result and one for the final false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.xtrcCount);
            }

            /// <summary>
            /// Calls GetxtrcAt with the current position. Once MoveNext has returned false, nIndex
            /// equals the count at that moment.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetxtrcAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// GetxtrcMinCount and the xtrcMinCount property return the same constant 0, so the static
        /// method and the static property can be used interchangeably.
        /// </summary>
        public static int GetxtrcMinCount()
        {
            return 0;
        }

        public static int xtrcMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetxtrcMaxCount()
        {
            return 1;
        }

        public static int xtrcMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetxtrcCount()
        {
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }

        public int xtrcCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrc");	
            }
        }
        public bool Hasxtrc()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newxtrc()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the xtrc match at index and wraps its text in a SchemaString. The index is
        /// forwarded to GetDomChildAt without a range check here.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }

        public System.Xml.XmlNode GetStartingxtrcCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
        }

        public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        }

        /// <summary>
        /// A null cursor throws XmlException with Out of range, so a cursor loop tests for null
        /// before each read rather than after.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getxtrc()
        {
            return GetxtrcAt(0);
        }

        public Altova.Types.SchemaString xtrc 
        {
            get {
                return GetxtrcAt(0);
            }
        }

        public void RemovextrcAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }

        public void Removextrc()
        {
            RemovextrcAt(0);
        }

        /// <summary>
        /// When newValue reports IsNull the DOM is left alone and null comes back, so xtrcCount is
        /// the same after the call as before it.
        /// </summary>
        public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            return null;
        }

        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        
        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element xtrc

        #region XML Schema element xtrf
        
        #region xtrfCollection
        public class xtrfCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public xtrfEnumerator GetEnumerator()
            {
                return new xtrfEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region xtrfEnumerator
        /// <summary>
        /// Keeps its own position field, so two xtrf enumerators over the same parent advance
        /// independently of each other.
        /// </summary>
        public class xtrfEnumerator : System.Collections.IEnumerator
        {
            public xtrfEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.xtrfCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetxtrfAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 0 and maximum 1, the same pair every attribute name in this class reports.
        /// </summary>
        public static int GetxtrfMinCount()
        {
            return 0;
        }

        public static int xtrfMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetxtrfMaxCount()
        {
            return 1;
        }

        public static int xtrfMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts xtrf matches live; a value saved before Addxtrf or RemovextrfAt is out of date
        /// afterwards.
        /// </summary>
        public int GetxtrfCount()
        {
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }

        public int xtrfCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrf");	
            }
        }
        public bool Hasxtrf()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newxtrf()
        {
            return new Altova.Types.SchemaString();
        }

        public Altova.Types.SchemaString GetxtrfAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }

        /// <summary>
        /// First step of a cursor walk over xtrf; a null here ends the walk before anything is
        /// read.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrfCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
        }

        /// <summary>
        /// Looks for the xtrf match that follows curNode, so the caller passes back the node it
        /// last received from this walk.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
        }

        public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        /// <summary>
        /// Same position as GetxtrfAt(0) and the xtrf property; all three read index 0 through one
        /// code path.
        /// </summary>
        public Altova.Types.SchemaString Getxtrf()
        {
            return GetxtrfAt(0);
        }

        public Altova.Types.SchemaString xtrf 
        {
            get {
                return GetxtrfAt(0);
            }
        }

        public void RemovextrfAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }

        public void Removextrf()
        {
            RemovextrfAt(0);
        }

        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
            return null;
        }

        /// <summary>
        /// After the IsNull test, the index goes to InsertDomChildAt unchecked; an IsNull value
        /// leaves the element untouched and returns nothing.
        /// </summary>
        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
        
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element xtrf

        #region XML Schema element id
        
        #region idCollection
        /// <summary>
        /// Collection for the id attribute; the Myids field holds the instance that the
        /// constructors wire to this node.
        /// </summary>
        public class idCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public idEnumerator GetEnumerator()
            {
                return new idEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region idEnumerator
        public class idEnumerator : System.Collections.IEnumerator
        {
            public idEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.idCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetidAt(nIndex);
                }
            }

            /// <summary>
            /// Returns the typed Current as object for non-generic IEnumerator callers; both
            /// properties read the same position.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Lower bound 0: an element with no id attribute is within the reported bounds.
        /// </summary>
        public static int GetidMinCount()
        {
            return 0;
        }

        public static int idMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetidMaxCount()
        {
            return 1;
        }

        public static int idMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetidCount()
        {
            return DomChildCount(NodeType.Attribute, "", "id");
        }

        public int idCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "id");	
            }
        }
        /// <summary>
        /// Presence test for the attribute with local name id and an empty namespace, answered
        /// through HasDomChild.
        /// </summary>
        public bool Hasid()
        {
            return HasDomChild(NodeType.Attribute, "", "id");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newid()
        {
            return new Altova.Types.SchemaString();
        }

        public Altova.Types.SchemaString GetidAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
        }

        public System.Xml.XmlNode GetStartingidCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "id");
        }

        public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
        }

        /// <summary>
        /// Throws XmlException on a null cursor; otherwise wraps the cursor's Value, even when that
        /// node came from a walk over another name.
        /// </summary>
        public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getid()
        {
            return GetidAt(0);
        }

        public Altova.Types.SchemaString id 
        {
            get {
                return GetidAt(0);
            }
        }

        /// <summary>
        /// Removes the id match at index. Because an element can carry only one attribute named id,
        /// index 0 is the one position that can address a match.
        /// </summary>
        public void RemoveidAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "id", index);
        }

        public void Removeid()
        {
            RemoveidAt(0);
        }

        /// <summary>
        /// Skips the append and returns null when newValue reports IsNull; otherwise the node
        /// returned is whatever AppendDomChild produced.
        /// </summary>
        public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
            return null;
        }

        public void InsertidAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }
        
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element id

        #region XML Schema element conref
        
        #region conrefCollection
        /// <summary>
        /// foreach view over the conref matches of the parent set by SetCollectionParents; an
        /// instance made apart from that wiring keeps a null parent.
        /// </summary>
        public class conrefCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public conrefEnumerator GetEnumerator()
            {
                return new conrefEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region conrefEnumerator
        public class conrefEnumerator : System.Collections.IEnumerator
        {
            public conrefEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Increments before comparing, so by the time false is returned the position already
            /// sits one past the last match.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.conrefCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetconrefAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetconrefMinCount()
        {
            return 0;
        }

        public static int conrefMinCount
        {
            get
            {
                return 0;	
            }
        }
        /// <summary>
        /// Upper bound 1 for conref; nothing in this class compares conrefCount with it before
        /// adding another value.
        /// </summary>
        public static int GetconrefMaxCount()
        {
            return 1;
        }

        public static int conrefMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetconrefCount()
        {
            return DomChildCount(NodeType.Attribute, "", "conref");
        }

        public int conrefCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "conref");	
            }
        }
        public bool Hasconref()
        {
            return HasDomChild(NodeType.Attribute, "", "conref");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newconref()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the conref text at index in a new SchemaString on each call; two reads give
        /// separate objects with equal text.
        /// </summary>
        public Altova.Types.SchemaString GetconrefAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
        }

        public System.Xml.XmlNode GetStartingconrefCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "conref");
        }

        public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        }

        /// <summary>
        /// The null check comes first and throws XmlException; the wrapped value is DOMNode.Value
        /// exactly as the DOM reports it.
        /// </summary>
        public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getconref()
        {
            return GetconrefAt(0);
        }

        public Altova.Types.SchemaString conref 
        {
            get {
                return GetconrefAt(0);
            }
        }

        public void RemoveconrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }

        public void Removeconref()
        {
            RemoveconrefAt(0);
        }

        /// <summary>
        /// Add path for conref with the shared rule: an IsNull value is not written and the method
        /// returns null.
        /// </summary>
        public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            return null;
        }

        public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
        
        /// <summary>
        /// Writes newValue.ToString() at index without the IsNull test that Addconref and
        /// InsertconrefAt apply.
        /// </summary>
        public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element conref

        #region XML Schema element platform
        
        #region platformCollection
        public class platformCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            /// <summary>
            /// Setter only; SetCollectionParents assigns it once for each synnote_class instance,
            /// pointing Myplatforms at the new node.
            /// </summary>
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public platformEnumerator GetEnumerator()
            {
                return new platformEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region platformEnumerator
        public class platformEnumerator : System.Collections.IEnumerator
        {
            public platformEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts platform matches again at each step, so removing the platform attribute
            /// inside the loop makes the next MoveNext return false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.platformCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetplatformAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Reports 0 as the least number of platform attributes; the value is a constant and does
        /// not come from the DOM.
        /// </summary>
        public static int GetplatformMinCount()
        {
            return 0;
        }

        public static int platformMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetplatformMaxCount()
        {
            return 1;
        }

        public static int platformMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts platform matches in the DOM each time; under the one-attribute-per-name rule of
        /// XML the answer is 0 or 1.
        /// </summary>
        public int GetplatformCount()
        {
            return DomChildCount(NodeType.Attribute, "", "platform");
        }

        public int platformCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "platform");	
            }
        }
        public bool Hasplatform()
        {
            return HasDomChild(NodeType.Attribute, "", "platform");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newplatform()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Index 0 is the one position that can hold a platform attribute; any index given is
        /// forwarded as it is to GetDomChildAt.
        /// </summary>
        public Altova.Types.SchemaString GetplatformAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
        }

        public System.Xml.XmlNode GetStartingplatformCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "platform");
        }

        public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
        }

        /// <summary>
        /// Cursor read for platform: null throws XmlException, any other node has its Value wrapped
        /// in a SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getplatform()
        {
            return GetplatformAt(0);
        }

        public Altova.Types.SchemaString platform 
        {
            get {
                return GetplatformAt(0);
            }
        }

        public void RemoveplatformAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
        }

        public void Removeplatform()
        {
            RemoveplatformAt(0);
        }

        public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Honours the IsNull test but gives no result, so a caller learns about a skipped insert
        /// only by reading platformCount again.
        /// </summary>
        public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
        
        public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element platform

        #region XML Schema element product
        
        #region productCollection
        /// <summary>
        /// Enumerable view over product. GetEnumerator hands out a new productEnumerator each time,
        /// so nested loops over the same collection keep separate positions.
        /// </summary>
        public class productCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public productEnumerator GetEnumerator()
            {
                return new productEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region productEnumerator
        public class productEnumerator : System.Collections.IEnumerator
        {
            public productEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Trace with one product attribute: -1 becomes 0 and 0 &lt; 1 is true, so Current
            /// reads GetproductAt(0); the next call makes it 1 and 1 &lt; 1 is false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.productCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetproductAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetproductMinCount()
        {
            return 0;
        }

        public static int productMinCount
        {
            get
            {
                return 0;	
            }
        }
        /// <summary>
        /// Maximum of 1, in line with XML's rule that a name appears at most once among one
        /// element's attributes.
        /// </summary>
        public static int GetproductMaxCount()
        {
            return 1;
        }

        public static int productMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetproductCount()
        {
            return DomChildCount(NodeType.Attribute, "", "product");
        }

        public int productCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "product");	
            }
        }
        public bool Hasproduct()
        {
            return HasDomChild(NodeType.Attribute, "", "product");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newproduct()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Text of the product match at index, read through GetDomNodeValue and wrapped in a new
        /// SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetproductAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
        }

        public System.Xml.XmlNode GetStartingproductCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "product");
        }

        public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
        }

        public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        /// <summary>
        /// Shorthand for GetproductAt(0); the product property below reads the same position.
        /// </summary>
        public Altova.Types.SchemaString Getproduct()
        {
            return GetproductAt(0);
        }

        public Altova.Types.SchemaString product 
        {
            get {
                return GetproductAt(0);
            }
        }

        public void RemoveproductAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "product", index);
        }

        public void Removeproduct()
        {
            RemoveproductAt(0);
        }

        /// <summary>
        /// Appends product only when newValue is not IsNull. The node returned is an XmlNode and
        /// can serve as a cursor for GetproductValueAtCursor.
        /// </summary>
        public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
            return null;
        }

        public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
        
        /// <summary>
        /// No IsNull guard, so a value reporting IsNull is still written as its ToString text at
        /// index.
        /// </summary>
        public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element product

        #region XML Schema element audience
        
        #region audienceCollection
        public class audienceCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            /// <summary>
            /// Write-only link to the owning node; with no getter the link cannot be inspected from
            /// outside the collection.
            /// </summary>
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public audienceEnumerator GetEnumerator()
            {
                return new audienceEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region audienceEnumerator
        /// <summary>
        /// Pairs a parent reference with a position that starts at -1; nothing else is stored
        /// between calls.
        /// </summary>
        public class audienceEnumerator : System.Collections.IEnumerator
        {
            public audienceEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.audienceCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetaudienceAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// 0 and 1 are the bounds for audience; code that checks an element against them compares
        /// audienceCount itself.
        /// </summary>
        public static int GetaudienceMinCount()
        {
            return 0;
        }

        public static int audienceMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetaudienceMaxCount()
        {
            return 1;
        }

        public static int audienceMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Live count of audience matches via DomChildCount, computed again on each call, including
        /// each MoveNext of an audienceEnumerator.
        /// </summary>
        public int GetaudienceCount()
        {
            return DomChildCount(NodeType.Attribute, "", "audience");
        }

        public int audienceCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "audience");	
            }
        }
        public bool Hasaudience()
        {
            return HasDomChild(NodeType.Attribute, "", "audience");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newaudience()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Returns the audience text at index as a SchemaString, with no typed wrapper beyond that.
        /// </summary>
        public Altova.Types.SchemaString GetaudienceAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
        }

        public System.Xml.XmlNode GetStartingaudienceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "audience");
        }

        public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
        }

        /// <summary>
        /// Rejects a null cursor with XmlException before Value is read.
        /// </summary>
        public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getaudience()
        {
            return GetaudienceAt(0);
        }

        public Altova.Types.SchemaString audience 
        {
            get {
                return GetaudienceAt(0);
            }
        }

        public void RemoveaudienceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
        }

        public void Removeaudience()
        {
            RemoveaudienceAt(0);
        }

        public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Index and value reach InsertDomChildAt only when newValue is not IsNull; otherwise the
        /// call does nothing.
        /// </summary>
        public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
        
        public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element audience

        #region XML Schema element otherprops
        
        #region otherpropsCollection
        /// <summary>
        /// View over otherprops; the field Myotherpropss is how callers reach the instance wired by
        /// SetCollectionParents.
        /// </summary>
        public class otherpropsCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public otherpropsEnumerator GetEnumerator()
            {
                return new otherpropsEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region otherpropsEnumerator
        public class otherpropsEnumerator : System.Collections.IEnumerator
        {
            public otherpropsEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the incremented position reaches otherpropsCount as read at that moment.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.otherpropsCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetotherpropsAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetotherpropsMinCount()
        {
            return 0;
        }

        public static int otherpropsMinCount
        {
            get
            {
                return 0;	
            }
        }
        /// <summary>
        /// Upper bound 1, reported as a constant by both the static method and the static property.
        /// </summary>
        public static int GetotherpropsMaxCount()
        {
            return 1;
        }

        public static int otherpropsMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetotherpropsCount()
        {
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }

        public int otherpropsCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "otherprops");	
            }
        }
        public bool Hasotherprops()
        {
            return HasDomChild(NodeType.Attribute, "", "otherprops");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newotherprops()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// The index picks among otherprops matches only, counted from 0.
        /// </summary>
        public Altova.Types.SchemaString GetotherpropsAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
        }

        public System.Xml.XmlNode GetStartingotherpropsCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
        }

        public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
        }

        /// <summary>
        /// Throws XmlException for a null cursor; the SchemaString returned is built from
        /// DOMNode.Value.
        /// </summary>
        public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getotherprops()
        {
            return GetotherpropsAt(0);
        }

        public Altova.Types.SchemaString otherprops 
        {
            get {
                return GetotherpropsAt(0);
            }
        }

        public void RemoveotherpropsAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
        }

        public void Removeotherprops()
        {
            RemoveotherpropsAt(0);
        }

        /// <summary>
        /// IsNull values are dropped with a null return; other values are appended as their
        /// ToString text.
        /// </summary>
        public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
            return null;
        }

        public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
        
        public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element otherprops

        #region XML Schema element rev
        
        #region revCollection
        /// <summary>
        /// Enumerable view over the rev matches of the parent wired by SetCollectionParents.
        /// </summary>
        public class revCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public revEnumerator GetEnumerator()
            {
                return new revEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region revEnumerator
        public class revEnumerator : System.Collections.IEnumerator
        {
            public revEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Reading revCount at every step means an enumeration sees changes to the rev
            /// attribute made by the loop body.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.revCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.GetrevAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// rev may be absent: the minimum is 0.
        /// </summary>
        public static int GetrevMinCount()
        {
            return 0;
        }

        public static int revMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetrevMaxCount()
        {
            return 1;
        }

        public static int revMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts rev matches by local name rev in the empty namespace.
        /// </summary>
        public int GetrevCount()
        {
            return DomChildCount(NodeType.Attribute, "", "rev");
        }

        public int revCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "rev");	
            }
        }
        public bool Hasrev()
        {
            return HasDomChild(NodeType.Attribute, "", "rev");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newrev()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Each read builds a new SchemaString from the rev text at index.
        /// </summary>
        public Altova.Types.SchemaString GetrevAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
        }

        public System.Xml.XmlNode GetStartingrevCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "rev");
        }

        public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
        }

        public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getrev()
        {
            return GetrevAt(0);
        }

        public Altova.Types.SchemaString rev 
        {
            get {
                return GetrevAt(0);
            }
        }

        /// <summary>
        /// Removes the rev match at index through RemoveDomChildAt; Removerev calls this with 0.
        /// </summary>
        public void RemoverevAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
        }

        public void Removerev()
        {
            RemoverevAt(0);
        }

        /// <summary>
        /// Guarded append for rev: an IsNull value returns null and leaves the element as it was.
        /// </summary>
        public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
            return null;
        }

        public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
        
        public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element rev

        #region XML Schema element importance
        
        #region importanceCollection
        /// <summary>
        /// Same enumerable pattern as the string attributes, but items come out as
        /// importance_atts_class instead of SchemaString.
        /// </summary>
        public class importanceCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public importanceEnumerator GetEnumerator()
            {
                return new importanceEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region importanceEnumerator
        public class importanceEnumerator : System.Collections.IEnumerator
        {
            public importanceEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.importanceCount);
            }

            /// <summary>
            /// Typed as importance_atts_class, so a foreach over Myimportances yields that type
            /// without a cast.
            /// </summary>
            public importance_atts_class Current
            {
                get
                {
                    return parent.GetimportanceAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Optional and single like the other attributes: bounds 0 and 1.
        /// </summary>
        public static int GetimportanceMinCount()
        {
            return 0;
        }

        public static int importanceMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetimportanceMaxCount()
        {
            return 1;
        }

        public static int importanceMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetimportanceCount()
        {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }

        public int importanceCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "importance");	
            }
        }
        public bool Hasimportance()
        {
            return HasDomChild(NodeType.Attribute, "", "importance");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Builds an importance_atts_class with its parameterless constructor; nothing is written
        /// to the DOM.
        /// </summary>
        public importance_atts_class Newimportance()
        {
            return new importance_atts_class();
        }

        /// <summary>
        /// Passes the raw importance text to the string constructor of importance_atts_class, so
        /// what that constructor does with the text decides the value returned.
        /// </summary>
        public importance_atts_class GetimportanceAt(int index)
        {
            return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
        }

        public System.Xml.XmlNode GetStartingimportanceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "importance");
        }

        public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
        }

        /// <summary>
        /// A null cursor throws; otherwise the cursor's Value goes to the string constructor of
        /// importance_atts_class.
        /// </summary>
        public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new importance_atts_class(DOMNode.Value);
        }

        public importance_atts_class Getimportance()
        {
            return GetimportanceAt(0);
        }

        public importance_atts_class importance 
        {
            get {
                return GetimportanceAt(0);
            }
        }

        public void RemoveimportanceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }

        public void Removeimportance()
        {
            RemoveimportanceAt(0);
        }

        /// <summary>
        /// Relies on IsNull and ToString of importance_atts_class: an IsNull value is skipped with
        /// a null return, otherwise its string form is appended.
        /// </summary>
        public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
            return null;
        }

        public void InsertimportanceAt(importance_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
        
        /// <summary>
        /// Writes the ToString text of the importance_atts_class value at index with no IsNull
        /// test.
        /// </summary>
        public void ReplaceimportanceAt(importance_atts_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element importance

        #region XML Schema element status
        
        #region statusCollection
        public class statusCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public statusEnumerator GetEnumerator()
            {
                return new statusEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region statusEnumerator
        public class statusEnumerator : System.Collections.IEnumerator
        {
            public statusEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.statusCount);
            }

            /// <summary>
            /// Typed as status_atts_class, built from the status text at the current position each
            /// time it is read.
            /// </summary>
            public status_atts_class Current
            {
                get
                {
                    return parent.GetstatusAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// 0 and 1 again; every attribute name in this class reports these same constants.
        /// </summary>
        public static int GetstatusMinCount()
        {
            return 0;
        }

        public static int statusMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetstatusMaxCount()
        {
            return 1;
        }

        public static int statusMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts status matches by local name status in the empty namespace.
        /// </summary>
        public int GetstatusCount()
        {
            return DomChildCount(NodeType.Attribute, "", "status");
        }

        public int statusCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "status");	
            }
        }
        public bool Hasstatus()
        {
            return HasDomChild(NodeType.Attribute, "", "status");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Returns a detached status_atts_class made by its parameterless constructor; the DOM is
        /// unchanged.
        /// </summary>
        public status_atts_class Newstatus()
        {
            return new status_atts_class();
        }

        /// <summary>
        /// Converts the status text at index through the string constructor of status_atts_class.
        /// </summary>
        public status_atts_class GetstatusAt(int index)
        {
            return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
        }

        public System.Xml.XmlNode GetStartingstatusCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "status");
        }

        public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
        }

        public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new status_atts_class(DOMNode.Value);
        }

        public status_atts_class Getstatus()
        {
            return GetstatusAt(0);
        }

        public status_atts_class status 
        {
            get {
                return GetstatusAt(0);
            }
        }

        public void RemovestatusAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }

        public void Removestatus()
        {
            RemovestatusAt(0);
        }

        /// <summary>
        /// Skips IsNull values with a null return; other values go in as their ToString text.
        /// </summary>
        public System.Xml.XmlNode Addstatus(status_atts_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
            return null;
        }

        public void InsertstatusAt(status_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the status text at index with newValue.ToString() and no IsNull check.
        /// </summary>
        public void ReplacestatusAt(status_atts_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element status

        #region XML Schema element translate
        
        #region translateCollection
        /// <summary>
        /// Yields yesno_att_class items for the translate attribute.
        /// </summary>
        public class translateCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public translateEnumerator GetEnumerator()
            {
                return new translateEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region translateEnumerator
        public class translateEnumerator : System.Collections.IEnumerator
        {
            public translateEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Same live-count stopping rule: the position is compared with translateCount right
            /// after it is incremented.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.translateCount);
            }

            public yesno_att_class Current
            {
                get
                {
                    return parent.GettranslateAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GettranslateMinCount()
        {
            return 0;
        }

        public static int translateMinCount
        {
            get
            {
                return 0;	
            }
        }
        /// <summary>
        /// Maximum 1 for translate, reported as a constant.
        /// </summary>
        public static int GettranslateMaxCount()
        {
            return 1;
        }

        public static int translateMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GettranslateCount()
        {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }

        public int translateCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "translate");	
            }
        }
        public bool Hastranslate()
        {
            return HasDomChild(NodeType.Attribute, "", "translate");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public yesno_att_class Newtranslate()
        {
            return new yesno_att_class();
        }

        /// <summary>
        /// Wraps the translate text at index in yesno_att_class via its string constructor; reading
        /// does not alter the DOM text.
        /// </summary>
        public yesno_att_class GettranslateAt(int index)
        {
            return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
        }

        public System.Xml.XmlNode GetStartingtranslateCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "translate");
        }

        public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
        }

        public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new yesno_att_class(DOMNode.Value);
        }

        public yesno_att_class Gettranslate()
        {
            return GettranslateAt(0);
        }

        public yesno_att_class translate 
        {
            get {
                return GettranslateAt(0);
            }
        }

        public void RemovetranslateAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
        }

        public void Removetranslate()
        {
            RemovetranslateAt(0);
        }

        /// <summary>
        /// Appends translate as newValue.ToString() unless newValue reports IsNull, in which case
        /// null is returned and nothing is written.
        /// </summary>
        public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
            return null;
        }

        public void InserttranslateAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
        
        /// <summary>
        /// Skips the IsNull check and writes the ToString text at index.
        /// </summary>
        public void ReplacetranslateAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element translate

        #region XML Schema element lang
        
        #region langCollection
        /// <summary>
        /// Collection for xml:lang; unlike the other attribute collections, its matches live in the
        /// XML namespace rather than the empty one.
        /// </summary>
        public class langCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public langEnumerator GetEnumerator()
            {
                return new langEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region langEnumerator
        public class langEnumerator : System.Collections.IEnumerator
        {
            public langEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.langCount);
            }

            /// <summary>
            /// Items are xml.langType values built from the attribute text at each position.
            /// </summary>
            public xml.langType Current
            {
                get
                {
                    return parent.GetlangAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetlangMinCount()
        {
            return 0;
        }

        public static int langMinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int GetlangMaxCount()
        {
            return 1;
        }

        public static int langMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts lang in the XML namespace; an attribute named lang with no namespace is not
        /// matched by this lookup.
        /// </summary>
        public int GetlangCount()
        {
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public int langCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");	
            }
        }
        public bool Haslang()
        {
            return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Returns a new xml.langType from its parameterless constructor, not attached to the DOM.
        /// </summary>
        public xml.langType Newlang()
        {
            return new xml.langType();
        }

        /// <summary>
        /// Finds the match by XML namespace and local name lang, then wraps its text in
        /// xml.langType.
        /// </summary>
        public xml.langType GetlangAt(int index)
        {
            return new xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }

        public System.Xml.XmlNode GetStartinglangCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }

        public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new xml.langType(DOMNode.Value);
        }

        public xml.langType Getlang()
        {
            return GetlangAt(0);
        }

        public xml.langType lang 
        {
            get {
                return GetlangAt(0);
            }
        }

        public void RemovelangAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }

        public void Removelang()
        {
            RemovelangAt(0);
        }

        /// <summary>
        /// Appends lang in the XML namespace when newValue is not IsNull; otherwise returns null
        /// and writes nothing.
        /// </summary>
        public System.Xml.XmlNode Addlang(xml.langType newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            return null;
        }

        public void InsertlangAt(xml.langType newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the lang value in the XML namespace at index, without the IsNull check.
        /// </summary>
        public void ReplacelangAt(xml.langType newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element lang

        #region XML Schema element class2
        
        #region class2Collection
        /// <summary>
        /// All class2 members address the attribute whose local name is class.
        /// </summary>
        public class class2Collection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public class2Enumerator GetEnumerator()
            {
                return new class2Enumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region class2Enumerator
        public class class2Enumerator : System.Collections.IEnumerator
        {
            public class2Enumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops once the position reaches class2Count, which counts attributes named class.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.class2Count);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    return parent.Getclass2At(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int Getclass2MinCount()
        {
            return 0;
        }

        public static int class2MinCount
        {
            get
            {
                return 0;	
            }
        }
        public static int Getclass2MaxCount()
        {
            return 1;
        }

        public static int class2MaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts attributes named class, not class2: the member name and the DOM name differ for
        /// this attribute only.
        /// </summary>
        public int Getclass2Count()
        {
            return DomChildCount(NodeType.Attribute, "", "class");
        }

        public int class2Count
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "class");	
            }
        }
        public bool Hasclass2()
        {
            return HasDomChild(NodeType.Attribute, "", "class");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public Altova.Types.SchemaString Newclass2()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Text of the class attribute at index, wrapped as a SchemaString.
        /// </summary>
        public Altova.Types.SchemaString Getclass2At(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }

        public System.Xml.XmlNode GetStartingclass2Cursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "class");
        }

        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
        }

        /// <summary>
        /// A null cursor throws XmlException; a cursor from GetStartingclass2Cursor points at an
        /// attribute named class.
        /// </summary>
        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new Altova.Types.SchemaString(DOMNode.Value);
        }

        public Altova.Types.SchemaString Getclass2()
        {
            return Getclass2At(0);
        }

        public Altova.Types.SchemaString class2 
        {
            get {
                return Getclass2At(0);
            }
        }

        public void Removeclass2At(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }

        public void Removeclass2()
        {
            Removeclass2At(0);
        }

        /// <summary>
        /// Appends an attribute named class when newValue is not IsNull.
        /// </summary>
        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
            return null;
        }

        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        
        /// <summary>
        /// Writes to the class attribute at index with no IsNull check.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        #endregion

        #endregion XML Schema element class2

        #region XML Schema element ph
        
        #region phCollection
        /// <summary>
        /// First of the child-element collections: items are ph_class wrappers around element nodes
        /// rather than strings.
        /// </summary>
        public class phCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public phEnumerator GetEnumerator()
            {
                return new phEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region phEnumerator
        public class phEnumerator : System.Collections.IEnumerator
        {
            public phEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Trace with one ph child: MoveNext turns -1 into 0 and 0 &lt; 1 is true, so Current
            /// wraps that element via GetphAt(0); the next call gives 1 &lt; 1, false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.phCount);
            }

            public ph_class Current
            {
                get
                {
                    return parent.GetphAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Element children report minimum 1 and maximum 1, so a ph child is expected exactly once,
        /// unlike the optional attributes above with minimum 0. Addph below does not consult these
        /// constants.
        /// </summary>
        public static int GetphMinCount()
        {
            return 1;
        }

        public static int phMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetphMaxCount()
        {
            return 1;
        }

        public static int phMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Counts child elements named ph in the empty namespace, computed again on each call.
        /// </summary>
        public int GetphCount()
        {
            return DomChildCount(NodeType.Element, "", "ph");
        }

        public int phCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "ph");	
            }
        }
        public bool Hasph()
        {
            return HasDomChild(NodeType.Element, "", "ph");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a ph element in the owner document with an empty namespace URI. Nothing here
        /// attaches it; it joins this element only through Addph, InsertphAt or ReplacephAt.
        /// </summary>
        public ph_class Newph()
        {
            return new ph_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("ph", "")));
        }

        /// <summary>
        /// Wraps the DOM child itself in ph_class, not its text, unlike the attribute getters,
        /// which wrap a string value.
        /// </summary>
        public ph_class GetphAt(int index)
        {
            return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
        }

        public System.Xml.XmlNode GetStartingphCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "ph");
        }

        public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "ph", curNode);
        }

        /// <summary>
        /// Wraps the cursor node in ph_class without checking that it is a ph element; a node taken
        /// from a walk over another name is wrapped just the same.
        /// </summary>
        public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new ph_class(DOMNode);
        }

        public ph_class Getph()
        {
            return GetphAt(0);
        }

        public ph_class ph 
        {
            get {
                return GetphAt(0);
            }
        }

        public void RemovephAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "ph", index);
        }

        public void Removeph()
        {
            RemovephAt(0);
        }

        /// <summary>
        /// Unlike the attribute Add methods there is no IsNull guard; the whole ph_class goes to
        /// AppendDomElement with local name ph and an empty namespace.
        /// </summary>
        public System.Xml.XmlNode Addph(ph_class newValue)
        {
            return AppendDomElement("", "ph", newValue);
        }

        public void InsertphAt(ph_class newValue, int index)
        {
            InsertDomElementAt("", "ph", index, newValue);
        }
        
        /// <summary>
        /// Puts newValue at index among ph children through ReplaceDomElementAt; the index is not
        /// range-checked in this method.
        /// </summary>
        public void ReplacephAt(ph_class newValue, int index)
        {
            ReplaceDomElementAt("", "ph", index, newValue);
        }
        #endregion

        #endregion XML Schema element ph

        #region XML Schema element codeph
        
        #region codephCollection
        public class codephCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public codephEnumerator GetEnumerator()
            {
                return new codephEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region codephEnumerator
        /// <summary>
        /// Trace with two codeph children: MoveNext yields positions 0 and 1, then 2 &lt; 2 is
        /// false. The maximum of 1 reported below does not limit the walk.
        /// </summary>
        public class codephEnumerator : System.Collections.IEnumerator
        {
            public codephEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.codephCount);
            }

            public codeph_class Current
            {
                get
                {
                    return parent.GetcodephAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum and maximum are both 1, so exactly one codeph is expected. The class reports
        /// this and leaves any check to its callers.
        /// </summary>
        public static int GetcodephMinCount()
        {
            return 1;
        }

        public static int codephMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetcodephMaxCount()
        {
            return 1;
        }

        public static int codephMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetcodephCount()
        {
            return DomChildCount(NodeType.Element, "", "codeph");
        }

        public int codephCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "codeph");	
            }
        }
        public bool Hascodeph()
        {
            return HasDomChild(NodeType.Element, "", "codeph");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// The new codeph element belongs to this node's owner document but has no parent; adding
        /// it is a separate step.
        /// </summary>
        public codeph_class Newcodeph()
        {
            return new codeph_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("codeph", "")));
        }

        /// <summary>
        /// Wraps the codeph element node at index, not its text, in codeph_class.
        /// </summary>
        public codeph_class GetcodephAt(int index)
        {
            return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
        }

        public System.Xml.XmlNode GetStartingcodephCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "codeph");
        }

        public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
        }

        public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new codeph_class(DOMNode);
        }

        public codeph_class Getcodeph()
        {
            return GetcodephAt(0);
        }

        public codeph_class codeph 
        {
            get {
                return GetcodephAt(0);
            }
        }

        public void RemovecodephAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "codeph", index);
        }

        public void Removecodeph()
        {
            RemovecodephAt(0);
        }

        /// <summary>
        /// Hands the whole codeph_class to AppendDomElement with local name codeph; no IsNull test
        /// applies to element children.
        /// </summary>
        public System.Xml.XmlNode Addcodeph(codeph_class newValue)
        {
            return AppendDomElement("", "codeph", newValue);
        }

        /// <summary>
        /// Element insertion goes through InsertDomElementAt with the wrapper, where attribute
        /// insertion passes a string to InsertDomChildAt.
        /// </summary>
        public void InsertcodephAt(codeph_class newValue, int index)
        {
            InsertDomElementAt("", "codeph", index, newValue);
        }
        
        public void ReplacecodephAt(codeph_class newValue, int index)
        {
            ReplaceDomElementAt("", "codeph", index, newValue);
        }
        #endregion

        #endregion XML Schema element codeph

        #region XML Schema element synph
        
        #region synphCollection
        /// <summary>
        /// foreach over Mysynphs yields synph_class items, one per synph child present when
        /// MoveNext runs.
        /// </summary>
        public class synphCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public synphEnumerator GetEnumerator()
            {
                return new synphEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region synphEnumerator
        public class synphEnumerator : System.Collections.IEnumerator
        {
            public synphEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts synph children again on each step, so inserting one during the loop extends
            /// it.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.synphCount);
            }

            public synph_class Current
            {
                get
                {
                    return parent.GetsynphAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetsynphMinCount()
        {
            return 1;
        }

        public static int synphMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for synph, equal to its minimum.
        /// </summary>
        public static int GetsynphMaxCount()
        {
            return 1;
        }

        public static int synphMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetsynphCount()
        {
            return DomChildCount(NodeType.Element, "", "synph");
        }

        public int synphCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "synph");	
            }
        }
        public bool Hassynph()
        {
            return HasDomChild(NodeType.Element, "", "synph");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates element synph with CreateElement(name, empty URI), so it has no namespace, which
        /// is what the count and get methods look up.
        /// </summary>
        public synph_class Newsynph()
        {
            return new synph_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("synph", "")));
        }

        /// <summary>
        /// The index counts synph siblings only; other child elements before them do not shift it.
        /// </summary>
        public synph_class GetsynphAt(int index)
        {
            return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
        }

        public System.Xml.XmlNode GetStartingsynphCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "synph");
        }

        public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "synph", curNode);
        }

        public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new synph_class(DOMNode);
        }

        public synph_class Getsynph()
        {
            return GetsynphAt(0);
        }

        public synph_class synph 
        {
            get {
                return GetsynphAt(0);
            }
        }

        public void RemovesynphAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "synph", index);
        }

        public void Removesynph()
        {
            RemovesynphAt(0);
        }

        /// <summary>
        /// Appends the given synph_class and returns the node produced by AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addsynph(synph_class newValue)
        {
            return AppendDomElement("", "synph", newValue);
        }

        public void InsertsynphAt(synph_class newValue, int index)
        {
            InsertDomElementAt("", "synph", index, newValue);
        }
        
        /// <summary>
        /// Puts newValue at the index position among synph children via ReplaceDomElementAt.
        /// </summary>
        public void ReplacesynphAt(synph_class newValue, int index)
        {
            ReplaceDomElementAt("", "synph", index, newValue);
        }
        #endregion

        #endregion XML Schema element synph

        #region XML Schema element uicontrol
        
        #region uicontrolCollection
        public class uicontrolCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            /// <summary>
            /// Parent setter, called once from SetCollectionParents for the Myuicontrols field.
            /// </summary>
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public uicontrolEnumerator GetEnumerator()
            {
                return new uicontrolEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region uicontrolEnumerator
        public class uicontrolEnumerator : System.Collections.IEnumerator
        {
            public uicontrolEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Position checked against uicontrolCount, computed again every step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.uicontrolCount);
            }

            public uicontrol_class Current
            {
                get
                {
                    return parent.GetuicontrolAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1: an element with no uicontrol child falls below the reported bound, which
        /// Hasuicontrol can detect before any get.
        /// </summary>
        public static int GetuicontrolMinCount()
        {
            return 1;
        }

        public static int uicontrolMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetuicontrolMaxCount()
        {
            return 1;
        }

        public static int uicontrolMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetuicontrolCount()
        {
            return DomChildCount(NodeType.Element, "", "uicontrol");
        }

        public int uicontrolCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "uicontrol");	
            }
        }
        public bool Hasuicontrol()
        {
            return HasDomChild(NodeType.Element, "", "uicontrol");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// A uicontrol element in the owner document with no parent; Adduicontrol,
        /// InsertuicontrolAt or ReplaceuicontrolAt places it.
        /// </summary>
        public uicontrol_class Newuicontrol()
        {
            return new uicontrol_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("uicontrol", "")));
        }

        public uicontrol_class GetuicontrolAt(int index)
        {
            return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
        }

        public System.Xml.XmlNode GetStartinguicontrolCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "uicontrol");
        }

        public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
        }

        /// <summary>
        /// A null cursor throws XmlException; any other node is wrapped as uicontrol_class without
        /// a name check.
        /// </summary>
        public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new uicontrol_class(DOMNode);
        }

        public uicontrol_class Getuicontrol()
        {
            return GetuicontrolAt(0);
        }

        public uicontrol_class uicontrol 
        {
            get {
                return GetuicontrolAt(0);
            }
        }

        public void RemoveuicontrolAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
        }

        public void Removeuicontrol()
        {
            RemoveuicontrolAt(0);
        }

        /// <summary>
        /// Appends a uicontrol element from the given wrapper; no comparison with the maximum count
        /// happens here.
        /// </summary>
        public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
        {
            return AppendDomElement("", "uicontrol", newValue);
        }

        public void InsertuicontrolAt(uicontrol_class newValue, int index)
        {
            InsertDomElementAt("", "uicontrol", index, newValue);
        }
        
        public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
        {
            ReplaceDomElementAt("", "uicontrol", index, newValue);
        }
        #endregion

        #endregion XML Schema element uicontrol

        #region XML Schema element menucascade
        
        #region menucascadeCollection
        public class menucascadeCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public menucascadeEnumerator GetEnumerator()
            {
                return new menucascadeEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region menucascadeEnumerator
        /// <summary>
        /// Enumerator over menucascade children with the same -1 start and live count as the
        /// others.
        /// </summary>
        public class menucascadeEnumerator : System.Collections.IEnumerator
        {
            public menucascadeEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.menucascadeCount);
            }

            public menucascade_class Current
            {
                get
                {
                    return parent.GetmenucascadeAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetmenucascadeMinCount()
        {
            return 1;
        }

        public static int menucascadeMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for menucascade, reported as a constant.
        /// </summary>
        public static int GetmenucascadeMaxCount()
        {
            return 1;
        }

        public static int menucascadeMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetmenucascadeCount()
        {
            return DomChildCount(NodeType.Element, "", "menucascade");
        }

        public int menucascadeCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "menucascade");	
            }
        }
        public bool Hasmenucascade()
        {
            return HasDomChild(NodeType.Element, "", "menucascade");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// New menucascade element with an empty namespace, not yet attached anywhere.
        /// </summary>
        public menucascade_class Newmenucascade()
        {
            return new menucascade_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("menucascade", "")));
        }

        /// <summary>
        /// Returns menucascade_class around the element at index among menucascade children.
        /// </summary>
        public menucascade_class GetmenucascadeAt(int index)
        {
            return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
        }

        public System.Xml.XmlNode GetStartingmenucascadeCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "menucascade");
        }

        public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
        }

        public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new menucascade_class(DOMNode);
        }

        public menucascade_class Getmenucascade()
        {
            return GetmenucascadeAt(0);
        }

        /// <summary>
        /// Read-only property for index 0; assignment goes through ReplacemenucascadeAt or
        /// Addmenucascade.
        /// </summary>
        public menucascade_class menucascade 
        {
            get {
                return GetmenucascadeAt(0);
            }
        }

        public void RemovemenucascadeAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
        }

        public void Removemenucascade()
        {
            RemovemenucascadeAt(0);
        }

        public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
        {
            return AppendDomElement("", "menucascade", newValue);
        }

        public void InsertmenucascadeAt(menucascade_class newValue, int index)
        {
            InsertDomElementAt("", "menucascade", index, newValue);
        }
        
        /// <summary>
        /// Replaces the menucascade child at index through ReplaceDomElementAt.
        /// </summary>
        public void ReplacemenucascadeAt(menucascade_class newValue, int index)
        {
            ReplaceDomElementAt("", "menucascade", index, newValue);
        }
        #endregion

        #endregion XML Schema element menucascade

        #region XML Schema element sup
        
        #region supCollection
        /// <summary>
        /// View yielding sup_class items for the sup children of the parent.
        /// </summary>
        public class supCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public supEnumerator GetEnumerator()
            {
                return new supEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region supEnumerator
        public class supEnumerator : System.Collections.IEnumerator
        {
            public supEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Trace with no sup child: the first MoveNext compares 0 &lt; 0 and returns false, so
            /// no sup_class is built.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.supCount);
            }

            public sup_class Current
            {
                get
                {
                    return parent.GetsupAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetsupMinCount()
        {
            return 1;
        }

        public static int supMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetsupMaxCount()
        {
            return 1;
        }

        public static int supMaxCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Live count of sup children in the empty namespace.
        /// </summary>
        public int GetsupCount()
        {
            return DomChildCount(NodeType.Element, "", "sup");
        }

        public int supCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "sup");	
            }
        }
        public bool Hassup()
        {
            return HasDomChild(NodeType.Element, "", "sup");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached sup element in the owner document.
        /// </summary>
        public sup_class Newsup()
        {
            return new sup_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("sup", "")));
        }

        public sup_class GetsupAt(int index)
        {
            return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
        }

        public System.Xml.XmlNode GetStartingsupCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "sup");
        }

        public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "sup", curNode);
        }

        /// <summary>
        /// Cursor read for sup: null throws, otherwise the node is wrapped in sup_class.
        /// </summary>
        public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new sup_class(DOMNode);
        }

        public sup_class Getsup()
        {
            return GetsupAt(0);
        }

        public sup_class sup 
        {
            get {
                return GetsupAt(0);
            }
        }

        public void RemovesupAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sup", index);
        }

        public void Removesup()
        {
            RemovesupAt(0);
        }

        /// <summary>
        /// Appends the sup element from the wrapper through AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addsup(sup_class newValue)
        {
            return AppendDomElement("", "sup", newValue);
        }

        public void InsertsupAt(sup_class newValue, int index)
        {
            InsertDomElementAt("", "sup", index, newValue);
        }
        
        public void ReplacesupAt(sup_class newValue, int index)
        {
            ReplaceDomElementAt("", "sup", index, newValue);
        }
        #endregion

        #endregion XML Schema element sup

        #region XML Schema element sub
        
        #region subCollection
        public class subCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public subEnumerator GetEnumerator()
            {
                return new subEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region subEnumerator
        public class subEnumerator : System.Collections.IEnumerator
        {
            public subEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// MoveNext compares the incremented position with subCount, read fresh each time.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.subCount);
            }

            public sub_class Current
            {
                get
                {
                    return parent.GetsubAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Bounds 1 and 1 for sub; they are constants and are not checked against the DOM here.
        /// </summary>
        public static int GetsubMinCount()
        {
            return 1;
        }

        public static int subMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetsubMaxCount()
        {
            return 1;
        }

        public static int subMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetsubCount()
        {
            return DomChildCount(NodeType.Element, "", "sub");
        }

        public int subCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "sub");	
            }
        }
        public bool Hassub()
        {
            return HasDomChild(NodeType.Element, "", "sub");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        public sub_class Newsub()
        {
            return new sub_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("sub", "")));
        }

        /// <summary>
        /// Wraps the sub element at index in sub_class.
        /// </summary>
        public sub_class GetsubAt(int index)
        {
            return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
        }

        public System.Xml.XmlNode GetStartingsubCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "sub");
        }

        public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "sub", curNode);
        }

        public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new sub_class(DOMNode);
        }

        public sub_class Getsub()
        {
            return GetsubAt(0);
        }

        public sub_class sub 
        {
            get {
                return GetsubAt(0);
            }
        }

        /// <summary>
        /// Removes the sub child at index; Removesub always passes 0.
        /// </summary>
        public void RemovesubAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sub", index);
        }

        public void Removesub()
        {
            RemovesubAt(0);
        }

        public System.Xml.XmlNode Addsub(sub_class newValue)
        {
            return AppendDomElement("", "sub", newValue);
        }

        /// <summary>
        /// Inserts the sub wrapper at index through InsertDomElementAt.
        /// </summary>
        public void InsertsubAt(sub_class newValue, int index)
        {
            InsertDomElementAt("", "sub", index, newValue);
        }
        
        public void ReplacesubAt(sub_class newValue, int index)
        {
            ReplaceDomElementAt("", "sub", index, newValue);
        }
        #endregion

        #endregion XML Schema element sub

        #region XML Schema element tt
        
        #region ttCollection
        public class ttCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public ttEnumerator GetEnumerator()
            {
                return new ttEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region ttEnumerator
        /// <summary>
        /// Enumerator over tt children; position starts at -1 and is compared with ttCount after
        /// each increment.
        /// </summary>
        public class ttEnumerator : System.Collections.IEnumerator
        {
            public ttEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.ttCount);
            }

            public tt_class Current
            {
                get
                {
                    return parent.GetttAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for tt: Hastt returning false means the element is below this bound.
        /// </summary>
        public static int GetttMinCount()
        {
            return 1;
        }

        public static int ttMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetttMaxCount()
        {
            return 1;
        }

        public static int ttMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetttCount()
        {
            return DomChildCount(NodeType.Element, "", "tt");
        }

        public int ttCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "tt");	
            }
        }
        public bool Hastt()
        {
            return HasDomChild(NodeType.Element, "", "tt");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a tt element in the owner document with an empty namespace, detached until
        /// added.
        /// </summary>
        public tt_class Newtt()
        {
            return new tt_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("tt", "")));
        }

        /// <summary>
        /// Wraps the tt element node at index in tt_class.
        /// </summary>
        public tt_class GetttAt(int index)
        {
            return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
        }

        public System.Xml.XmlNode GetStartingttCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "tt");
        }

        public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "tt", curNode);
        }

        public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new tt_class(DOMNode);
        }

        public tt_class Gettt()
        {
            return GetttAt(0);
        }

        public tt_class tt 
        {
            get {
                return GetttAt(0);
            }
        }

        public void RemovettAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "tt", index);
        }

        public void Removett()
        {
            RemovettAt(0);
        }

        /// <summary>
        /// Appends the tt element from the wrapper; there is no IsNull check for element children.
        /// </summary>
        public System.Xml.XmlNode Addtt(tt_class newValue)
        {
            return AppendDomElement("", "tt", newValue);
        }

        public void InsertttAt(tt_class newValue, int index)
        {
            InsertDomElementAt("", "tt", index, newValue);
        }
        
        public void ReplacettAt(tt_class newValue, int index)
        {
            ReplaceDomElementAt("", "tt", index, newValue);
        }
        #endregion

        #endregion XML Schema element tt

        #region XML Schema element b
        
        #region bCollection
        public class bCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public bEnumerator GetEnumerator()
            {
                return new bEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region bEnumerator
        public class bEnumerator : System.Collections.IEnumerator
        {
            public bEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the position reaches bCount, counted again on every call.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.bCount);
            }

            public b_class Current
            {
                get
                {
                    return parent.GetbAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetbMinCount()
        {
            return 1;
        }

        public static int bMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for b, reported by both the static method and the static property.
        /// </summary>
        public static int GetbMaxCount()
        {
            return 1;
        }

        public static int bMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetbCount()
        {
            return DomChildCount(NodeType.Element, "", "b");
        }

        public int bCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "b");	
            }
        }
        public bool Hasb()
        {
            return HasDomChild(NodeType.Element, "", "b");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached b element in the owner document with an empty namespace.
        /// </summary>
        public b_class Newb()
        {
            return new b_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("b", "")));
        }

        public b_class GetbAt(int index)
        {
            return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
        }

        public System.Xml.XmlNode GetStartingbCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "b");
        }

        public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "b", curNode);
        }

        /// <summary>
        /// Throws XmlException on a null cursor; other nodes are wrapped as b_class without a name
        /// check.
        /// </summary>
        public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new b_class(DOMNode);
        }

        public b_class Getb()
        {
            return GetbAt(0);
        }

        public b_class b 
        {
            get {
                return GetbAt(0);
            }
        }

        public void RemovebAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "b", index);
        }

        public void Removeb()
        {
            RemovebAt(0);
        }

        /// <summary>
        /// Appends the b element from the wrapper through AppendDomElement and returns that node.
        /// </summary>
        public System.Xml.XmlNode Addb(b_class newValue)
        {
            return AppendDomElement("", "b", newValue);
        }

        public void InsertbAt(b_class newValue, int index)
        {
            InsertDomElementAt("", "b", index, newValue);
        }
        
        public void ReplacebAt(b_class newValue, int index)
        {
            ReplaceDomElementAt("", "b", index, newValue);
        }
        #endregion

        #endregion XML Schema element b

        #region XML Schema element u
        
        #region uCollection
        public class uCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public uEnumerator GetEnumerator()
            {
                return new uEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region uEnumerator
        /// <summary>
        /// Enumerator over u children with a -1 start; two enumerators over the same parent keep
        /// separate positions.
        /// </summary>
        public class uEnumerator : System.Collections.IEnumerator
        {
            public uEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.uCount);
            }

            public u_class Current
            {
                get
                {
                    return parent.GetuAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for u, equal to its maximum.
        /// </summary>
        public static int GetuMinCount()
        {
            return 1;
        }

        public static int uMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetuMaxCount()
        {
            return 1;
        }

        public static int uMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetuCount()
        {
            return DomChildCount(NodeType.Element, "", "u");
        }

        public int uCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "u");	
            }
        }
        public bool Hasu()
        {
            return HasDomChild(NodeType.Element, "", "u");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached u element; Addu or InsertuAt attaches it.
        /// </summary>
        public u_class Newu()
        {
            return new u_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("u", "")));
        }

        /// <summary>
        /// Wraps the u element at index in u_class.
        /// </summary>
        public u_class GetuAt(int index)
        {
            return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
        }

        public System.Xml.XmlNode GetStartinguCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "u");
        }

        public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "u", curNode);
        }

        public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new u_class(DOMNode);
        }

        public u_class Getu()
        {
            return GetuAt(0);
        }

        public u_class u 
        {
            get {
                return GetuAt(0);
            }
        }

        public void RemoveuAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "u", index);
        }

        /// <summary>
        /// Removes the u child at index 0 through RemoveuAt.
        /// </summary>
        public void Removeu()
        {
            RemoveuAt(0);
        }

        public System.Xml.XmlNode Addu(u_class newValue)
        {
            return AppendDomElement("", "u", newValue);
        }

        /// <summary>
        /// Inserts the u wrapper at index among u children.
        /// </summary>
        public void InsertuAt(u_class newValue, int index)
        {
            InsertDomElementAt("", "u", index, newValue);
        }
        
        public void ReplaceuAt(u_class newValue, int index)
        {
            ReplaceDomElementAt("", "u", index, newValue);
        }
        #endregion

        #endregion XML Schema element u

        #region XML Schema element i
        
        #region iCollection
        public class iCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public iEnumerator GetEnumerator()
            {
                return new iEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region iEnumerator
        public class iEnumerator : System.Collections.IEnumerator
        {
            public iEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Trace with one i child: -1 becomes 0 and 0 &lt; 1 is true, Current wraps it via
            /// GetiAt(0); the next step gives 1 &lt; 1, false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.iCount);
            }

            public i_class Current
            {
                get
                {
                    return parent.GetiAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetiMinCount()
        {
            return 1;
        }

        public static int iMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for i.
        /// </summary>
        public static int GetiMaxCount()
        {
            return 1;
        }

        public static int iMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetiCount()
        {
            return DomChildCount(NodeType.Element, "", "i");
        }

        public int iCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "i");	
            }
        }
        public bool Hasi()
        {
            return HasDomChild(NodeType.Element, "", "i");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached i element with an empty namespace.
        /// </summary>
        public i_class Newi()
        {
            return new i_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("i", "")));
        }

        public i_class GetiAt(int index)
        {
            return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
        }

        public System.Xml.XmlNode GetStartingiCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "i");
        }

        public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "i", curNode);
        }

        /// <summary>
        /// A null cursor throws; any other node is wrapped as i_class.
        /// </summary>
        public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new i_class(DOMNode);
        }

        public i_class Geti()
        {
            return GetiAt(0);
        }

        public i_class i 
        {
            get {
                return GetiAt(0);
            }
        }

        public void RemoveiAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "i", index);
        }

        public void Removei()
        {
            RemoveiAt(0);
        }

        /// <summary>
        /// Appends the i element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addi(i_class newValue)
        {
            return AppendDomElement("", "i", newValue);
        }

        public void InsertiAt(i_class newValue, int index)
        {
            InsertDomElementAt("", "i", index, newValue);
        }
        
        public void ReplaceiAt(i_class newValue, int index)
        {
            ReplaceDomElementAt("", "i", index, newValue);
        }
        #endregion

        #endregion XML Schema element i

        #region XML Schema element msgph
        
        #region msgphCollection
        /// <summary>
        /// foreach over Mymsgphs yields msgph_class items.
        /// </summary>
        public class msgphCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public msgphEnumerator GetEnumerator()
            {
                return new msgphEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region msgphEnumerator
        public class msgphEnumerator : System.Collections.IEnumerator
        {
            public msgphEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts msgph children afresh at each step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.msgphCount);
            }

            public msgph_class Current
            {
                get
                {
                    return parent.GetmsgphAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Bounds 1 and 1 for msgph.
        /// </summary>
        public static int GetmsgphMinCount()
        {
            return 1;
        }

        public static int msgphMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetmsgphMaxCount()
        {
            return 1;
        }

        public static int msgphMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetmsgphCount()
        {
            return DomChildCount(NodeType.Element, "", "msgph");
        }

        public int msgphCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "msgph");	
            }
        }
        public bool Hasmsgph()
        {
            return HasDomChild(NodeType.Element, "", "msgph");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached msgph element in the owner document.
        /// </summary>
        public msgph_class Newmsgph()
        {
            return new msgph_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("msgph", "")));
        }

        /// <summary>
        /// Wraps the msgph element at index, counted among msgph siblings only.
        /// </summary>
        public msgph_class GetmsgphAt(int index)
        {
            return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
        }

        public System.Xml.XmlNode GetStartingmsgphCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "msgph");
        }

        public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
        }

        public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new msgph_class(DOMNode);
        }

        public msgph_class Getmsgph()
        {
            return GetmsgphAt(0);
        }

        public msgph_class msgph 
        {
            get {
                return GetmsgphAt(0);
            }
        }

        public void RemovemsgphAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "msgph", index);
        }

        public void Removemsgph()
        {
            RemovemsgphAt(0);
        }

        /// <summary>
        /// Appends the msgph element; AppendDomElement gets local name msgph and an empty
        /// namespace.
        /// </summary>
        public System.Xml.XmlNode Addmsgph(msgph_class newValue)
        {
            return AppendDomElement("", "msgph", newValue);
        }

        public void InsertmsgphAt(msgph_class newValue, int index)
        {
            InsertDomElementAt("", "msgph", index, newValue);
        }
        
        public void ReplacemsgphAt(msgph_class newValue, int index)
        {
            ReplaceDomElementAt("", "msgph", index, newValue);
        }
        #endregion

        #endregion XML Schema element msgph

        #region XML Schema element filepath
        
        #region filepathCollection
        public class filepathCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public filepathEnumerator GetEnumerator()
            {
                return new filepathEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region filepathEnumerator
        /// <summary>
        /// Enumerator over filepath children; Reset returns to -1 so the next walk starts again
        /// from the first match.
        /// </summary>
        public class filepathEnumerator : System.Collections.IEnumerator
        {
            public filepathEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.filepathCount);
            }

            public filepath_class Current
            {
                get
                {
                    return parent.GetfilepathAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for filepath; Hasfilepath shows whether the element meets it.
        /// </summary>
        public static int GetfilepathMinCount()
        {
            return 1;
        }

        public static int filepathMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetfilepathMaxCount()
        {
            return 1;
        }

        public static int filepathMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetfilepathCount()
        {
            return DomChildCount(NodeType.Element, "", "filepath");
        }

        public int filepathCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "filepath");	
            }
        }
        public bool Hasfilepath()
        {
            return HasDomChild(NodeType.Element, "", "filepath");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a filepath element with no namespace and no parent.
        /// </summary>
        public filepath_class Newfilepath()
        {
            return new filepath_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("filepath", "")));
        }

        public filepath_class GetfilepathAt(int index)
        {
            return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
        }

        public System.Xml.XmlNode GetStartingfilepathCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "filepath");
        }

        public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
        }

        /// <summary>
        /// Throws XmlException on a null cursor; otherwise wraps the node as filepath_class.
        /// </summary>
        public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new filepath_class(DOMNode);
        }

        public filepath_class Getfilepath()
        {
            return GetfilepathAt(0);
        }

        public filepath_class filepath 
        {
            get {
                return GetfilepathAt(0);
            }
        }

        public void RemovefilepathAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "filepath", index);
        }

        public void Removefilepath()
        {
            RemovefilepathAt(0);
        }

        /// <summary>
        /// Appends the filepath element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addfilepath(filepath_class newValue)
        {
            return AppendDomElement("", "filepath", newValue);
        }

        public void InsertfilepathAt(filepath_class newValue, int index)
        {
            InsertDomElementAt("", "filepath", index, newValue);
        }
        
        /// <summary>
        /// Replaces the filepath child at index with the given wrapper.
        /// </summary>
        public void ReplacefilepathAt(filepath_class newValue, int index)
        {
            ReplaceDomElementAt("", "filepath", index, newValue);
        }
        #endregion

        #endregion XML Schema element filepath

        #region XML Schema element userinput
        
        #region userinputCollection
        /// <summary>
        /// Collection over userinput children, wired through the Myuserinputs field.
        /// </summary>
        public class userinputCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public userinputEnumerator GetEnumerator()
            {
                return new userinputEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region userinputEnumerator
        public class userinputEnumerator : System.Collections.IEnumerator
        {
            public userinputEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the position reaches userinputCount as read at that moment.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.userinputCount);
            }

            public userinput_class Current
            {
                get
                {
                    return parent.GetuserinputAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetuserinputMinCount()
        {
            return 1;
        }

        public static int userinputMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for userinput, reported as a constant.
        /// </summary>
        public static int GetuserinputMaxCount()
        {
            return 1;
        }

        public static int userinputMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetuserinputCount()
        {
            return DomChildCount(NodeType.Element, "", "userinput");
        }

        public int userinputCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "userinput");	
            }
        }
        public bool Hasuserinput()
        {
            return HasDomChild(NodeType.Element, "", "userinput");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached userinput element in the owner document.
        /// </summary>
        public userinput_class Newuserinput()
        {
            return new userinput_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("userinput", "")));
        }

        /// <summary>
        /// Wraps the userinput element at index.
        /// </summary>
        public userinput_class GetuserinputAt(int index)
        {
            return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
        }

        public System.Xml.XmlNode GetStartinguserinputCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "userinput");
        }

        public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
        }

        public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new userinput_class(DOMNode);
        }

        public userinput_class Getuserinput()
        {
            return GetuserinputAt(0);
        }

        public userinput_class userinput 
        {
            get {
                return GetuserinputAt(0);
            }
        }

        public void RemoveuserinputAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "userinput", index);
        }

        public void Removeuserinput()
        {
            RemoveuserinputAt(0);
        }

        /// <summary>
        /// Appends the userinput element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Adduserinput(userinput_class newValue)
        {
            return AppendDomElement("", "userinput", newValue);
        }

        public void InsertuserinputAt(userinput_class newValue, int index)
        {
            InsertDomElementAt("", "userinput", index, newValue);
        }
        
        public void ReplaceuserinputAt(userinput_class newValue, int index)
        {
            ReplaceDomElementAt("", "userinput", index, newValue);
        }
        #endregion

        #endregion XML Schema element userinput

        #region XML Schema element systemoutput
        
        #region systemoutputCollection
        public class systemoutputCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public systemoutputEnumerator GetEnumerator()
            {
                return new systemoutputEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region systemoutputEnumerator
        /// <summary>
        /// Enumerator over systemoutput children with the shared -1 start.
        /// </summary>
        public class systemoutputEnumerator : System.Collections.IEnumerator
        {
            public systemoutputEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.systemoutputCount);
            }

            public systemoutput_class Current
            {
                get
                {
                    return parent.GetsystemoutputAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for systemoutput.
        /// </summary>
        public static int GetsystemoutputMinCount()
        {
            return 1;
        }

        public static int systemoutputMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetsystemoutputMaxCount()
        {
            return 1;
        }

        public static int systemoutputMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetsystemoutputCount()
        {
            return DomChildCount(NodeType.Element, "", "systemoutput");
        }

        public int systemoutputCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "systemoutput");	
            }
        }
        public bool Hassystemoutput()
        {
            return HasDomChild(NodeType.Element, "", "systemoutput");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached systemoutput element with an empty namespace.
        /// </summary>
        public systemoutput_class Newsystemoutput()
        {
            return new systemoutput_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("systemoutput", "")));
        }

        public systemoutput_class GetsystemoutputAt(int index)
        {
            return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
        }

        public System.Xml.XmlNode GetStartingsystemoutputCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "systemoutput");
        }

        public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes are wrapped as systemoutput_class.
        /// </summary>
        public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new systemoutput_class(DOMNode);
        }

        public systemoutput_class Getsystemoutput()
        {
            return GetsystemoutputAt(0);
        }

        public systemoutput_class systemoutput 
        {
            get {
                return GetsystemoutputAt(0);
            }
        }

        public void RemovesystemoutputAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
        }

        public void Removesystemoutput()
        {
            RemovesystemoutputAt(0);
        }

        /// <summary>
        /// Appends the systemoutput element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
        {
            return AppendDomElement("", "systemoutput", newValue);
        }

        public void InsertsystemoutputAt(systemoutput_class newValue, int index)
        {
            InsertDomElementAt("", "systemoutput", index, newValue);
        }
        
        public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
        {
            ReplaceDomElementAt("", "systemoutput", index, newValue);
        }
        #endregion

        #endregion XML Schema element systemoutput

        #region XML Schema element term
        
        #region termCollection
        /// <summary>
        /// foreach over Myterms yields term_class items.
        /// </summary>
        public class termCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public termEnumerator GetEnumerator()
            {
                return new termEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region termEnumerator
        public class termEnumerator : System.Collections.IEnumerator
        {
            public termEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts term children again at every step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.termCount);
            }

            public term_class Current
            {
                get
                {
                    return parent.GettermAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GettermMinCount()
        {
            return 1;
        }

        public static int termMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for term.
        /// </summary>
        public static int GettermMaxCount()
        {
            return 1;
        }

        public static int termMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GettermCount()
        {
            return DomChildCount(NodeType.Element, "", "term");
        }

        public int termCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "term");	
            }
        }
        public bool Hasterm()
        {
            return HasDomChild(NodeType.Element, "", "term");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a term element with no namespace and no parent.
        /// </summary>
        public term_class Newterm()
        {
            return new term_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("term", "")));
        }

        /// <summary>
        /// Wraps the term element at index in term_class.
        /// </summary>
        public term_class GettermAt(int index)
        {
            return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
        }

        public System.Xml.XmlNode GetStartingtermCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "term");
        }

        public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "term", curNode);
        }

        public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new term_class(DOMNode);
        }

        public term_class Getterm()
        {
            return GettermAt(0);
        }

        public term_class term 
        {
            get {
                return GettermAt(0);
            }
        }

        public void RemovetermAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "term", index);
        }

        public void Removeterm()
        {
            RemovetermAt(0);
        }

        /// <summary>
        /// Appends the term element from the wrapper through AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addterm(term_class newValue)
        {
            return AppendDomElement("", "term", newValue);
        }

        public void InserttermAt(term_class newValue, int index)
        {
            InsertDomElementAt("", "term", index, newValue);
        }
        
        public void ReplacetermAt(term_class newValue, int index)
        {
            ReplaceDomElementAt("", "term", index, newValue);
        }
        #endregion

        #endregion XML Schema element term

        #region XML Schema element xref
        
        #region xrefCollection
        public class xrefCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public xrefEnumerator GetEnumerator()
            {
                return new xrefEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region xrefEnumerator
        /// <summary>
        /// Enumerator over xref children; nIndex starts at -1 and the first MoveNext lands on 0.
        /// </summary>
        public class xrefEnumerator : System.Collections.IEnumerator
        {
            public xrefEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.xrefCount);
            }

            public xref_class Current
            {
                get
                {
                    return parent.GetxrefAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for xref; Hasxref reports whether it is met.
        /// </summary>
        public static int GetxrefMinCount()
        {
            return 1;
        }

        public static int xrefMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetxrefMaxCount()
        {
            return 1;
        }

        public static int xrefMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetxrefCount()
        {
            return DomChildCount(NodeType.Element, "", "xref");
        }

        public int xrefCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "xref");	
            }
        }
        public bool Hasxref()
        {
            return HasDomChild(NodeType.Element, "", "xref");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached xref element in the owner document.
        /// </summary>
        public xref_class Newxref()
        {
            return new xref_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("xref", "")));
        }

        public xref_class GetxrefAt(int index)
        {
            return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
        }

        public System.Xml.XmlNode GetStartingxrefCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "xref");
        }

        public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "xref", curNode);
        }

        /// <summary>
        /// A null cursor throws XmlException; other nodes become xref_class.
        /// </summary>
        public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new xref_class(DOMNode);
        }

        public xref_class Getxref()
        {
            return GetxrefAt(0);
        }

        public xref_class xref 
        {
            get {
                return GetxrefAt(0);
            }
        }

        public void RemovexrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "xref", index);
        }

        public void Removexref()
        {
            RemovexrefAt(0);
        }

        /// <summary>
        /// Appends the xref element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addxref(xref_class newValue)
        {
            return AppendDomElement("", "xref", newValue);
        }

        public void InsertxrefAt(xref_class newValue, int index)
        {
            InsertDomElementAt("", "xref", index, newValue);
        }
        
        /// <summary>
        /// Replaces the xref child at index.
        /// </summary>
        public void ReplacexrefAt(xref_class newValue, int index)
        {
            ReplaceDomElementAt("", "xref", index, newValue);
        }
        #endregion

        #endregion XML Schema element xref

        #region XML Schema element cite
        
        #region citeCollection
        /// <summary>
        /// Collection over cite children, wired through Mycites.
        /// </summary>
        public class citeCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public citeEnumerator GetEnumerator()
            {
                return new citeEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region citeEnumerator
        public class citeEnumerator : System.Collections.IEnumerator
        {
            public citeEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the incremented position reaches citeCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.citeCount);
            }

            public cite_class Current
            {
                get
                {
                    return parent.GetciteAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetciteMinCount()
        {
            return 1;
        }

        public static int citeMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for cite.
        /// </summary>
        public static int GetciteMaxCount()
        {
            return 1;
        }

        public static int citeMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetciteCount()
        {
            return DomChildCount(NodeType.Element, "", "cite");
        }

        public int citeCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "cite");	
            }
        }
        public bool Hascite()
        {
            return HasDomChild(NodeType.Element, "", "cite");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached cite element with an empty namespace.
        /// </summary>
        public cite_class Newcite()
        {
            return new cite_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("cite", "")));
        }

        /// <summary>
        /// Wraps the cite element at index in cite_class.
        /// </summary>
        public cite_class GetciteAt(int index)
        {
            return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
        }

        public System.Xml.XmlNode GetStartingciteCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "cite");
        }

        public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "cite", curNode);
        }

        public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new cite_class(DOMNode);
        }

        public cite_class Getcite()
        {
            return GetciteAt(0);
        }

        public cite_class cite 
        {
            get {
                return GetciteAt(0);
            }
        }

        public void RemoveciteAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "cite", index);
        }

        public void Removecite()
        {
            RemoveciteAt(0);
        }

        /// <summary>
        /// Appends the cite element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addcite(cite_class newValue)
        {
            return AppendDomElement("", "cite", newValue);
        }

        public void InsertciteAt(cite_class newValue, int index)
        {
            InsertDomElementAt("", "cite", index, newValue);
        }
        
        public void ReplaceciteAt(cite_class newValue, int index)
        {
            ReplaceDomElementAt("", "cite", index, newValue);
        }
        #endregion

        #endregion XML Schema element cite

        #region XML Schema element q
        
        #region qCollection
        public class qCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public qEnumerator GetEnumerator()
            {
                return new qEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region qEnumerator
        /// <summary>
        /// Enumerator over q children; it stores only the parent and a position.
        /// </summary>
        public class qEnumerator : System.Collections.IEnumerator
        {
            public qEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.qCount);
            }

            public q_class Current
            {
                get
                {
                    return parent.GetqAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for q.
        /// </summary>
        public static int GetqMinCount()
        {
            return 1;
        }

        public static int qMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetqMaxCount()
        {
            return 1;
        }

        public static int qMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetqCount()
        {
            return DomChildCount(NodeType.Element, "", "q");
        }

        public int qCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "q");	
            }
        }
        public bool Hasq()
        {
            return HasDomChild(NodeType.Element, "", "q");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached q element in the owner document.
        /// </summary>
        public q_class Newq()
        {
            return new q_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("q", "")));
        }

        public q_class GetqAt(int index)
        {
            return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
        }

        public System.Xml.XmlNode GetStartingqCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "q");
        }

        public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "q", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes are wrapped as q_class.
        /// </summary>
        public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new q_class(DOMNode);
        }

        public q_class Getq()
        {
            return GetqAt(0);
        }

        public q_class q 
        {
            get {
                return GetqAt(0);
            }
        }

        public void RemoveqAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "q", index);
        }

        public void Removeq()
        {
            RemoveqAt(0);
        }

        /// <summary>
        /// Appends the q element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addq(q_class newValue)
        {
            return AppendDomElement("", "q", newValue);
        }

        public void InsertqAt(q_class newValue, int index)
        {
            InsertDomElementAt("", "q", index, newValue);
        }
        
        public void ReplaceqAt(q_class newValue, int index)
        {
            ReplaceDomElementAt("", "q", index, newValue);
        }
        #endregion

        #endregion XML Schema element q

        #region XML Schema element state
        
        #region stateCollection
        /// <summary>
        /// foreach over Mystates yields state_class items.
        /// </summary>
        public class stateCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public stateEnumerator GetEnumerator()
            {
                return new stateEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region stateEnumerator
        public class stateEnumerator : System.Collections.IEnumerator
        {
            public stateEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts state children afresh at each step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.stateCount);
            }

            public state_class Current
            {
                get
                {
                    return parent.GetstateAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetstateMinCount()
        {
            return 1;
        }

        public static int stateMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for state.
        /// </summary>
        public static int GetstateMaxCount()
        {
            return 1;
        }

        public static int stateMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetstateCount()
        {
            return DomChildCount(NodeType.Element, "", "state");
        }

        public int stateCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "state");	
            }
        }
        public bool Hasstate()
        {
            return HasDomChild(NodeType.Element, "", "state");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached state element with no namespace.
        /// </summary>
        public state_class Newstate()
        {
            return new state_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("state", "")));
        }

        /// <summary>
        /// Wraps the state element at index.
        /// </summary>
        public state_class GetstateAt(int index)
        {
            return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
        }

        public System.Xml.XmlNode GetStartingstateCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "state");
        }

        public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "state", curNode);
        }

        public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new state_class(DOMNode);
        }

        public state_class Getstate()
        {
            return GetstateAt(0);
        }

        public state_class state 
        {
            get {
                return GetstateAt(0);
            }
        }

        public void RemovestateAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "state", index);
        }

        public void Removestate()
        {
            RemovestateAt(0);
        }

        /// <summary>
        /// Appends the state element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addstate(state_class newValue)
        {
            return AppendDomElement("", "state", newValue);
        }

        public void InsertstateAt(state_class newValue, int index)
        {
            InsertDomElementAt("", "state", index, newValue);
        }
        
        public void ReplacestateAt(state_class newValue, int index)
        {
            ReplaceDomElementAt("", "state", index, newValue);
        }
        #endregion

        #endregion XML Schema element state

        #region XML Schema element boolean
        
        #region booleanCollection
        public class booleanCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public booleanEnumerator GetEnumerator()
            {
                return new booleanEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region booleanEnumerator
        /// <summary>
        /// Enumerator over boolean children with a -1 start.
        /// </summary>
        public class booleanEnumerator : System.Collections.IEnumerator
        {
            public booleanEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.booleanCount);
            }

            public boolean_class Current
            {
                get
                {
                    return parent.GetbooleanAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for boolean.
        /// </summary>
        public static int GetbooleanMinCount()
        {
            return 1;
        }

        public static int booleanMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetbooleanMaxCount()
        {
            return 1;
        }

        public static int booleanMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetbooleanCount()
        {
            return DomChildCount(NodeType.Element, "", "boolean");
        }

        public int booleanCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "boolean");	
            }
        }
        public bool Hasboolean()
        {
            return HasDomChild(NodeType.Element, "", "boolean");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached boolean element in the owner document.
        /// </summary>
        public boolean_class Newboolean()
        {
            return new boolean_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("boolean", "")));
        }

        public boolean_class GetbooleanAt(int index)
        {
            return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
        }

        public System.Xml.XmlNode GetStartingbooleanCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "boolean");
        }

        public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes become boolean_class.
        /// </summary>
        public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new boolean_class(DOMNode);
        }

        public boolean_class Getboolean()
        {
            return GetbooleanAt(0);
        }

        public boolean_class boolean 
        {
            get {
                return GetbooleanAt(0);
            }
        }

        public void RemovebooleanAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "boolean", index);
        }

        public void Removeboolean()
        {
            RemovebooleanAt(0);
        }

        /// <summary>
        /// Appends the boolean element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addboolean(boolean_class newValue)
        {
            return AppendDomElement("", "boolean", newValue);
        }

        public void InsertbooleanAt(boolean_class newValue, int index)
        {
            InsertDomElementAt("", "boolean", index, newValue);
        }
        
        public void ReplacebooleanAt(boolean_class newValue, int index)
        {
            ReplaceDomElementAt("", "boolean", index, newValue);
        }
        #endregion

        #endregion XML Schema element boolean

        #region XML Schema element keyword
        
        #region keywordCollection
        /// <summary>
        /// Collection over keyword children, wired through Mykeywords.
        /// </summary>
        public class keywordCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public keywordEnumerator GetEnumerator()
            {
                return new keywordEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region keywordEnumerator
        public class keywordEnumerator : System.Collections.IEnumerator
        {
            public keywordEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the position reaches keywordCount as read at that moment.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.keywordCount);
            }

            public keyword_class Current
            {
                get
                {
                    return parent.GetkeywordAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetkeywordMinCount()
        {
            return 1;
        }

        public static int keywordMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for keyword.
        /// </summary>
        public static int GetkeywordMaxCount()
        {
            return 1;
        }

        public static int keywordMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetkeywordCount()
        {
            return DomChildCount(NodeType.Element, "", "keyword");
        }

        public int keywordCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "keyword");	
            }
        }
        public bool Haskeyword()
        {
            return HasDomChild(NodeType.Element, "", "keyword");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached keyword element with an empty namespace.
        /// </summary>
        public keyword_class Newkeyword()
        {
            return new keyword_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("keyword", "")));
        }

        /// <summary>
        /// Wraps the keyword element at index in keyword_class.
        /// </summary>
        public keyword_class GetkeywordAt(int index)
        {
            return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
        }

        public System.Xml.XmlNode GetStartingkeywordCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "keyword");
        }

        public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
        }

        public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new keyword_class(DOMNode);
        }

        public keyword_class Getkeyword()
        {
            return GetkeywordAt(0);
        }

        public keyword_class keyword 
        {
            get {
                return GetkeywordAt(0);
            }
        }

        public void RemovekeywordAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "keyword", index);
        }

        public void Removekeyword()
        {
            RemovekeywordAt(0);
        }

        /// <summary>
        /// Appends the keyword element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addkeyword(keyword_class newValue)
        {
            return AppendDomElement("", "keyword", newValue);
        }

        public void InsertkeywordAt(keyword_class newValue, int index)
        {
            InsertDomElementAt("", "keyword", index, newValue);
        }
        
        public void ReplacekeywordAt(keyword_class newValue, int index)
        {
            ReplaceDomElementAt("", "keyword", index, newValue);
        }
        #endregion

        #endregion XML Schema element keyword

        #region XML Schema element option
        
        #region optionCollection
        public class optionCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public optionEnumerator GetEnumerator()
            {
                return new optionEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region optionEnumerator
        /// <summary>
        /// Enumerator over option children; Reset sets nIndex back to -1.
        /// </summary>
        public class optionEnumerator : System.Collections.IEnumerator
        {
            public optionEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.optionCount);
            }

            public option_class Current
            {
                get
                {
                    return parent.GetoptionAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for option.
        /// </summary>
        public static int GetoptionMinCount()
        {
            return 1;
        }

        public static int optionMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetoptionMaxCount()
        {
            return 1;
        }

        public static int optionMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetoptionCount()
        {
            return DomChildCount(NodeType.Element, "", "option");
        }

        public int optionCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "option");	
            }
        }
        public bool Hasoption()
        {
            return HasDomChild(NodeType.Element, "", "option");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached option element in the owner document.
        /// </summary>
        public option_class Newoption()
        {
            return new option_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("option", "")));
        }

        public option_class GetoptionAt(int index)
        {
            return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
        }

        public System.Xml.XmlNode GetStartingoptionCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "option");
        }

        public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "option", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes are wrapped as option_class.
        /// </summary>
        public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new option_class(DOMNode);
        }

        public option_class Getoption()
        {
            return GetoptionAt(0);
        }

        public option_class option 
        {
            get {
                return GetoptionAt(0);
            }
        }

        public void RemoveoptionAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "option", index);
        }

        public void Removeoption()
        {
            RemoveoptionAt(0);
        }

        /// <summary>
        /// Appends the option element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addoption(option_class newValue)
        {
            return AppendDomElement("", "option", newValue);
        }

        public void InsertoptionAt(option_class newValue, int index)
        {
            InsertDomElementAt("", "option", index, newValue);
        }
        
        public void ReplaceoptionAt(option_class newValue, int index)
        {
            ReplaceDomElementAt("", "option", index, newValue);
        }
        #endregion

        #endregion XML Schema element option

        #region XML Schema element parmname
        
        #region parmnameCollection
        /// <summary>
        /// foreach over Myparmnames yields parmname_class items.
        /// </summary>
        public class parmnameCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public parmnameEnumerator GetEnumerator()
            {
                return new parmnameEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region parmnameEnumerator
        public class parmnameEnumerator : System.Collections.IEnumerator
        {
            public parmnameEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts parmname children again on each step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.parmnameCount);
            }

            public parmname_class Current
            {
                get
                {
                    return parent.GetparmnameAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetparmnameMinCount()
        {
            return 1;
        }

        public static int parmnameMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for parmname.
        /// </summary>
        public static int GetparmnameMaxCount()
        {
            return 1;
        }

        public static int parmnameMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetparmnameCount()
        {
            return DomChildCount(NodeType.Element, "", "parmname");
        }

        public int parmnameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "parmname");	
            }
        }
        public bool Hasparmname()
        {
            return HasDomChild(NodeType.Element, "", "parmname");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached parmname element with no namespace.
        /// </summary>
        public parmname_class Newparmname()
        {
            return new parmname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("parmname", "")));
        }

        /// <summary>
        /// Wraps the parmname element at index.
        /// </summary>
        public parmname_class GetparmnameAt(int index)
        {
            return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
        }

        public System.Xml.XmlNode GetStartingparmnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "parmname");
        }

        public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
        }

        public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new parmname_class(DOMNode);
        }

        public parmname_class Getparmname()
        {
            return GetparmnameAt(0);
        }

        public parmname_class parmname 
        {
            get {
                return GetparmnameAt(0);
            }
        }

        public void RemoveparmnameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "parmname", index);
        }

        public void Removeparmname()
        {
            RemoveparmnameAt(0);
        }

        /// <summary>
        /// Appends the parmname element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addparmname(parmname_class newValue)
        {
            return AppendDomElement("", "parmname", newValue);
        }

        public void InsertparmnameAt(parmname_class newValue, int index)
        {
            InsertDomElementAt("", "parmname", index, newValue);
        }
        
        public void ReplaceparmnameAt(parmname_class newValue, int index)
        {
            ReplaceDomElementAt("", "parmname", index, newValue);
        }
        #endregion

        #endregion XML Schema element parmname

        #region XML Schema element apiname
        
        #region apinameCollection
        public class apinameCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public apinameEnumerator GetEnumerator()
            {
                return new apinameEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region apinameEnumerator
        /// <summary>
        /// Enumerator over apiname children with the shared -1 start.
        /// </summary>
        public class apinameEnumerator : System.Collections.IEnumerator
        {
            public apinameEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.apinameCount);
            }

            public apiname_class Current
            {
                get
                {
                    return parent.GetapinameAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for apiname.
        /// </summary>
        public static int GetapinameMinCount()
        {
            return 1;
        }

        public static int apinameMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetapinameMaxCount()
        {
            return 1;
        }

        public static int apinameMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetapinameCount()
        {
            return DomChildCount(NodeType.Element, "", "apiname");
        }

        public int apinameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "apiname");	
            }
        }
        public bool Hasapiname()
        {
            return HasDomChild(NodeType.Element, "", "apiname");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached apiname element in the owner document.
        /// </summary>
        public apiname_class Newapiname()
        {
            return new apiname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("apiname", "")));
        }

        public apiname_class GetapinameAt(int index)
        {
            return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
        }

        public System.Xml.XmlNode GetStartingapinameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "apiname");
        }

        public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes become apiname_class.
        /// </summary>
        public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new apiname_class(DOMNode);
        }

        public apiname_class Getapiname()
        {
            return GetapinameAt(0);
        }

        public apiname_class apiname 
        {
            get {
                return GetapinameAt(0);
            }
        }

        public void RemoveapinameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "apiname", index);
        }

        public void Removeapiname()
        {
            RemoveapinameAt(0);
        }

        /// <summary>
        /// Appends the apiname element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addapiname(apiname_class newValue)
        {
            return AppendDomElement("", "apiname", newValue);
        }

        public void InsertapinameAt(apiname_class newValue, int index)
        {
            InsertDomElementAt("", "apiname", index, newValue);
        }
        
        public void ReplaceapinameAt(apiname_class newValue, int index)
        {
            ReplaceDomElementAt("", "apiname", index, newValue);
        }
        #endregion

        #endregion XML Schema element apiname

        #region XML Schema element wintitle
        
        #region wintitleCollection
        /// <summary>
        /// Collection over wintitle children, wired through Mywintitles.
        /// </summary>
        public class wintitleCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public wintitleEnumerator GetEnumerator()
            {
                return new wintitleEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region wintitleEnumerator
        public class wintitleEnumerator : System.Collections.IEnumerator
        {
            public wintitleEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the position reaches wintitleCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.wintitleCount);
            }

            public wintitle_class Current
            {
                get
                {
                    return parent.GetwintitleAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetwintitleMinCount()
        {
            return 1;
        }

        public static int wintitleMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for wintitle.
        /// </summary>
        public static int GetwintitleMaxCount()
        {
            return 1;
        }

        public static int wintitleMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetwintitleCount()
        {
            return DomChildCount(NodeType.Element, "", "wintitle");
        }

        public int wintitleCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "wintitle");	
            }
        }
        public bool Haswintitle()
        {
            return HasDomChild(NodeType.Element, "", "wintitle");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached wintitle element with an empty namespace.
        /// </summary>
        public wintitle_class Newwintitle()
        {
            return new wintitle_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("wintitle", "")));
        }

        /// <summary>
        /// Wraps the wintitle element at index.
        /// </summary>
        public wintitle_class GetwintitleAt(int index)
        {
            return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
        }

        public System.Xml.XmlNode GetStartingwintitleCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "wintitle");
        }

        public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
        }

        public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new wintitle_class(DOMNode);
        }

        public wintitle_class Getwintitle()
        {
            return GetwintitleAt(0);
        }

        public wintitle_class wintitle 
        {
            get {
                return GetwintitleAt(0);
            }
        }

        public void RemovewintitleAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
        }

        public void Removewintitle()
        {
            RemovewintitleAt(0);
        }

        /// <summary>
        /// Appends the wintitle element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
        {
            return AppendDomElement("", "wintitle", newValue);
        }

        public void InsertwintitleAt(wintitle_class newValue, int index)
        {
            InsertDomElementAt("", "wintitle", index, newValue);
        }
        
        public void ReplacewintitleAt(wintitle_class newValue, int index)
        {
            ReplaceDomElementAt("", "wintitle", index, newValue);
        }
        #endregion

        #endregion XML Schema element wintitle

        #region XML Schema element msgnum
        
        #region msgnumCollection
        public class msgnumCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public msgnumEnumerator GetEnumerator()
            {
                return new msgnumEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region msgnumEnumerator
        /// <summary>
        /// Enumerator over msgnum children; its position is independent of any other enumerator.
        /// </summary>
        public class msgnumEnumerator : System.Collections.IEnumerator
        {
            public msgnumEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.msgnumCount);
            }

            public msgnum_class Current
            {
                get
                {
                    return parent.GetmsgnumAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for msgnum.
        /// </summary>
        public static int GetmsgnumMinCount()
        {
            return 1;
        }

        public static int msgnumMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetmsgnumMaxCount()
        {
            return 1;
        }

        public static int msgnumMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetmsgnumCount()
        {
            return DomChildCount(NodeType.Element, "", "msgnum");
        }

        public int msgnumCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "msgnum");	
            }
        }
        public bool Hasmsgnum()
        {
            return HasDomChild(NodeType.Element, "", "msgnum");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached msgnum element in the owner document.
        /// </summary>
        public msgnum_class Newmsgnum()
        {
            return new msgnum_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("msgnum", "")));
        }

        public msgnum_class GetmsgnumAt(int index)
        {
            return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
        }

        public System.Xml.XmlNode GetStartingmsgnumCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "msgnum");
        }

        public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes are wrapped as msgnum_class.
        /// </summary>
        public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new msgnum_class(DOMNode);
        }

        public msgnum_class Getmsgnum()
        {
            return GetmsgnumAt(0);
        }

        public msgnum_class msgnum 
        {
            get {
                return GetmsgnumAt(0);
            }
        }

        public void RemovemsgnumAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
        }

        public void Removemsgnum()
        {
            RemovemsgnumAt(0);
        }

        /// <summary>
        /// Appends the msgnum element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
        {
            return AppendDomElement("", "msgnum", newValue);
        }

        public void InsertmsgnumAt(msgnum_class newValue, int index)
        {
            InsertDomElementAt("", "msgnum", index, newValue);
        }
        
        public void ReplacemsgnumAt(msgnum_class newValue, int index)
        {
            ReplaceDomElementAt("", "msgnum", index, newValue);
        }
        #endregion

        #endregion XML Schema element msgnum

        #region XML Schema element varname
        
        #region varnameCollection
        /// <summary>
        /// foreach over Myvarnames yields varname_class items.
        /// </summary>
        public class varnameCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public varnameEnumerator GetEnumerator()
            {
                return new varnameEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region varnameEnumerator
        public class varnameEnumerator : System.Collections.IEnumerator
        {
            public varnameEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Counts varname children again at every step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.varnameCount);
            }

            public varname_class Current
            {
                get
                {
                    return parent.GetvarnameAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GetvarnameMinCount()
        {
            return 1;
        }

        public static int varnameMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for varname.
        /// </summary>
        public static int GetvarnameMaxCount()
        {
            return 1;
        }

        public static int varnameMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetvarnameCount()
        {
            return DomChildCount(NodeType.Element, "", "varname");
        }

        public int varnameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "varname");	
            }
        }
        public bool Hasvarname()
        {
            return HasDomChild(NodeType.Element, "", "varname");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached varname element with no namespace.
        /// </summary>
        public varname_class Newvarname()
        {
            return new varname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("varname", "")));
        }

        /// <summary>
        /// Wraps the varname element at index.
        /// </summary>
        public varname_class GetvarnameAt(int index)
        {
            return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
        }

        public System.Xml.XmlNode GetStartingvarnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "varname");
        }

        public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "varname", curNode);
        }

        public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new varname_class(DOMNode);
        }

        public varname_class Getvarname()
        {
            return GetvarnameAt(0);
        }

        public varname_class varname 
        {
            get {
                return GetvarnameAt(0);
            }
        }

        public void RemovevarnameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "varname", index);
        }

        public void Removevarname()
        {
            RemovevarnameAt(0);
        }

        /// <summary>
        /// Appends the varname element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addvarname(varname_class newValue)
        {
            return AppendDomElement("", "varname", newValue);
        }

        public void InsertvarnameAt(varname_class newValue, int index)
        {
            InsertDomElementAt("", "varname", index, newValue);
        }
        
        public void ReplacevarnameAt(varname_class newValue, int index)
        {
            ReplaceDomElementAt("", "varname", index, newValue);
        }
        #endregion

        #endregion XML Schema element varname

        #region XML Schema element cmdname
        
        #region cmdnameCollection
        public class cmdnameCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public cmdnameEnumerator GetEnumerator()
            {
                return new cmdnameEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region cmdnameEnumerator
        /// <summary>
        /// Enumerator over cmdname children with a -1 start.
        /// </summary>
        public class cmdnameEnumerator : System.Collections.IEnumerator
        {
            public cmdnameEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.cmdnameCount);
            }

            public cmdname_class Current
            {
                get
                {
                    return parent.GetcmdnameAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        /// <summary>
        /// Minimum 1 for cmdname.
        /// </summary>
        public static int GetcmdnameMinCount()
        {
            return 1;
        }

        public static int cmdnameMinCount
        {
            get
            {
                return 1;	
            }
        }
        public static int GetcmdnameMaxCount()
        {
            return 1;
        }

        public static int cmdnameMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GetcmdnameCount()
        {
            return DomChildCount(NodeType.Element, "", "cmdname");
        }

        public int cmdnameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "cmdname");	
            }
        }
        public bool Hascmdname()
        {
            return HasDomChild(NodeType.Element, "", "cmdname");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached cmdname element in the owner document.
        /// </summary>
        public cmdname_class Newcmdname()
        {
            return new cmdname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("cmdname", "")));
        }

        public cmdname_class GetcmdnameAt(int index)
        {
            return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
        }

        public System.Xml.XmlNode GetStartingcmdnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "cmdname");
        }

        public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
        }

        /// <summary>
        /// A null cursor throws; other nodes become cmdname_class.
        /// </summary>
        public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new cmdname_class(DOMNode);
        }

        public cmdname_class Getcmdname()
        {
            return GetcmdnameAt(0);
        }

        public cmdname_class cmdname 
        {
            get {
                return GetcmdnameAt(0);
            }
        }

        public void RemovecmdnameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
        }

        public void Removecmdname()
        {
            RemovecmdnameAt(0);
        }

        /// <summary>
        /// Appends the cmdname element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
        {
            return AppendDomElement("", "cmdname", newValue);
        }

        public void InsertcmdnameAt(cmdname_class newValue, int index)
        {
            InsertDomElementAt("", "cmdname", index, newValue);
        }
        
        public void ReplacecmdnameAt(cmdname_class newValue, int index)
        {
            ReplaceDomElementAt("", "cmdname", index, newValue);
        }
        #endregion

        #endregion XML Schema element cmdname

        #region XML Schema element tm
        
        #region tmCollection
        /// <summary>
        /// Last child-element collection; tm is also the last name AdjustPrefix visits.
        /// </summary>
        public class tmCollection : System.Collections.IEnumerable
        {
            synnote_class parent;
            public synnote_class Parent
            {
                set { parent = value; }
            }
            
            public tmEnumerator GetEnumerator()
            {
                return new tmEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        #endregion
        
        #region tmEnumerator
        public class tmEnumerator : System.Collections.IEnumerator
        {
            public tmEnumerator(synnote_class par) : base()
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Stops when the position reaches tmCount, read live.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.tmCount);
            }

            public tm_class Current
            {
                get
                {
                    return parent.GettmAt(nIndex);
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            int nIndex;
            synnote_class parent;
        }
        #endregion
        
        #region GetMinCount and GetMaxCount methods
        public static int GettmMinCount()
        {
            return 1;
        }

        public static int tmMinCount
        {
            get
            {
                return 1;	
            }
        }
        /// <summary>
        /// Maximum 1 for tm.
        /// </summary>
        public static int GettmMaxCount()
        {
            return 1;
        }

        public static int tmMaxCount
        {
            get
            {
                return 1;	
            }
        }
        public int GettmCount()
        {
            return DomChildCount(NodeType.Element, "", "tm");
        }

        public int tmCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "tm");	
            }
        }
        public bool Hastm()
        {
            return HasDomChild(NodeType.Element, "", "tm");
        }

        #endregion 
        #region Add, Insert, Remove, Replace, Create and Get methods
        /// <summary>
        /// Creates a detached tm element with an empty namespace.
        /// </summary>
        public tm_class Newtm()
        {
            return new tm_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("tm", "")));
        }

        /// <summary>
        /// Wraps the tm element at index in tm_class.
        /// </summary>
        public tm_class GettmAt(int index)
        {
            return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
        }

        public System.Xml.XmlNode GetStartingtmCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "tm");
        }

        public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "tm", curNode);
        }

        public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            System.Xml.XmlNode DOMNode = curNode;
            return new tm_class(DOMNode);
        }

        public tm_class Gettm()
        {
            return GettmAt(0);
        }

        public tm_class tm 
        {
            get {
                return GettmAt(0);
            }
        }

        public void RemovetmAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "tm", index);
        }

        public void Removetm()
        {
            RemovetmAt(0);
        }

        /// <summary>
        /// Appends the tm element from the wrapper.
        /// </summary>
        public System.Xml.XmlNode Addtm(tm_class newValue)
        {
            return AppendDomElement("", "tm", newValue);
        }

        public void InserttmAt(tm_class newValue, int index)
        {
            InsertDomElementAt("", "tm", index, newValue);
        }
        
        public void ReplacetmAt(tm_class newValue, int index)
        {
            ReplaceDomElementAt("", "tm", index, newValue);
        }
        #endregion

        #endregion XML Schema element tm

        
        #region Text node, Processing Instructions, CDATA sections, Comment nodes methods
        /// <summary>
        /// Adds a text child through AppendDomChild with empty namespace and name. A null newValue
        /// reference throws NullReferenceException at ToString.
        /// </summary>
        public void AddTextNode(Altova.Types.SchemaString newValue)
        {
           AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString()); 
        }
        /// <summary>
        /// name is passed in the name slot and newValue in the value slot of AppendDomChild, so
        /// they become the processing instruction's target and data; both are converted with
        /// ToString.
        /// </summary>
        public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
        {
           AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString()); 
        }
        /// <summary>
        /// Adds a CDATA section holding newValue.ToString() through AppendDomChild.
        /// </summary>
        public void AddCDataNode(Altova.Types.SchemaString newValue)
        {
           AppendDomChild(Altova.Xml.Node.NodeType.CData, "", "", newValue.ToString()); 
        }
        /// <summary>
        /// Adds a comment node holding newValue.ToString() through AppendDomChild.
        /// </summary>
        public void AddComment(Altova.Types.SchemaString newValue)
        {
           AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString()); 
        }
        #endregion

        #region Collections param setting

        /// <summary>
        /// Points each of the 46 collection fields back at this instance. Each assignment is
        /// independent, so their order has no effect; a field left out would keep a null parent and
        /// throw on its first MoveNext.
        /// </summary>
        private void SetCollectionParents()
        {
	        Mycallouts.Parent = this;
	        Myoutputclasss.Parent = this;
	        Myxtrcs.Parent = this;
	        Myxtrfs.Parent = this;
	        Myids.Parent = this;
	        Myconrefs.Parent = this;
	        Myplatforms.Parent = this;
	        Myproducts.Parent = this;
	        Myaudiences.Parent = this;
	        Myotherpropss.Parent = this;
	        Myrevs.Parent = this;
	        Myimportances.Parent = this;
	        Mystatuss.Parent = this;
	        Mytranslates.Parent = this;
	        Mylangs.Parent = this;
	        Myclass2s.Parent = this;
	        Myphs.Parent = this;
	        Mycodephs.Parent = this;
	        Mysynphs.Parent = this;
	        Myuicontrols.Parent = this;
	        Mymenucascades.Parent = this;
	        Mysups.Parent = this;
	        Mysubs.Parent = this;
	        Mytts.Parent = this;
	        Mybs.Parent = this;
	        Myus.Parent = this;
	        Myis.Parent = this;
	        Mymsgphs.Parent = this;
	        Myfilepaths.Parent = this;
	        Myuserinputs.Parent = this;
	        Mysystemoutputs.Parent = this;
	        Myterms.Parent = this;
	        Myxrefs.Parent = this;
	        Mycites.Parent = this;
	        Myqs.Parent = this;
	        Mystates.Parent = this;
	        Mybooleans.Parent = this;
	        Mykeywords.Parent = this;
	        Myoptions.Parent = this;
	        Myparmnames.Parent = this;
	        Myapinames.Parent = this;
	        Mywintitles.Parent = this;
	        Mymsgnums.Parent = this;
	        Myvarnames.Parent = this;
	        Mycmdnames.Parent = this;
	        Mytms.Parent = this;
        }
        #endregion Collections param setting

        #region Instance variables for child collection instances
        /// <summary>
        /// Public, non-readonly fields: assigning a new collection object to one drops the link
        /// SetCollectionParents set, and that collection cannot be enumerated until its Parent is
        /// assigned.
        /// </summary>
        public calloutCollection Mycallouts = new calloutCollection();
        public outputclassCollection Myoutputclasss = new outputclassCollection();
        public xtrcCollection Myxtrcs = new xtrcCollection();
        public xtrfCollection Myxtrfs = new xtrfCollection();
        public idCollection Myids = new idCollection();
        public conrefCollection Myconrefs = new conrefCollection();
        public platformCollection Myplatforms = new platformCollection();
        public productCollection Myproducts = new productCollection();
        public audienceCollection Myaudiences = new audienceCollection();
        public otherpropsCollection Myotherpropss = new otherpropsCollection();
        public revCollection Myrevs = new revCollection();
        public importanceCollection Myimportances = new importanceCollection();
        public statusCollection Mystatuss = new statusCollection();
        public translateCollection Mytranslates = new translateCollection();
        public langCollection Mylangs = new langCollection();
        public class2Collection Myclass2s = new class2Collection();
        /// <summary>
        /// From here on the fields serve child-element names; the ones above serve attributes.
        /// </summary>
        public phCollection Myphs = new phCollection();
        public codephCollection Mycodephs = new codephCollection();
        public synphCollection Mysynphs = new synphCollection();
        public uicontrolCollection Myuicontrols = new uicontrolCollection();
        public menucascadeCollection Mymenucascades = new menucascadeCollection();
        public supCollection Mysups = new supCollection();
        public subCollection Mysubs = new subCollection();
        public ttCollection Mytts = new ttCollection();
        public bCollection Mybs = new bCollection();
        public uCollection Myus = new uCollection();
        public iCollection Myis = new iCollection();
        public msgphCollection Mymsgphs = new msgphCollection();
        public filepathCollection Myfilepaths = new filepathCollection();
        public userinputCollection Myuserinputs = new userinputCollection();
        public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
        public termCollection Myterms = new termCollection();
        public xrefCollection Myxrefs = new xrefCollection();
        public citeCollection Mycites = new citeCollection();
        public qCollection Myqs = new qCollection();
        public stateCollection Mystates = new stateCollection();
        public booleanCollection Mybooleans = new booleanCollection();
        public keywordCollection Mykeywords = new keywordCollection();
        public optionCollection Myoptions = new optionCollection();
        public parmnameCollection Myparmnames = new parmnameCollection();
        public apinameCollection Myapinames = new apinameCollection();
        public wintitleCollection Mywintitles = new wintitleCollection();
        public msgnumCollection Mymsgnums = new msgnumCollection();
        public varnameCollection Myvarnames = new varnameCollection();
        public cmdnameCollection Mycmdnames = new cmdnameCollection();
        public tmCollection Mytms = new tmCollection();
        
        #endregion Instance variables for child collection instances
    } // synnote_class
} // Fenneza.DitaStudio.Dita.Ditabase
#pragma warning restore 253
