/*
 * Exposes the xml:lang and class attributes and several inline child elements of the node wrapped
 * by pd_class as typed accessors. Every accessor forwards to generic helpers on the Node base
 * class, keyed by node kind (attribute or element), namespace URI and local name. Each item
 * follows one pattern: static MinCount/MaxCount bounds, live Count and Has queries, indexed Get,
 * Remove, Insert and Replace, an Add that appends, a New factory, and a cursor trio for walking
 * matches. No fields are declared here, so every call reads or changes the DOM tree directly. An
 * index taken before an Add, Insert or Remove may point at a different node afterwards. Attribute
 * values pass as strings inside wrapper types with an IsNull check, while child elements are
 * wrapped in per-element classes built around their XmlNode.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;

using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class pd_class : Altova.Xml.Node
	{
        #region Base Functions

        #region Class Elements
        #region xml:lang

			/// <summary>
			/// Looks up the lang attribute in the XML namespace URI, which is how the reserved
			/// xml:lang attribute is addressed, and wraps its string value in langType. XML allows
			/// one attribute of a given name per element, so only index 0 can ever match here.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
			/// <summary>
			/// Starts a cursor walk over xml:lang attributes. Pass the result to
			/// GetAdvancedlangCursor to step on, and to GetlangValueAtCursor to read it.
			/// </summary>
			public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// Steps from curNode to the next matching attribute. The namespace and name must stay the
		/// same as in the starting call, or the walk would mix in unrelated attributes.
		/// </summary>
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute,"http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		/// <summary>
		/// A null cursor is treated as past the end and raises XmlException "Out of range" instead
		/// of being wrapped. A loop should therefore stop on null before calling this.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}



		/// <summary>
		/// Same result as GetlangAt(0), the only position an xml:lang attribute can take.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		/// <summary>
		/// Property form of Getlang, which also reads index 0 on every access, so each read goes
		/// back to the DOM.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		/// <summary>
		/// The index has the same meaning as in GetlangAt, so only 0 can refer to an existing
		/// attribute.
		/// </summary>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		/// <summary>
		/// Removes the single xml:lang attribute through RemovelangAt(0).
		/// </summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true writes nothing and returns null. Otherwise the value's
		/// ToString text becomes the new attribute and the helper's returned XmlNode is passed
		/// back. Callers must test for null before using the result.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			else
				return null;
		}

		/// <summary>
		/// Like Addlang, this skips a null-state value, but it does so silently because the method
		/// returns nothing.
		/// </summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addlang and InsertlangAt, there is no IsNull check here. A null-state value is
		/// written as whatever its ToString returns.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		#endregion
        #region class2

		/// <summary>
		/// The class attribute is optional: 0 is the lowest count the bounds allow. The members use
		/// the name class2, while the attribute they touch is named class, in no namespace (empty
		/// URI).
		/// </summary>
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
		 
		/// <summary>
		/// At most one class attribute is allowed, which matches the XML rule that an attribute
		/// name appears once per element.
		/// </summary>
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
		/// Counts class attributes on the live node, so the result can only be 0 or 1. It is
		/// computed on each call, not cached.
		/// </summary>
		public int Getclass2Count()
		{	
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");	
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");	
			}
		}

		/// <summary>
		/// Returns true exactly when Getclass2Count would return 1.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}		

		/// <summary>
		/// Returns an empty SchemaString. Nothing is attached to the DOM until it is filled and
		/// passed to Addclass2 or Insertclass2At.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the class attribute's text into a SchemaString. Index 0 is the only position an
		/// existing attribute can have.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// Cursor walk over the class attribute. At most one step yields a node, since the
		/// attribute cannot repeat.
		/// </summary>
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute,"", "class", curNode);
		}
		
		/// <summary>
		/// Throws XmlException "Out of range" when the cursor is null, i.e. after the walk has run
		/// past the last match.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		/// <summary>
		/// Property form of Getclass2At(0). Each access rereads the attribute.
		/// </summary>
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Follows the same rule as Addlang: a null-state SchemaString adds nothing and yields
		/// null, so an unset value never creates an empty class attribute.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			}
			else
				return null;
		}

		/// <summary>
		/// Silently ignores a null-state value, the same as Addclass2.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() without the IsNull check used by Addclass2 and
		/// Insertclass2At.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
#endregion
        #region ph

        /// <summary>
        /// Wraps the index-th ph child element, counting only children named ph in no namespace.
        /// Other element kinds between them do not shift the index.
        /// </summary>
        public ph_class GetphAt(int index)
        {
            return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
        }

        /// <summary>
        /// The bounds declare exactly one ph, since MinCount and MaxCount are both 1. Addph and
        /// InsertphAt do not consult them, so a caller that must keep one ph has to check
        /// GetphCount itself.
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
        /// Counts ph children on the live node at call time. For example, after two Addph calls on
        /// an element that had none, this returns 2 even though phMaxCount is 1.
        /// </summary>
        public int GetphCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
        }

        public int phCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
            }
        }

        public bool Hasph()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
        }

        /// <summary>
        /// Creates a ph element in the wrapped node's own document with an empty namespace URI, so
        /// it can later be inserted into this tree. The new element is not attached anywhere until
        /// it is passed to Addph, InsertphAt or ReplacephAt.
        /// </summary>
        public ph_class Newph()
        {
            return new ph_class((XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
        }

        /// <summary>
        /// Begins a walk over ph children in document order. Step on with GetAdvancedphCursor and
        /// stop when the cursor is null.
        /// </summary>
        public XmlNode GetStartingphCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
        }

        public XmlNode GetAdvancedphCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
        }

        /// <summary>
        /// Wraps the node the cursor points at. A null cursor raises XmlException "Out of range"
        /// rather than producing a wrapper around null.
        /// </summary>
        public ph_class GetphValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new ph_class(curNode);
        }

        public ph_class Getph()
        {
            return GetphAt(0);
        }

        /// <summary>
        /// Property form of GetphAt(0). It builds a new wrapper over the first ph child on each
        /// access.
        /// </summary>
        public ph_class ph
        {
            get
            {
                return GetphAt(0);
            }
        }

        /// <summary>
        /// The index counts ph children only, matching GetphAt.
        /// </summary>
        public void RemovephAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
        }

        public void Removeph()
        {
            RemovephAt(0);
        }

        /// <summary>
        /// The cast to Node hands the wrapper to the base helper, which appends it as a ph element
        /// and returns the resulting XmlNode. Usual order: Newph, fill it, then Addph.
        /// </summary>
        public System.Xml.XmlNode Addph(ph_class newValue)
        {
            
                return AppendDomElement("", "ph", (Node)newValue);
            
            
        }

        /// <summary>
        /// Places the element among ph children at the given ph index. The indexes of later ph
        /// children move up by one.
        /// </summary>
        public void InsertphAt(ph_class newValue, int index)
        {
            
                InsertDomElementAt("", "ph", index, (Node)newValue);
            
            
        }

        /// <summary>
        /// Replaces the ph child at the given ph index, so the element count stays the same.
        /// </summary>
        public void ReplacephAt(ph_class newValue, int index)
        {
            
                ReplaceDomElementAt("", "ph", index, (Node)newValue);
            
            
        }
		#endregion
		#region codeph

		/// <summary>
		/// Wraps the index-th codeph child, with the index counted among codeph elements only.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}

		/// <summary>
		/// Declares exactly one codeph, the same one-to-one bounds as ph. The add and insert
		/// methods below do not enforce it.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		public int codephCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
			}
		}

		public bool Hascodeph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Creates a detached codeph in this node's document. It joins the tree only through
		/// Addcodeph, InsertcodephAt or ReplacecodephAt.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "codeph", curNode);
		}
		
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new codeph_class(curNode);
		}

		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}

		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		/// <summary>
		/// Appends the codeph element via the base helper and returns the node it yields. Other
		/// child kinds are left untouched.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", (Node)newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, (Node)newValue);
		}

		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, (Node)newValue);
		}
#endregion
		#region synph
			/// <summary>
			/// Wraps the index-th synph child, counted only among synph elements.
			/// </summary>
			public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}
			/// <summary>
			/// Exactly one synph is declared by the bounds here, which Addsynph does not check.
			/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");	
		}

		public int synphCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");	
			}
		}

		public bool Hassynph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}		

		/// <summary>
		/// Builds a detached synph in the owning document. It has to be appended, inserted or used
		/// as a replacement before it appears in the tree.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "synph", curNode);
		}
		
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new synph_class(curNode);
		}

		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}

		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		/// <summary>
		/// The wrapper is passed without the explicit Node cast that the ph, codeph and sup groups
		/// use. It goes to the same AppendDomElement helper.
		/// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
#endregion
        #region uicontrol
			/// <summary>
			/// Wraps the index-th uicontrol child, counted only among uicontrol elements.
			/// </summary>
			public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}
			/// <summary>
			/// Declares one uicontrol (min and max both 1). These values are constants and are not
			/// derived from the document.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");	
		}

		public int uicontrolCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");	
			}
		}

		public bool Hasuicontrol()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}		

		/// <summary>
		/// Creates a detached uicontrol element with an empty namespace URI in this node's
		/// document.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "uicontrol", curNode);
		}
		
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}

		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		/// <summary>
		/// Appends the uicontrol element and returns the DOM node the helper produces, without
		/// checking uicontrolMaxCount.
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
        #region menucascade
			/// <summary>
			/// Wraps the index-th menucascade child, counted only among menucascade elements.
			/// </summary>
			public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}
			/// <summary>
			/// Declares one menucascade, the same fixed bounds used by the other inline elements in
			/// this part.
			/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");	
		}

		public int menucascadeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");	
			}
		}

		public bool Hasmenucascade()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}		

		/// <summary>
		/// Creates a detached menucascade in the owning document for later use with Addmenucascade
		/// or the indexed insert and replace.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "menucascade", curNode);
		}
		
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}

		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}

		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		/// <summary>
		/// Appends the menucascade element as the last menucascade-bearing child position reported
		/// by the base helper. It returns that node.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
#endregion
        #region sup

		/// <summary>
		/// Declares exactly one sup. Elsewhere in this group the New factory comes before the
		/// indexed getter, but the members behave the same as ph.
		/// </summary>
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

		public int GetsupCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		public int supCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
			}
		}

		public bool Hassup()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Creates a detached sup in this node's document with an empty namespace URI.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class((XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
		}

        /// <summary>
        /// Wraps the index-th sup child, counted only among sup elements.
        /// </summary>
        public sup_class GetsupAt(int index)
        {
            return new sup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
        }

        public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "sup", curNode);
		}
		
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new sup_class(curNode);
		}

		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}

		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

		/// <summary>
		/// Casts to Node and appends via the base helper. Any existing sup children stay, so the
		/// count can exceed supMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", (Node)newValue);
		}

		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, (Node)newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, (Node)newValue);
		}
#endregion
		#region sub

		/// <summary>
		/// Declares exactly one sub, which GetsubCount can be compared against, since nothing below
		/// enforces it.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		public int subCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
			}
		}

		public bool Hassub()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Creates a detached sub element in the wrapped node's document.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class((XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
		}

        /// <summary>
        /// Wraps the index-th sub child. The index skips children of every other name.
        /// </summary>
        public sub_class GetsubAt(int index)
        {
            return new sub_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
        }

        public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "sub", curNode);
		}
		
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new sub_class(curNode);
		}

		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			RemovesubAt(0);
		}

		/// <summary>
		/// Appends the sub element and returns the resulting DOM node.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", (Node)newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, (Node)newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, (Node)newValue);
		}
#endregion
		#region tt

		/// <summary>
		/// Declares exactly one tt, with the same fixed bounds as the neighbouring inline elements.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
			}
		}

		public bool Hastt()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		/// <summary>
		/// Creates a detached tt in this node's document. It is attached by Addtt, InsertttAt or
		/// ReplacettAt.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class((XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
		}

		/// <summary>
		/// Wraps the index-th tt child, counted only among tt elements.
		/// </summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}

		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "tt", curNode);
		}
		
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}

		/// <summary>
		/// Appends the tt element via the base helper and returns the node it yields.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", (Node)newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, (Node)newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, (Node)newValue);
		}
#endregion
		#region b

		/// <summary>
		/// Declares exactly one b, not checked by Addb or InsertbAt.
		/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		public int bCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
			}
		}

		public bool Hasb()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		/// <summary>
		/// Creates a detached b element in the owning document with an empty namespace URI.
		/// </summary>
		public b_class Newb()
		{
			return new b_class((XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
		}

		/// <summary>
		/// Wraps the index-th b child. For example, with children ph, b, i, b, index 1 selects the
		/// second b.
		/// </summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "b", curNode);
		}
		
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}

		/// <summary>
		/// Appends the b element and returns the node from the base helper.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", (Node)newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, (Node)newValue);
		}

		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, (Node)newValue);
		}
		#endregion
		#region u

		/// <summary>
		/// Declares exactly one u, with fixed bounds unrelated to the live count from GetuCount.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		public int uCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
			}
		}

		public bool Hasu()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		/// <summary>
		/// Creates a detached u element in this node's document.
		/// </summary>
		public u_class Newu()
		{
			return new u_class((XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
		}

		/// <summary>
		/// Wraps the index-th u child, counted only among u elements.
		/// </summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
		}

		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "u", curNode);
		}
		
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			RemoveuAt(0);
		}

		/// <summary>
		/// Appends the u element and returns the resulting DOM node.
		/// </summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", (Node)newValue);
		}

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, (Node)newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, (Node)newValue);
		}
#endregion
		#region i

		/// <summary>
		/// Declares exactly one i, the same bounds as b and u.
		/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		public int iCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
			}
		}

		public bool Hasi()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		/// <summary>
		/// Creates a detached i element in the wrapped node's document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Wraps the index-th i child. Children of other names are not counted toward the index.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index));
		}

		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			 return GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "i", curNode);
		}
		
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new i_class(curNode);
		}

		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// Appends the i element and returns the node the base helper gives back.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", (Node)newValue);
		}

		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, (Node)newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, (Node)newValue);
		}
		#endregion
		#region msgph

		/// <summary>
		/// Declares exactly one msgph. This group has only its static bounds: no count, getter or
		/// mutator for msgph is declared here.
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

		/// <summary>
		/// The upper bound for msgph is 1, equal to its lower bound.
		/// </summary>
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

		#endregion
		#endregion
		#endregion
	}
}
