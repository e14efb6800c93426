/*
 * Wraps an XML element that carries a fixed set of attributes plus colspec, thead and tbody child
 * elements, and gives typed access to each of them. Every attribute or child name gets the same
 * block of members: static minimum and maximum counts, live count and presence checks, indexed and
 * cursor-based reads, and add, insert, replace and remove writes. All of these pass the node type,
 * namespace and local name to helper methods inherited from Node. Every constructor calls
 * SetCollectionParents, so the nested collection objects can enumerate by calling back into this
 * wrapper's count and At members. AdjustPrefix walks the attributes first and then the child
 * elements, descending into each child's own AdjustPrefix.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase {

	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	/// <summary>
	/// Derives from Node, whose helpers (GetDomFirstChild, DomChildCount, AppendDomChild,
	/// RemoveDomChildAt and the rest) do the DOM work. Each member here only fixes the node type,
	/// namespace URI and local name for one attribute or child element, and converts values to and
	/// from typed wrappers. The class keeps no attribute or child values of its own; every read and
	/// write goes through those helpers on the base class's domNode.
	/// </summary>
	public class tgroup_class
		: Node
	{
		/// <summary>
		/// One enumerable object per attribute or child name, created with the instance and wired
		/// back to it by SetCollectionParents. None of them stores items: each enumeration asks
		/// this wrapper for the current count and for the item at each index, so a foreach over
		/// Mycolss reflects the DOM as it is when each step runs. The fields are listed in the same
		/// order that AdjustPrefix visits the names.
		/// </summary>
		public colsCollection Mycolss = new colsCollection();
		public colsepCollection Mycolseps = new colsepCollection();
		public rowsepCollection Myrowseps = new rowsepCollection();
		public alignCollection Myaligns = new alignCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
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
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// class is a reserved word in C#, so the members for this attribute carry the name class2,
		/// while every DOM lookup uses the literal class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The last three collections cover child elements rather than attributes; their
		/// enumerators yield wrapper objects around child nodes instead of values parsed from
		/// attribute text.
		/// </summary>
		public colspecCollection Mycolspecs = new colspecCollection();
		public theadCollection Mytheads = new theadCollection();
		public tbodyCollection Mytbodys = new tbodyCollection();

		/// <summary>
		/// All four constructors pass their argument to the matching Node constructor and then call
		/// SetCollectionParents; without that call every collection field would keep a null parent
		/// and throw NullReferenceException on its first MoveNext. In C#, field initializers run
		/// before the base constructor, so the collections already exist when SetCollectionParents
		/// runs.
		/// </summary>
		public tgroup_class (XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public tgroup_class (XmlNode node) : base(node) { SetCollectionParents(); }
		public tgroup_class (Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Passes the owning Document, namespace URI, prefix and local name unchanged to the
		/// matching Node constructor, then wires the collections like the other constructors.
		/// </summary>
		public tgroup_class (Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		
		/// <summary>
		/// Visits every attribute and child element name this class knows, in a fixed order, and
		/// calls InternalAdjustPrefix on each matching DOM node. For child elements it then wraps
		/// the node in that element's own class and calls its AdjustPrefix, so the walk continues
		/// down the tree. Each loop is independent, so an absent name simply runs zero iterations.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop uses the cursor idiom of the base class: GetDomFirstChild gives the first
			// match, GetDomNextChild moves past the given node, and a null node ends the loop.
			// Matching takes the node type, the namespace URI and the local name, which here are
			// the empty namespace and cols.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "cols"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "cols", DOMNode))
			{		
				// The second argument is false for the five attributes cols, colsep, rowsep, align
				// and outputclass, and true for every attribute and element handled after them.
				InternalAdjustPrefix(DOMNode, false);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "colsep"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "colsep", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, false);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "rowsep"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "rowsep", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, false);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "align"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "align", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, false);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, false);
			}	
		
			// From id onward the flag passed to InternalAdjustPrefix switches to true. It stays
			// true for the remaining attributes and for the three child element kinds.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "id", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "conref", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "platform", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "product", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "audience", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "rev", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "importance", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "status", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "translate", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			// lang is matched under the XML namespace URI instead of the empty string used for
			// every other attribute here. The same URI string appears in every lang accessor below
			// and has to stay identical in all of them.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			// The class attribute is found by its DOM name class; the accessors for it are the
			// class2 members further down.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild (Node.NodeType.Attribute, "", "class", DOMNode))
			{		
				InternalAdjustPrefix(DOMNode, true);
			}	
		
			// Each child element's own node is adjusted first. A colspec_class wrapper is then
			// built over the same node, so that its AdjustPrefix handles the colspec subtree; the
			// wrapper is dropped after the call.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "colspec"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Element, "", "colspec", DOMNode)) 
			{
				InternalAdjustPrefix(DOMNode, true);
				new colspec_class(DOMNode).AdjustPrefix();
			}
		
			// thead children follow the same two steps: the element itself is adjusted, then the
			// walk recurses through thead_class.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "thead"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Element, "", "thead", DOMNode)) 
			{
				InternalAdjustPrefix(DOMNode, true);
				new thead_class(DOMNode).AdjustPrefix();
			}
		
			// tbody is handled last, again adjusting the element and then recursing through
			// tbody_class.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "tbody"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Element, "", "tbody", DOMNode)) 
			{
				InternalAdjustPrefix(DOMNode, true);
				new tbody_class(DOMNode).AdjustPrefix();
			}
		
		}
		 
		/// <summary>
		/// Marks the wrapped element with an attribute whose local name is type, in the XML Schema
		/// instance namespace, with the value tgroup.class. XmlElement.SetAttribute with a
		/// namespace overwrites an existing attribute of that name and namespace instead of adding
		/// a second one.
		/// </summary>
		public void SetXsiType() 
		{
			// The cast requires domNode to be an element; any other node kind makes it throw
			// InvalidCastException, and nothing is written.
			XmlElement el = (XmlElement)(domNode);
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "tgroup.class");
		}
		




		/// <summary>
		/// cols is the only attribute with a minimum of 1; every other attribute here reports 0 to
		/// 1. The limits are fixed constants, exposed both as static methods and as static
		/// properties. None of the add, insert or remove members reads them, so keeping a count
		/// inside its range is up to the caller.
		/// </summary>
		public static int GetcolsMinCount() { return 1; }
		public static int colsMinCount { get { return 1; } }
		public static int GetcolsMaxCount() { return 1; }
		public static int colsMaxCount { get { return 1; } }
		/// <summary>
		/// Counts are computed from the DOM on each call and not cached, so the result changes as
		/// soon as a cols attribute is added or removed; the enumerators below rely on this.
		/// </summary>
		public int GetcolsCount() { return DomChildCount(NodeType.Attribute, "", "cols"); }
		public int colsCount { get { return DomChildCount(NodeType.Attribute, "", "cols"); } }
		/// <summary>
		/// Checking this first avoids calling Getcols, which always reads index 0, on an element
		/// that has no cols attribute.
		/// </summary>
		public bool Hascols() { return HasDomChild(NodeType.Attribute, "", "cols");	}
		/// <summary>
		/// Returns a SchemaString built with no argument, without touching the DOM. Fill it in and
		/// pass it to Addcols or InsertcolsAt to store it.
		/// </summary>
		public SchemaString Newcols() { return new SchemaString(); }
		/// <summary>
		/// Finds the index-th cols attribute in the empty namespace, reads its text through
		/// GetDomNodeValue and passes that text to a new SchemaString. The result is built from the
		/// string alone, so editing it does not change the attribute; write changes back with
		/// ReplacecolsAt.
		/// </summary>
		public SchemaString GetcolsAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "cols", index))); }
		/// <summary>
		/// Cursor reading is an alternative to indexes. Start here, read with GetcolsValueAtCursor,
		/// advance with GetAdvancedcolsCursor, and stop at null, the same loop shape that
		/// AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingcolsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "cols"); }
		public XmlNode GetAdvancedcolsCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "cols", curNode); } 
		/// <summary>
		/// A null cursor, which the cursor loop reaches once no further cols attribute exists,
		/// throws an XmlException with the message Out of range. Any other node's Value is wrapped
		/// directly, with no second lookup.
		/// </summary>
		public SchemaString GetcolsValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		/// <summary>
		/// Getcols and the cols property both read index 0. With a maximum count of 1, that is the
		/// single value the schema limits allow.
		/// </summary>
		public SchemaString Getcols() { return GetcolsAt(0); }
		public SchemaString cols { get { return GetcolsAt(0); } }
		/// <summary>
		/// Removes the index-th matching attribute through RemoveDomChildAt; Removecols is the
		/// shortcut for index 0. Removing the only cols attribute takes the count below its minimum
		/// of 1.
		/// </summary>
		public void RemovecolsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "cols", index); }
		public void Removecols() { RemovecolsAt(0); }
		/// <summary>
		/// Appends the value's ToString text as a cols attribute and returns the node
		/// AppendDomChild produced. If newValue reports IsNull, nothing is written and null is
		/// returned, so callers have to check the result before using it.
		/// </summary>
		public XmlNode Addcols(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "cols", newValue.ToString()); else return null; }
		/// <summary>
		/// Follows the same IsNull rule as Addcols, but a null value is skipped silently, with no
		/// return value to signal it.
		/// </summary>
		public void InsertcolsAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "cols", index, newValue.ToString()); }
		/// <summary>
		/// Unlike Addcols and InsertcolsAt, there is no IsNull test before the write: the value's
		/// ToString result goes to the index-th cols attribute whatever state the value is in.
		/// </summary>
		public void ReplacecolsAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "cols", index, newValue.ToString()); }
		



		/// <summary>
		/// colsep, rowsep, outputclass, id, conref, platform, product, audience, otherprops, rev,
		/// xtrc and xtrf follow the cols pattern exactly, with SchemaString values. They differ
		/// from cols only in the local name and in a minimum count of 0 instead of 1.
		/// </summary>
		public static int GetcolsepMinCount() { return 0; }
		public static int colsepMinCount { get { return 0; } }
		public static int GetcolsepMaxCount() { return 1; }
		public static int colsepMaxCount { get { return 1; } }
		public int GetcolsepCount() { return DomChildCount(NodeType.Attribute, "", "colsep"); }
		public int colsepCount { get { return DomChildCount(NodeType.Attribute, "", "colsep"); } }
		public bool Hascolsep() { return HasDomChild(NodeType.Attribute, "", "colsep");	}
		public SchemaString Newcolsep() { return new SchemaString(); }
		/// <summary>
		/// Each attribute block repeats the literal name in every member, so renaming an attribute
		/// means changing every string in its block, and its AdjustPrefix loop too.
		/// </summary>
		public SchemaString GetcolsepAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "colsep", index))); }
		public XmlNode GetStartingcolsepCursor() { return GetDomFirstChild(NodeType.Attribute, "", "colsep"); }
		public XmlNode GetAdvancedcolsepCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "colsep", curNode); } 
		public SchemaString GetcolsepValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getcolsep() { return GetcolsepAt(0); }
		public SchemaString colsep { get { return GetcolsepAt(0); } }
		public void RemovecolsepAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "colsep", index); }
		public void Removecolsep() { RemovecolsepAt(0); }
		public XmlNode Addcolsep(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "colsep", newValue.ToString()); else return null; }
		public void InsertcolsepAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "colsep", index, newValue.ToString()); }
		public void ReplacecolsepAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "colsep", index, newValue.ToString()); }
		



		/// <summary>
		/// rowsep is optional. On an element without it, GetrowsepCount returns 0 and Hasrowsep is
		/// the check to make before Getrowsep.
		/// </summary>
		public static int GetrowsepMinCount() { return 0; }
		public static int rowsepMinCount { get { return 0; } }
		public static int GetrowsepMaxCount() { return 1; }
		public static int rowsepMaxCount { get { return 1; } }
		public int GetrowsepCount() { return DomChildCount(NodeType.Attribute, "", "rowsep"); }
		public int rowsepCount { get { return DomChildCount(NodeType.Attribute, "", "rowsep"); } }
		public bool Hasrowsep() { return HasDomChild(NodeType.Attribute, "", "rowsep");	}
		public SchemaString Newrowsep() { return new SchemaString(); }
		public SchemaString GetrowsepAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rowsep", index))); }
		public XmlNode GetStartingrowsepCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rowsep"); }
		public XmlNode GetAdvancedrowsepCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rowsep", curNode); } 
		public SchemaString GetrowsepValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getrowsep() { return GetrowsepAt(0); }
		public SchemaString rowsep { get { return GetrowsepAt(0); } }
		public void RemoverowsepAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rowsep", index); }
		public void Removerowsep() { RemoverowsepAt(0); }
		public XmlNode Addrowsep(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rowsep", newValue.ToString()); else return null; }
		public void InsertrowsepAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rowsep", index, newValue.ToString()); }
		public void ReplacerowsepAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rowsep", index, newValue.ToString()); }
		



		/// <summary>
		/// align differs from cols in its value type. Reads build an align_att_class from the
		/// attribute text, and writes take one and store its ToString result, with the same IsNull
		/// rules for adding and inserting.
		/// </summary>
		public static int GetalignMinCount() { return 0; }
		public static int alignMinCount { get { return 0; } }
		public static int GetalignMaxCount() { return 1; }
		public static int alignMaxCount { get { return 1; } }
		public int GetalignCount() { return DomChildCount(NodeType.Attribute, "", "align"); }
		public int alignCount { get { return DomChildCount(NodeType.Attribute, "", "align"); } }
		public bool Hasalign() { return HasDomChild(NodeType.Attribute, "", "align");	}
		public align_att_class Newalign() { return new align_att_class(); }
		/// <summary>
		/// The raw attribute text goes straight into the align_att_class constructor; this member
		/// does no conversion of its own.
		/// </summary>
		public align_att_class GetalignAt(int index) {  return new align_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "align", index))); }
		public XmlNode GetStartingalignCursor() { return GetDomFirstChild(NodeType.Attribute, "", "align"); }
		public XmlNode GetAdvancedalignCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "align", curNode); } 
		public align_att_class GetalignValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new align_att_class(curNode.Value); } 
		public align_att_class Getalign() { return GetalignAt(0); }
		public align_att_class align { get { return GetalignAt(0); } }
		public void RemovealignAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "align", index); }
		public void Removealign() { RemovealignAt(0); }
		/// <summary>
		/// A null-state align_att_class is not written and yields null, as with Addcols.
		/// </summary>
		public XmlNode Addalign(align_att_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "align", newValue.ToString()); else return null; }
		public void InsertalignAt(align_att_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "align", index, newValue.ToString()); }
		public void ReplacealignAt(align_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "align", index, newValue.ToString()); }
		



		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass");	}
		public SchemaString Newoutputclass() { return new SchemaString(); }
		public SchemaString GetoutputclassAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index))); }
		public XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); } 
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }
		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		public XmlNode Addoutputclass(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()); else return null; }
		public void InsertoutputclassAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		public void ReplaceoutputclassAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		



		/// <summary>
		/// id is read and written as a plain SchemaString. Nothing in these members checks that its
		/// value is unique or well formed.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id");	}
		public SchemaString Newid() { return new SchemaString(); }
		public SchemaString GetidAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index))); }
		public XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		public XmlNode GetAdvancedidCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); } 
		public SchemaString GetidValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getid() { return GetidAt(0); }
		public SchemaString id { get { return GetidAt(0); } }
		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); }
		public XmlNode Addid(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()); else return null; }
		public void InsertidAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		public void ReplaceidAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		



		/// <summary>
		/// conref is stored as plain text like id; these members do not resolve or follow the
		/// reference in any way.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref");	}
		public SchemaString Newconref() { return new SchemaString(); }
		public SchemaString GetconrefAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }
		public XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); } 
		public SchemaString GetconrefValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getconref() { return GetconrefAt(0); }
		public SchemaString conref { get { return GetconrefAt(0); } }
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		public void Removeconref() { RemoveconrefAt(0); }
		public XmlNode Addconref(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()); else return null; }
		public void InsertconrefAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }
		public void ReplaceconrefAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }
		



		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform");	}
		public SchemaString Newplatform() { return new SchemaString(); }
		public SchemaString GetplatformAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }
		public XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); } 
		public SchemaString GetplatformValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getplatform() { return GetplatformAt(0); }
		public SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		public XmlNode Addplatform(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()); else return null; }
		public void InsertplatformAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		public void ReplaceplatformAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		



		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product");	}
		public SchemaString Newproduct() { return new SchemaString(); }
		public SchemaString GetproductAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }
		public XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); } 
		public SchemaString GetproductValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getproduct() { return GetproductAt(0); }
		public SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		public XmlNode Addproduct(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()); else return null; }
		public void InsertproductAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		public void ReplaceproductAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		



		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience");	}
		public SchemaString Newaudience() { return new SchemaString(); }
		public SchemaString GetaudienceAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }
		public XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); } 
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getaudience() { return GetaudienceAt(0); }
		public SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		public XmlNode Addaudience(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()); else return null; }
		public void InsertaudienceAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		public void ReplaceaudienceAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		



		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops");	}
		public SchemaString Newotherprops() { return new SchemaString(); }
		public SchemaString GetotherpropsAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }
		public XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); } 
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		public XmlNode Addotherprops(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()); else return null; }
		public void InsertotherpropsAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		public void ReplaceotherpropsAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		



		/// <summary>
		/// rev uses the plain SchemaString pattern. Its Replace member, like the others, writes
		/// without an IsNull check.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev");	}
		public SchemaString Newrev() { return new SchemaString(); }
		public SchemaString GetrevAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }
		public XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		public XmlNode GetAdvancedrevCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); } 
		public SchemaString GetrevValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getrev() { return GetrevAt(0); }
		public SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		public XmlNode Addrev(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()); else return null; }
		public void InsertrevAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		public void ReplacerevAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		



		/// <summary>
		/// importance and status use their own value types, importance_atts_class and
		/// status_atts_class. These are built from the attribute text on every read and turned back
		/// into text with ToString on every write.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance");	}
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		public importance_atts_class GetimportanceAt(int index) {  return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }
		public XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); } 
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new importance_atts_class(curNode.Value); } 
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		public XmlNode Addimportance(importance_atts_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()); else return null; }
		public void InsertimportanceAt(importance_atts_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		



		/// <summary>
		/// Apart from the value type status_atts_class, the status members mirror the importance
		/// members one for one.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status");	}
		public status_atts_class Newstatus() { return new status_atts_class(); }
		public status_atts_class GetstatusAt(int index) {  return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }
		public XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); } 
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new status_atts_class(curNode.Value); } 
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		public XmlNode Addstatus(status_atts_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()); else return null; }
		public void InsertstatusAt(status_atts_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		public void ReplacestatusAt(status_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		



		/// <summary>
		/// translate values travel as yesno_att_class objects; the raw attribute text is passed to
		/// that constructor on every read.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate");	}
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		public yesno_att_class GettranslateAt(int index) {  return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }
		public XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); } 
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new yesno_att_class(curNode.Value); } 
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		public XmlNode Addtranslate(yesno_att_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()); else return null; }
		public void InserttranslateAt(yesno_att_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		public void ReplacetranslateAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		



		/// <summary>
		/// lang is optional like the other attributes, but it is the only one looked up under the
		/// XML namespace URI, and its values use xml.langType.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Every lang member passes the same XML namespace URI instead of an empty string. Changing
		/// it in one member but not in the others would make counts, reads and writes disagree
		/// about which attribute they mean.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");	}
		public xml.langType Newlang() { return new xml.langType(); }
		public xml.langType GetlangAt(int index) {  return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }
		public XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); } 
		public xml.langType GetlangValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new xml.langType(curNode.Value); } 
		public xml.langType Getlang() { return GetlangAt(0); }
		public xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Addlang appends under the XML namespace, with the same IsNull guard as the other
		/// attribute adders.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()); else return null; }
		public void InsertlangAt(xml.langType newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		public void ReplacelangAt(xml.langType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		



		/// <summary>
		/// xtrc and xtrf both use the plain SchemaString pattern with an optional count of 0 to 1.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc");	}
		public SchemaString Newxtrc() { return new SchemaString(); }
		public SchemaString GetxtrcAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		public XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); } 
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getxtrc() { return GetxtrcAt(0); }
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		public XmlNode Addxtrc(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()); else return null; }
		public void InsertxtrcAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		public void ReplacextrcAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		



		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf");	}
		public SchemaString Newxtrf() { return new SchemaString(); }
		public SchemaString GetxtrfAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		public XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); } 
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getxtrf() { return GetxtrfAt(0); }
		public SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		public XmlNode Addxtrf(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()); else return null; }
		public void InsertxtrfAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		public void ReplacextrfAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		



		/// <summary>
		/// The class2 members read and write the DOM attribute named class, as their string
		/// literals show; only the C# names carry the 2.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class");	}
		public SchemaString Newclass2() { return new SchemaString(); }
		public SchemaString Getclass2At(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		public XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "class", curNode); } 
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new SchemaString(curNode.Value); } 
		public SchemaString Getclass2() { return Getclass2At(0); }
		public SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		public XmlNode Addclass2(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()); else return null; }
		public void Insertclass2At(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		public void Replaceclass2At(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		



		/// <summary>
		/// colspec, thead and tbody are child elements, each with a minimum and a maximum of 1.
		/// Their accessors pass XmlNode children to typed classes instead of converting text, and
		/// their writers hand a whole wrapper to Node's element helpers.
		/// </summary>
		public static int GetcolspecMinCount() { return 1; }
		public static int colspecMinCount { get { return 1; } }
		public static int GetcolspecMaxCount() { return 1; }
		public static int colspecMaxCount { get { return 1; } }
		/// <summary>
		/// Counts colspec child elements, not attributes; the node type argument is what separates
		/// the two kinds of lookup.
		/// </summary>
		public int GetcolspecCount() { return DomChildCount(NodeType.Element, "", "colspec"); }
		public int colspecCount { get { return DomChildCount(NodeType.Element, "", "colspec"); } }
		public bool Hascolspec() { return HasDomChild(NodeType.Element, "", "colspec");	}
		/// <summary>
		/// Creates a colspec element in the empty namespace through the owner document of the
		/// wrapped node, then wraps it. The new element stays unattached until it is passed to
		/// Addcolspec, InsertcolspecAt or ReplacecolspecAt.
		/// </summary>
		public colspec_class Newcolspec() { return new colspec_class((XmlNode)domNode.OwnerDocument.CreateElement("colspec", "")); }
		/// <summary>
		/// Passes the index-th colspec child node to a new colspec_class, instead of reading a text
		/// value as the attribute getters do.
		/// </summary>
		public colspec_class GetcolspecAt(int index) {  return new colspec_class(GetDomChildAt(NodeType.Element, "", "colspec", index)); }
		public XmlNode GetStartingcolspecCursor() { return GetDomFirstChild(NodeType.Element, "", "colspec"); }
		public XmlNode GetAdvancedcolspecCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "colspec", curNode); } 
		/// <summary>
		/// Like the attribute cursor readers, this throws on a null cursor, but it wraps the node
		/// in colspec_class rather than reading its Value.
		/// </summary>
		public colspec_class GetcolspecValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new colspec_class(curNode); } 
		public colspec_class Getcolspec() { return GetcolspecAt(0); }
		public colspec_class colspec { get { return GetcolspecAt(0); } }
		public void RemovecolspecAt(int index) { RemoveDomChildAt(NodeType.Element, "", "colspec", index); }
		public void Removecolspec() { RemovecolspecAt(0); }
		/// <summary>
		/// Appends through AppendDomElement with the wrapper as given. Unlike the attribute adders
		/// there is no IsNull check, so the wrapper should already hold an element, such as one
		/// from Newcolspec.
		/// </summary>
		public XmlNode Addcolspec(colspec_class newValue) { return AppendDomElement("", "colspec", newValue); }
		/// <summary>
		/// Insert and replace also pass the wrapper straight to the element helpers, at the given
		/// index.
		/// </summary>
		public void InsertcolspecAt(colspec_class newValue, int index) { InsertDomElementAt("", "colspec", index, newValue); }
		public void ReplacecolspecAt(colspec_class newValue, int index) { ReplaceDomElementAt("", "colspec", index, newValue); }
		



		/// <summary>
		/// thead mirrors colspec: it is one required child element, read as thead_class wrappers
		/// and created through the owner document by Newthead.
		/// </summary>
		public static int GettheadMinCount() { return 1; }
		public static int theadMinCount { get { return 1; } }
		public static int GettheadMaxCount() { return 1; }
		public static int theadMaxCount { get { return 1; } }
		public int GettheadCount() { return DomChildCount(NodeType.Element, "", "thead"); }
		public int theadCount { get { return DomChildCount(NodeType.Element, "", "thead"); } }
		public bool Hasthead() { return HasDomChild(NodeType.Element, "", "thead");	}
		public thead_class Newthead() { return new thead_class((XmlNode)domNode.OwnerDocument.CreateElement("thead", "")); }
		public thead_class GettheadAt(int index) {  return new thead_class(GetDomChildAt(NodeType.Element, "", "thead", index)); }
		public XmlNode GetStartingtheadCursor() { return GetDomFirstChild(NodeType.Element, "", "thead"); }
		public XmlNode GetAdvancedtheadCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "thead", curNode); } 
		public thead_class GettheadValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new thead_class(curNode); } 
		public thead_class Getthead() { return GettheadAt(0); }
		public thead_class thead { get { return GettheadAt(0); } }
		public void RemovetheadAt(int index) { RemoveDomChildAt(NodeType.Element, "", "thead", index); }
		public void Removethead() { RemovetheadAt(0); }
		public XmlNode Addthead(thead_class newValue) { return AppendDomElement("", "thead", newValue); }
		public void InserttheadAt(thead_class newValue, int index) { InsertDomElementAt("", "thead", index, newValue); }
		public void ReplacetheadAt(thead_class newValue, int index) { ReplaceDomElementAt("", "thead", index, newValue); }
		



		/// <summary>
		/// tbody is the third required child element and mirrors colspec and thead; AdjustPrefix
		/// visits it last.
		/// </summary>
		public static int GettbodyMinCount() { return 1; }
		public static int tbodyMinCount { get { return 1; } }
		public static int GettbodyMaxCount() { return 1; }
		public static int tbodyMaxCount { get { return 1; } }
		public int GettbodyCount() { return DomChildCount(NodeType.Element, "", "tbody"); }
		public int tbodyCount { get { return DomChildCount(NodeType.Element, "", "tbody"); } }
		public bool Hastbody() { return HasDomChild(NodeType.Element, "", "tbody");	}
		public tbody_class Newtbody() { return new tbody_class((XmlNode)domNode.OwnerDocument.CreateElement("tbody", "")); }
		public tbody_class GettbodyAt(int index) {  return new tbody_class(GetDomChildAt(NodeType.Element, "", "tbody", index)); }
		public XmlNode GetStartingtbodyCursor() { return GetDomFirstChild(NodeType.Element, "", "tbody"); }
		public XmlNode GetAdvancedtbodyCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "tbody", curNode); } 
		public tbody_class GettbodyValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException ("Out of range"); return new tbody_class(curNode); } 
		public tbody_class Gettbody() { return GettbodyAt(0); }
		public tbody_class tbody { get { return GettbodyAt(0); } }
		public void RemovetbodyAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tbody", index); }
		public void Removetbody() { RemovetbodyAt(0); }
		public XmlNode Addtbody(tbody_class newValue) { return AppendDomElement("", "tbody", newValue); }
		public void InserttbodyAt(tbody_class newValue, int index) { InsertDomElementAt("", "tbody", index, newValue); }
		public void ReplacetbodyAt(tbody_class newValue, int index) { ReplaceDomElementAt("", "tbody", index, newValue); }
		



		/// <summary>
		/// Hands this instance to every nested collection, so that their enumerators can call back
		/// into the count and At members. A collection that never received a parent would throw
		/// NullReferenceException on its first MoveNext, so any collection field added later needs
		/// a line here.
		/// </summary>
		void SetCollectionParents()
		{
			Mycolss.Parent = this;
			Mycolseps.Parent = this;
			Myrowseps.Parent = this;
			Myaligns.Parent = this;
			Myoutputclasss.Parent = this;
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
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mycolspecs.Parent = this;
			Mytheads.Parent = this;
			Mytbodys.Parent = this;
		}


		/// <summary>
		/// Enumerable view over the parent's cols attributes. It holds only the parent reference,
		/// through a write-only setter, so the parent can be replaced but not read back.
		/// </summary>
		public class colsCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call builds a fresh enumerator positioned before the first item, so separate
			/// foreach loops over the same collection never share a position. Because this public
			/// method is strongly typed, foreach sees Current as SchemaString.
			/// </summary>
			public colsEnumerator GetEnumerator() { return new colsEnumerator(parent); }
			/// <summary>
			/// Explicit interface version for code that only knows IEnumerable. It returns the same
			/// enumerator, seen through the untyped interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		/// <summary>
		/// Index-based enumerator over the parent's cols attributes. It keeps no list: MoveNext
		/// compares against the parent's current count and Current fetches by index, so the DOM is
		/// queried on each step.
		/// </summary>
		public class colsEnumerator
			: System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item.
			/// </summary>
			int nIndex;
			tgroup_class parent;
			public colsEnumerator(tgroup_class par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext land on index 0, as IEnumerator requires.
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds the index only. The next MoveNext starts again at 0, against whatever count
			/// the DOM has by then.
			/// </summary>
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Increments first, then compares with colsCount read at that moment. With one cols
			/// attribute, the first call moves to 0 and returns true because 0 &lt; 1, and the
			/// second moves to 1 and returns false. Because the count is re-read on every step,
			/// adding or removing cols attributes during a foreach changes how many steps remain.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.colsCount; }
			/// <summary>
			/// Each access to Current performs a fresh lookup through GetcolsAt and builds a new
			/// SchemaString.
			/// </summary>
			public SchemaString Current { get { return parent.GetcolsAt(nIndex); } }
  			/// <summary>
  			/// Untyped Current for IEnumerator, returning the same value as the typed property.
  			/// </summary>
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		/// <summary>
		/// Same parent-callback pattern as the cols collection, bound to colsep through colsepCount
		/// and GetcolsepAt.
		/// </summary>
		public class colsepCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public colsepEnumerator GetEnumerator() { return new colsepEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class colsepEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public colsepEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// colsep is optional, so on an element without it the first MoveNext already returns
			/// false: index 0 is not below a count of 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.colsepCount; }
			public SchemaString Current { get { return parent.GetcolsepAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class rowsepCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public rowsepEnumerator GetEnumerator() { return new rowsepEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class rowsepEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public rowsepEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// The rowsep enumerator uses the same increment-then-compare step, against
			/// rowsepCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.rowsepCount; }
			public SchemaString Current { get { return parent.GetrowsepAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class alignCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public alignEnumerator GetEnumerator() { return new alignEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class alignEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public alignEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.alignCount; }
			/// <summary>
			/// Current yields an align_att_class built anew from the attribute text on each access.
			/// </summary>
			public align_att_class Current { get { return parent.GetalignAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class outputclassCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class outputclassEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public outputclassEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.outputclassCount; }
			public SchemaString Current { get { return parent.GetoutputclassAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class idCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class idEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public idEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// id is enumerated by index like the others; the enumerator does not look at the
			/// values it returns.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.idCount; }
			public SchemaString Current { get { return parent.GetidAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class conrefCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class conrefEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public conrefEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.conrefCount; }
			public SchemaString Current { get { return parent.GetconrefAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class platformCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class platformEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public platformEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.platformCount; }
			public SchemaString Current { get { return parent.GetplatformAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class productCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class productEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public productEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.productCount; }
			public SchemaString Current { get { return parent.GetproductAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class audienceCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class audienceEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public audienceEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.audienceCount; }
			public SchemaString Current { get { return parent.GetaudienceAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class otherpropsCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class otherpropsEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public otherpropsEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.otherpropsCount; }
			public SchemaString Current { get { return parent.GetotherpropsAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class revCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class revEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public revEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.revCount; }
			public SchemaString Current { get { return parent.GetrevAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class importanceCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class importanceEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public importanceEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.importanceCount; }
			/// <summary>
			/// importance items come back as importance_atts_class values built per access from
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current { get { return parent.GetimportanceAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class statusCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class statusEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public statusEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.statusCount; }
			/// <summary>
			/// status items come back as status_atts_class values, in the same way as importance.
			/// </summary>
			public status_atts_class Current { get { return parent.GetstatusAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class translateCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class translateEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public translateEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.translateCount; }
			/// <summary>
			/// translate items come back as yesno_att_class values built from the current attribute
			/// text.
			/// </summary>
			public yesno_att_class Current { get { return parent.GettranslateAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class langCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class langEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public langEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// The loop is bounded by langCount, which uses the XML namespace URI, the same one
			/// GetlangAt uses, so the bound and the reads refer to the same attributes.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.langCount; }
			public xml.langType Current { get { return parent.GetlangAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class xtrcCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class xtrcEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public xtrcEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.xtrcCount; }
			public SchemaString Current { get { return parent.GetxtrcAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class xtrfCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class xtrfEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public xtrfEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.xtrfCount; }
			public SchemaString Current { get { return parent.GetxtrfAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class class2Collection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class class2Enumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public class2Enumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// class2Count and Getclass2At both look up the DOM attribute class.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.class2Count; }
			public SchemaString Current { get { return parent.Getclass2At(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		/// <summary>
		/// First of the three element collections; its enumerator yields colspec_class wrappers
		/// instead of string values.
		/// </summary>
		public class colspecCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public colspecEnumerator GetEnumerator() { return new colspecEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class colspecEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public colspecEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// colspec has a minimum of 1, so on an element that meets it this loop runs at least
			/// once. On one that does not, MoveNext returns false at once, because 0 is not below
			/// 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.colspecCount; }
			/// <summary>
			/// Every access to Current builds a new colspec_class over the child node at the
			/// current index.
			/// </summary>
			public colspec_class Current { get { return parent.GetcolspecAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class theadCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public theadEnumerator GetEnumerator() { return new theadEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class theadEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public theadEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Steps through thead children, with theadCount read fresh on each step, as for
			/// colspec.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.theadCount; }
			public thead_class Current { get { return parent.GettheadAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}



		public class tbodyCollection
			: System.Collections.IEnumerable			
		{
			tgroup_class parent;
			public tgroup_class Parent { set { parent = value; } }
			public tbodyEnumerator GetEnumerator() { return new tbodyEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }	
		}



		public class tbodyEnumerator
			: System.Collections.IEnumerator
		{
			int nIndex;
			tgroup_class parent;
			public tbodyEnumerator(tgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.tbodyCount; }
			/// <summary>
			/// tbody items come back as tbody_class wrappers, built on each access from GettbodyAt.
			/// </summary>
			public tbody_class Current { get { return parent.GettbodyAt(nIndex); } }
  			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}
