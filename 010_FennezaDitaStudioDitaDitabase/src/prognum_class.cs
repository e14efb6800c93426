/*
 * Wraps one XML element so callers can read and change it through typed members instead of raw DOM
 * calls. Three attributes (xtrc, xtrf, and class, reached under the C# name class2) and nine child
 * element kinds each get the same set of members: count, test, get, cursor, remove, add, insert
 * and replace. All of them go through base-class helpers to the live DOM, so nothing is cached
 * between calls. Each kind also has a nested collection and enumerator pair, and every constructor
 * binds those collection fields to this wrapper so that foreach walks the current children.
 * AdjustPrefix visits the attributes and child elements in a fixed order and recurses into typed
 * wrappers of the children.
 */
using System;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The wrapped node comes from the base class as domNode, and every accessor below reads or
	/// writes it on each call. The only per-instance state added here is the twelve collection
	/// fields at the bottom, which exist only to hand this wrapper to their enumerators.
	/// </summary>
	public class prognum_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Every constructor forwards to the matching base constructor and then calls
		/// SetCollectionParents. C# runs instance field initializers before the base constructor,
		/// so the twelve collection objects already exist when their Parent is assigned here.
		/// </summary>
		public prognum_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node. The collections are wired to this wrapper, not to the node,
		/// so two wrappers over one node each get their own collection objects.
		/// </summary>
		public prognum_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps the node held by another wrapper. As in the other constructors, the collections
		/// are rebound so that enumerating them goes through this instance.
		/// </summary>
		public prognum_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds the wrapper from a document plus namespace URI, prefix and local name, with the
		/// node work done by the base constructor. SetCollectionParents runs afterwards just as in
		/// the other three constructors.
		/// </summary>
		public prognum_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Forward constructors

		/// <summary>
		/// Reads the text value of the wrapped node through GetDomNodeValue and returns it in a new
		/// SchemaString on every call. Changing the returned object does not change the document;
		/// write back with SetValue or the Value setter.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType and stores only its ToString() form. A typed value therefore
		/// reaches the DOM in its string rendering, and reading it back through GetValue yields a
		/// SchemaString, not the original type.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
				Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias for SetValue with the same argument type and the same string conversion.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
		/// <summary>
		/// Property form of GetValue and SetValue over the same DOM value. The setter takes a
		/// SchemaString rather than any ISchemaType, but it still writes value.ToString().
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
		/// <summary>
		/// Runs passes in a fixed order: the three attributes first, then keyword, option,
		/// parmname, apiname, wintitle, msgnum, varname, cmdname and term. Each pass walks every
		/// matching child, not just the first, even though the cardinality members below allow one
		/// of each. A node kind missing from this list is left untouched.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Each attribute pass uses the current attribute as the cursor for
				// GetDomNextChild, so the loop ends when the helper returns null. Attributes have
				// no typed children, so no recursive call follows.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Same pass as for xtrc, applied to the xtrf attribute; it runs after xtrc and
				// before class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// This pass looks up the attribute by its XML name class; elsewhere the same
				// attribute is reached through the class2 members.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "class");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// For elements, InternalAdjustPrefix is applied to the child node first, and then
				// a throwaway keyword_class wrapper calls its own AdjustPrefix so the child's
				// attributes and descendants are handled in the same way.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "keyword");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
				{
					// Adjusting the child itself comes before the recursive call, so by the time
					// the child's own passes run, the child has already been adjusted.
					InternalAdjustPrefix(DOMNode, true);
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for option children: adjust the node, then recurse through an
				// option_class wrapper.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "option");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "option", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new option_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for parmname children, recursing through parmname_class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "parmname");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new parmname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for apiname children, recursing through apiname_class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "apiname");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new apiname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for wintitle children, recursing through wintitle_class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "wintitle");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new wintitle_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for msgnum children, recursing through msgnum_class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "msgnum");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new msgnum_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for varname children, recursing through varname_class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "varname");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new varname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two-step pass for cmdname children, recursing through cmdname_class.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "cmdname");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new cmdname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Last pass: term children, recursing through term_class. Nothing in this method
				// touches text, comment or processing-instruction children.
				for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "term");
					DOMNode != null; DOMNode = this.GetDomNextChild(NodeType.Element, "", "term", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new term_class(DOMNode).AdjustPrefix();
				}
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute whose value is prognum.class. The attribute is given in the
		/// XML Schema instance namespace, and the DOM supplies or reuses a prefix for it.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires the wrapped node to be an XmlElement. For any other node type it
			// throws InvalidCastException before anything is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// This overload of SetAttribute takes the local name, the namespace URI and the value
			// in that order. It replaces an existing xsi:type value instead of adding a second
			// one.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prognum.class");
		}
	#region Sequence xtrc collection

		// Attribute xtrc of type xs:string
		// Start of Min, Max CollectionCardinalityCS
		public static int GetxtrcMinCount() { return 0; }	// Min cardinality: 0
		/// <summary>
		/// The limits are static and fixed: xtrc may occur zero or one time. They describe the
		/// allowed range, and the add members below do not consult them.
		/// </summary>
		public static int xtrcMinCount{ get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }	// Max cardinality: 1
		public static int xtrcMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetxtrcCount()
		{
			// Counts attributes named xtrc with an empty namespace. XML allows one attribute of a
			// given name per element, so the result is 0 or 1 in practice.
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
			// True when the xtrc attribute is present. Test this before Getxtrc, because the
			// getters do not check presence themselves.
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			// Returns an empty SchemaString that is not tied to the document. It only becomes part
			// of the element when passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
			return new Altova.Types.SchemaString();
		}

		// Start of Get accessor
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Finds the index-th xtrc attribute through GetDomChildAt and wraps its value in a new
			// SchemaString. Since at most one such attribute can exist, 0 is the only index that
			// can match.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			// Cursor start: returns the first xtrc attribute node, or null when there is none.
			// Pair it with GetAdvancedxtrcCursor and stop at null.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next matching attribute. With at most one xtrc attribute,
			// the first advance always gives null.
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"), so loops must test the cursor
			// before reading it. This reads curNode.Value directly instead of going through
			// GetDomNodeValue as the indexed getter does.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString((curNode.Value));
		}

		// use default index (i. e. 0)
		public Altova.Types.SchemaString Getxtrc()
		{
			// Convenience for index 0, the only position a single attribute can take.
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
				// Property form of Getxtrc. It re-reads the DOM on every access and has no setter;
				// write through ReplacextrcAt or Addxtrc instead.
				return GetxtrcAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovextrcAt(int index)
		{
			// Removes the index-th xtrc attribute through the base helper. Afterwards Hasxtrc is
			// false and xtrcCount is 0.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		// End of Remove accessor

		public void Removextrc()
		{
			// Removes the attribute at index 0, that is, the only xtrc attribute when one exists.
			RemovextrcAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{			
			// A SchemaString whose IsNull() is true is skipped, and the method returns null.
			// Otherwise it returns the attribute node that AppendDomChild created from
			// newValue.ToString(). Callers must therefore expect null as a normal result.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{			
			// Same null-value skip as Addxtrc, but nothing is returned, so a skipped insert and a
			// done insert look the same to the caller.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this passes newValue.ToString() to the helper without an
			// IsNull() test.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// End of Replace accessor

	public class xtrcCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The wrapper this collection enumerates. It stays null until the Parent setter runs;
		/// every constructor of the outer class does this through SetCollectionParents.
		/// </summary>
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		/// <summary>
		/// Creates a new enumerator on each call, so separate foreach loops over the same
		/// collection keep separate positions. The typed return type lets foreach see Current as
		/// SchemaString without a cast.
		/// </summary>
		public xtrcEnumerator GetEnumerator()	
		{							
			return new xtrcEnumerator(parent);	
		}
		
		/// <summary>
		/// Explicit interface form for non-generic callers; it delegates to the typed
		/// GetEnumerator, so both paths behave the same.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Position of the last item returned. It starts at -1, before the first item, as
		/// IEnumerator requires.
		/// </summary>
		private int nIndex;
		private prognum_class parent;
		public xtrcEnumerator(prognum_class par)
		{
			parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			// Puts the enumerator back before the first item. The next MoveNext goes to index 0
			// and checks it against the count read at that moment.
			nIndex = -1;
		}
		
		/// <summary>
		/// Advances, then compares with the live xtrcCount. For example, with one attribute the
		/// first call gives 0 &lt; 1 and returns true, and the second gives 1 &lt; 1 and returns
		/// false. Changes to the DOM during the loop shift this bound.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.xtrcCount);
		}

		/// <summary>
		/// Valid only after MoveNext has returned true. It re-reads the DOM each time through
		/// GetxtrcAt(nIndex) rather than keeping the value from MoveNext.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrcAt(nIndex));
			}
		}
		/// <summary>
		/// Object-typed Current for the non-generic interface; it returns the same value as the
		/// typed Current, boxed as object.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence xtrf collection

		// Attribute xtrf of type xs:string
		// Start of Min, Max CollectionCardinalityCS
		public static int GetxtrfMinCount() { return 0; }	// Min cardinality: 0
		/// <summary>
		/// Like xtrc, the xtrf attribute may occur zero or one time; these static limits are not
		/// read by the mutators.
		/// </summary>
		public static int xtrfMinCount{ get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }	// Max cardinality: 1
		public static int xtrfMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetxtrfCount()
		{
			// Counts xtrf attributes with no namespace, so the result is 0 or 1. An xtrf attribute
			// in some other namespace is not counted.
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
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		// Start of Get accessor
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Index-based read of the xtrf value into a new SchemaString. For reliable results,
			// check Hasxtrf first or use index 0 after a positive count.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws on a null cursor, as the other cursor readers do. A walk from
			// GetStartingxtrfCursor must check for null before every call.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString((curNode.Value));
		}

		// use default index (i. e. 0)
		public Altova.Types.SchemaString Getxtrf()
		{
			// Index-0 shortcut, matching the single-attribute cardinality.
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		// End of Remove accessor

		public void Removextrf()
		{
			// Removes the xtrf attribute at index 0, so no value is kept for it afterwards.
			RemovextrfAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{			
			// A null SchemaString produces no attribute and a null return. Any other value is
			// stored as its string form.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{			
			// Inserts at index only when the value is not null; a null value is silently skipped.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the string form at the given index; this path has no IsNull() test.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		// End of Replace accessor

	public class xtrfCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Back-reference set through the write-only Parent property. A collection created outside
		/// this class enumerates nothing useful until a parent is assigned.
		/// </summary>
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public xtrfEnumerator GetEnumerator()	
		{							
			// Each call gives a fresh enumerator positioned before the first xtrf value.
			return new xtrfEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public xtrfEnumerator(prognum_class par)
		{
			parent = par;
			// Starting at -1 makes the first MoveNext move to index 0.
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		public bool MoveNext()
		{
			nIndex++;
			// Compares the incremented index with the live xtrfCount. For example, when no xtrf
			// exists, the first call gives 0 < 0 and returns false, so foreach runs zero times.
			return(nIndex < parent.xtrfCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Reads the value at the current index again from the DOM on each access.
				return(parent.GetxtrfAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence class2 collection

		// Attribute class2 of type xs:string
		// Start of Min, Max CollectionCardinalityCS
		public static int Getclass2MinCount() { return 0; }	// Min cardinality: 0
		/// <summary>
		/// The class attribute, under the C# name class2, may occur zero or one time.
		/// </summary>
		public static int class2MinCount{ get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }	// Max cardinality: 1
		public static int class2MaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int Getclass2Count()
		{
			// The class2 members address the attribute literally named class. Only the C# member
			// names use class2, and the XML keeps the name class.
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
			// Presence test for the class attribute with no namespace.
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			// Returns a detached empty SchemaString for building a class value before adding it.
			return new Altova.Types.SchemaString();
		}

		// Start of Get accessor
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the class attribute at index through GetDomChildAt and wraps its text in a new
			// SchemaString.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			// First class attribute node, or null. The walk uses the XML name class, not class2.
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor throws "Out of range"; otherwise the attribute's Value is read directly.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString((curNode.Value));
		}

		// use default index (i. e. 0)
		public Altova.Types.SchemaString Getclass2()
		{
			// Reads the class attribute at index 0.
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		// Start of Remove accessor
		public void Removeclass2At(int index)
		{
			// Removes the class attribute by index through the shared helper.
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		// End of Remove accessor

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{			
			// Appends a class attribute from newValue.ToString() unless the value is null, in
			// which case null is returned and nothing changes.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{			
			// Null values are skipped here too; otherwise the class attribute is inserted at
			// index.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the class attribute at index with the string form of newValue, with no
			// IsNull() test.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		// End of Replace accessor

	public class class2Collection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Set by SetCollectionParents so that the enumerator reaches Getclass2At on this wrapper.
		/// </summary>
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public class2Enumerator GetEnumerator()	
		{							
			// Fresh enumerator per call, starting before the first class value.
			return new class2Enumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public class2Enumerator(prognum_class par)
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
			// With one class attribute, the calls return true and then false. The bound is read
			// from the DOM on every step.
			return(nIndex < parent.class2Count);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Reads the current class value again through Getclass2At.
				return(parent.Getclass2At(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence keyword collection

		// Element keyword of type keyword.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetkeywordMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// Unlike the attributes, keyword is required: minimum and maximum are both 1. This class
		/// only reports the limits and does not enforce them.
		/// </summary>
		public static int keywordMinCount{ get { return 1; } }
		public static int GetkeywordMaxCount() { return 1; }	// Max cardinality: 1
		public static int keywordMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetkeywordCount()
		{
			// Counts element children named keyword with an empty namespace. Since nothing here
			// stops extra appends, the result can exceed keywordMaxCount.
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
			// True when at least one keyword child exists. Test this before Getkeyword, which does
			// not check.
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		public keyword_class Newkeyword()
		{
			// Creates a keyword element with an empty namespace through the owner document and
			// wraps it. XmlDocument.CreateElement does not insert the node, so it has no parent
			// until it is passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
			return new keyword_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("keyword", "")));
		}

		// Start of Get accessor
		public keyword_class GetkeywordAt(int index)
		{
			// Wraps the index-th keyword child in a new keyword_class, so the caller works on the
			// child through its own typed members.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			// Cursor start for keyword children; null when there are none.
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			// Next keyword sibling after curNode, or null at the end. Other element kinds between
			// keywords are skipped.
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"); otherwise the cursor node is
			// wrapped as keyword_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new keyword_class(curNode);
		}

		// use default index (i. e. 0)
		public keyword_class Getkeyword()
		{
			// Returns the keyword at index 0, the only one the cardinality allows.
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovekeywordAt(int index)
		{
			// Removes the keyword child at index through the base helper. Removing the only
			// keyword leaves the element below its minimum of one.
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		// End of Remove accessor

		public void Removekeyword()
		{
			// Shortcut for removing index 0.
			RemovekeywordAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{			
			// Appends the node held by the typed wrapper as a keyword element through
			// AppendDomElement and returns the resulting DOM node. Unlike the attribute adders,
			// this has no null-value test.
			return AppendDomElement("", "keyword", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertkeywordAt(keyword_class newValue, int index)
		{			
			// Places the wrapper's element at index among keyword children through
			// InsertDomElementAt, and returns nothing.
			InsertDomElementAt("", "keyword", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Swaps the keyword child at index for the wrapper's element through
			// ReplaceDomElementAt.
			ReplaceDomElementAt("", "keyword", index, (newValue));
		}
		// End of Replace accessor

	public class keywordCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Bound to the outer wrapper by SetCollectionParents; used only to build keyword
		/// enumerators.
		/// </summary>
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public keywordEnumerator GetEnumerator()	
		{							
			// A new enumerator each call, so nested loops over keywords do not disturb each other.
			return new keywordEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class keywordEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public keywordEnumerator(prognum_class par)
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
			// For example, with one keyword the first call gives 0 < 1 and returns true, and the
			// second gives 1 < 1 and returns false. The count is read from the DOM at each step.
			nIndex++;
			return(nIndex < parent.keywordCount);
		}

		public keyword_class Current
		{
			get
			{
				// Builds a new keyword_class wrapper for the current index on every read of
				// Current.
				return(parent.GetkeywordAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence option collection

		// Element option of type option.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetoptionMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// option is required once: both limits are 1.
		/// </summary>
		public static int optionMinCount{ get { return 1; } }
		public static int GetoptionMaxCount() { return 1; }	// Max cardinality: 1
		public static int optionMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetoptionCount()
		{
			// Number of option element children with no namespace, counted live on each call.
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
		public option_class Newoption()
		{
			// Detached option element, empty namespace, created through the owner document. Attach
			// it with Addoption or InsertoptionAt before it appears in the document.
			return new option_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("option", "")));
		}

		// Start of Get accessor
		public option_class GetoptionAt(int index)
		{
			// Typed wrapper around the index-th option child.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor throws "Out of range"; otherwise the node is wrapped as option_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new option_class(curNode);
		}

		// use default index (i. e. 0)
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		// Start of Remove accessor
		public void RemoveoptionAt(int index)
		{
			// Index-based removal of an option child.
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		// End of Remove accessor

		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addoption(option_class newValue)
		{			
			// Appends the wrapper's element as option and returns the DOM node. There is no null
			// test on newValue.
			return AppendDomElement("", "option", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertoptionAt(option_class newValue, int index)
		{			
			// Positional insert of an option element among existing option children.
			InsertDomElementAt("", "option", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			// Replaces the option child at index with the wrapper's element.
			ReplaceDomElementAt("", "option", index, (newValue));
		}
		// End of Replace accessor

	public class optionCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public optionEnumerator GetEnumerator()	
		{							
			// Fresh option enumerator positioned before the first child.
			return new optionEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class optionEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public optionEnumerator(prognum_class par)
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
			// Advances, then checks against the live optionCount; the first call returns false
			// when there are no options.
			return(nIndex < parent.optionCount);
		}

		public option_class Current
		{
			get
			{
				// Wraps the option at nIndex again on each access.
				return(parent.GetoptionAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence parmname collection

		// Element parmname of type parmname.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetparmnameMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// parmname is required once: both limits are 1.
		/// </summary>
		public static int parmnameMinCount{ get { return 1; } }
		public static int GetparmnameMaxCount() { return 1; }	// Max cardinality: 1
		public static int parmnameMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetparmnameCount()
		{
			// Live count of parmname children with no namespace.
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
			// Presence test for parmname before index-based reads.
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		public parmname_class Newparmname()
		{
			// Builds an unattached parmname element in the owner document for later Add, Insert or
			// Replace.
			return new parmname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("parmname", "")));
		}

		// Start of Get accessor
		public parmname_class GetparmnameAt(int index)
		{
			// Wraps the parmname child at index in a new parmname_class.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		// End of Get accessor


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
			// Throws on a null cursor and wraps non-null cursors as parmname_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new parmname_class(curNode);
		}

		// use default index (i. e. 0)
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}

		// Start of Remove accessor
		public void RemoveparmnameAt(int index)
		{
			// Removes the parmname child at index.
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		// End of Remove accessor

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{			
			// Appends the wrapper's element as parmname and returns the DOM node from
			// AppendDomElement.
			return AppendDomElement("", "parmname", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertparmnameAt(parmname_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among parmname children.
			InsertDomElementAt("", "parmname", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// Replaces the parmname child at index with the wrapper's element.
			ReplaceDomElementAt("", "parmname", index, (newValue));
		}
		// End of Replace accessor

	public class parmnameCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public parmnameEnumerator GetEnumerator()	
		{							
			// New enumerator per call over this wrapper's parmname children.
			return new parmnameEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class parmnameEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public parmnameEnumerator(prognum_class par)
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
			// The bound comes from parmnameCount on each step, so removing a parmname mid-loop
			// shortens the walk.
			return(nIndex < parent.parmnameCount);
		}

		public parmname_class Current
		{
			get
			{
				// Re-wraps the parmname at the current index on each read of Current.
				return(parent.GetparmnameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence apiname collection

		// Element apiname of type apiname.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetapinameMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// apiname is required once: both limits are 1.
		/// </summary>
		public static int apinameMinCount{ get { return 1; } }
		public static int GetapinameMaxCount() { return 1; }	// Max cardinality: 1
		public static int apinameMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetapinameCount()
		{
			// Live count of apiname children with no namespace.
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
		public apiname_class Newapiname()
		{
			// Creates an apiname element with no namespace that stays detached until it is added.
			return new apiname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("apiname", "")));
		}

		// Start of Get accessor
		public apiname_class GetapinameAt(int index)
		{
			// Typed wrapper over the index-th apiname child.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor throws "Out of range"; otherwise the node is wrapped as apiname_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new apiname_class(curNode);
		}

		// use default index (i. e. 0)
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}

		// Start of Remove accessor
		public void RemoveapinameAt(int index)
		{
			// Removes the apiname child at index.
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		// End of Remove accessor

		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{			
			// Appends the wrapper's element as apiname and returns the new DOM node.
			return AppendDomElement("", "apiname", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertapinameAt(apiname_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among apiname children.
			InsertDomElementAt("", "apiname", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Replaces the apiname child at index.
			ReplaceDomElementAt("", "apiname", index, (newValue));
		}
		// End of Replace accessor

	public class apinameCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public apinameEnumerator GetEnumerator()	
		{							
			// Fresh enumerator for apiname children.
			return new apinameEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class apinameEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public apinameEnumerator(prognum_class par)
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
			// True while the incremented index is below the live apinameCount. With one apiname it
			// returns true and then false.
			return(nIndex < parent.apinameCount);
		}

		public apiname_class Current
		{
			get
			{
				// Re-wraps the current apiname child on each access.
				return(parent.GetapinameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence wintitle collection

		// Element wintitle of type wintitle.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetwintitleMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// wintitle is required once: both limits are 1.
		/// </summary>
		public static int wintitleMinCount{ get { return 1; } }
		public static int GetwintitleMaxCount() { return 1; }	// Max cardinality: 1
		public static int wintitleMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetwintitleCount()
		{
			// Live count of wintitle children with no namespace.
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
		public wintitle_class Newwintitle()
		{
			// Creates a detached wintitle element ready for Addwintitle or InsertwintitleAt.
			return new wintitle_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("wintitle", "")));
		}

		// Start of Get accessor
		public wintitle_class GetwintitleAt(int index)
		{
			// Wraps the wintitle child at index.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		// End of Get accessor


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
			// Null cursor throws "Out of range"; otherwise the node is wrapped as wintitle_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new wintitle_class(curNode);
		}

		// use default index (i. e. 0)
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovewintitleAt(int index)
		{
			// Removes the wintitle child at index.
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		// End of Remove accessor

		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{			
			// Appends the wrapper's element as wintitle and returns the node.
			return AppendDomElement("", "wintitle", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among wintitle children.
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Replaces the wintitle child at index.
			ReplaceDomElementAt("", "wintitle", index, (newValue));
		}
		// End of Replace accessor

	public class wintitleCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public wintitleEnumerator GetEnumerator()	
		{							
			// Fresh enumerator for wintitle children.
			return new wintitleEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class wintitleEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public wintitleEnumerator(prognum_class par)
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
			// Index check against the live wintitleCount after incrementing.
			return(nIndex < parent.wintitleCount);
		}

		public wintitle_class Current
		{
			get
			{
				// Re-wraps the current wintitle child on each access.
				return(parent.GetwintitleAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence msgnum collection

		// Element msgnum of type msgnum.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetmsgnumMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// msgnum is required once: both limits are 1.
		/// </summary>
		public static int msgnumMinCount{ get { return 1; } }
		public static int GetmsgnumMaxCount() { return 1; }	// Max cardinality: 1
		public static int msgnumMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetmsgnumCount()
		{
			// Live count of msgnum children with no namespace.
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
		public msgnum_class Newmsgnum()
		{
			// Creates an unattached msgnum element for later insertion.
			return new msgnum_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("msgnum", "")));
		}

		// Start of Get accessor
		public msgnum_class GetmsgnumAt(int index)
		{
			// Wraps the msgnum child at index.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor throws "Out of range"; otherwise the node is wrapped as msgnum_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new msgnum_class(curNode);
		}

		// use default index (i. e. 0)
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovemsgnumAt(int index)
		{
			// Removes the msgnum child at index.
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		// End of Remove accessor

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{			
			// Appends the wrapper's element as msgnum and returns the node.
			return AppendDomElement("", "msgnum", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among msgnum children.
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			// Replaces the msgnum child at index.
			ReplaceDomElementAt("", "msgnum", index, (newValue));
		}
		// End of Replace accessor

	public class msgnumCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public msgnumEnumerator GetEnumerator()	
		{							
			// Fresh enumerator for msgnum children.
			return new msgnumEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class msgnumEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public msgnumEnumerator(prognum_class par)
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
			// Index check against the live msgnumCount after incrementing.
			return(nIndex < parent.msgnumCount);
		}

		public msgnum_class Current
		{
			get
			{
				// Re-wraps the current msgnum child on each access.
				return(parent.GetmsgnumAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence varname collection

		// Element varname of type varname.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetvarnameMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// varname is required once: both limits are 1.
		/// </summary>
		public static int varnameMinCount{ get { return 1; } }
		public static int GetvarnameMaxCount() { return 1; }	// Max cardinality: 1
		public static int varnameMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetvarnameCount()
		{
			// Live count of varname children with no namespace.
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
		public varname_class Newvarname()
		{
			// Creates an unattached varname element for later insertion.
			return new varname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("varname", "")));
		}

		// Start of Get accessor
		public varname_class GetvarnameAt(int index)
		{
			// Wraps the varname child at index.
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		// End of Get accessor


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
			// Null cursor throws "Out of range"; otherwise the node is wrapped as varname_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new varname_class(curNode);
		}

		// use default index (i. e. 0)
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovevarnameAt(int index)
		{
			// Removes the varname child at index.
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		// End of Remove accessor

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{			
			// Appends the wrapper's element as varname and returns the node.
			return AppendDomElement("", "varname", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertvarnameAt(varname_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among varname children.
			InsertDomElementAt("", "varname", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			// Replaces the varname child at index.
			ReplaceDomElementAt("", "varname", index, (newValue));
		}
		// End of Replace accessor

	public class varnameCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public varnameEnumerator GetEnumerator()	
		{							
			// Fresh enumerator for varname children.
			return new varnameEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class varnameEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public varnameEnumerator(prognum_class par)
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
			// Index check against the live varnameCount after incrementing.
			return(nIndex < parent.varnameCount);
		}

		public varname_class Current
		{
			get
			{
				// Re-wraps the current varname child on each access.
				return(parent.GetvarnameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence cmdname collection

		// Element cmdname of type cmdname.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GetcmdnameMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// cmdname is required once: both limits are 1.
		/// </summary>
		public static int cmdnameMinCount{ get { return 1; } }
		public static int GetcmdnameMaxCount() { return 1; }	// Max cardinality: 1
		public static int cmdnameMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GetcmdnameCount()
		{
			// Live count of cmdname children with no namespace.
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
		public cmdname_class Newcmdname()
		{
			// Creates an unattached cmdname element for later insertion.
			return new cmdname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("cmdname", "")));
		}

		// Start of Get accessor
		public cmdname_class GetcmdnameAt(int index)
		{
			// Wraps the cmdname child at index.
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		// End of Get accessor


		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor throws "Out of range"; otherwise the node is wrapped as cmdname_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new cmdname_class(curNode);
		}

		// use default index (i. e. 0)
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovecmdnameAt(int index)
		{
			// Removes the cmdname child at index.
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		// End of Remove accessor

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{			
			// Appends the wrapper's element as cmdname and returns the node.
			return AppendDomElement("", "cmdname", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among cmdname children.
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			// Replaces the cmdname child at index.
			ReplaceDomElementAt("", "cmdname", index, (newValue));
		}
		// End of Replace accessor

	public class cmdnameCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public cmdnameEnumerator GetEnumerator()	
		{							
			// Fresh enumerator for cmdname children.
			return new cmdnameEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class cmdnameEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public cmdnameEnumerator(prognum_class par)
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
			// Index check against the live cmdnameCount after incrementing.
			return(nIndex < parent.cmdnameCount);
		}

		public cmdname_class Current
		{
			get
			{
				// Re-wraps the current cmdname child on each access.
				return(parent.GetcmdnameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	#region Sequence term collection

		// Element term of type term.class
		// Start of Min, Max CollectionCardinalityCS
		public static int GettermMinCount() { return 1; }	// Min cardinality: 1
		/// <summary>
		/// term is required once: both limits are 1.
		/// </summary>
		public static int termMinCount{ get { return 1; } }
		public static int GettermMaxCount() { return 1; }	// Max cardinality: 1
		public static int termMaxCount{ get { return 1; } }
		// End of Min, Max CollectionCardinalityCS

		public int GettermCount()
		{
			// Live count of term children with no namespace.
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
		public term_class Newterm()
		{
			// Creates an unattached term element for later insertion.
			return new term_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("term", "")));
		}

		// Start of Get accessor
		public term_class GettermAt(int index)
		{
			// Wraps the term child at index.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		// End of Get accessor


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
			// Null cursor throws "Out of range"; otherwise the node is wrapped as term_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new term_class(curNode);
		}

		// use default index (i. e. 0)
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

		// Start of Remove accessor
		public void RemovetermAt(int index)
		{
			// Removes the term child at index.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		// End of Remove accessor

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		// Start of Append or Add accessor
		public System.Xml.XmlNode Addterm(term_class newValue)
		{			
			// Appends the wrapper's element as term and returns the node.
			return AppendDomElement("", "term", newValue);
		}
		// End of Append or Add accessor
		
		// Start of Insert accessor
		public void InserttermAt(term_class newValue, int index)
		{			
			// Inserts the wrapper's element at index among term children.
			InsertDomElementAt("", "term", index, newValue);
		}
		// End of Insert accessor
		
		// Start of Replace accessor
		public void ReplacetermAt(term_class newValue, int index)
		{
			// Replaces the term child at index.
			ReplaceDomElementAt("", "term", index, (newValue));
		}
		// End of Replace accessor

	public class termCollection : System.Collections.IEnumerable
	{
		private prognum_class parent;
		public prognum_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public termEnumerator GetEnumerator()	
		{							
			// Fresh enumerator for term children.
			return new termEnumerator(parent);	
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
		{							
			return GetEnumerator();	
		}
	}
	
	public class termEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private prognum_class parent;
		public termEnumerator(prognum_class par)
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
			// Index check against the live termCount after incrementing.
			return(nIndex < parent.termCount);
		}

		public term_class Current
		{
			get
			{
				// Re-wraps the current term child on each access.
				return(parent.GettermAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}
	#endregion

	// Start of text()
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{			
			// Adds a text child from newValue.ToString() with empty namespace and name. Unlike the
			// attribute adders, a null SchemaString is not filtered out first.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
	// End of text()
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{			
			// Adds a processing instruction through AppendDomChild. The name argument is passed as
			// the node name and newValue as its content, both converted with ToString().
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{			
			// Adds a CDATA section child carrying the string form of newValue.
			AppendDomChild(NodeType.CDATASection, "", "", newValue.ToString());
		}
		public void AddComment(Altova.Types.SchemaString newValue)
		{			
			// Adds an XML comment child carrying the string form of newValue.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Points each of the twelve collection fields back at this wrapper. It must run in every
		/// constructor, because each enumerator reads counts and items through that parent
		/// reference.
		/// </summary>
		private void SetCollectionParents()
		{
			// Order does not matter here; each assignment only sets the parent of one independent
			// collection object.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Myterms.Parent = this;
		}
		// Associated with choice xtrc
		public xtrcCollection Myxtrcs = new xtrcCollection();
		// Associated with choice xtrf
		public xtrfCollection Myxtrfs = new xtrfCollection();
		// Associated with choice class2
		public class2Collection Myclass2s = new class2Collection();
		// Associated with choice keyword
		public keywordCollection Mykeywords = new keywordCollection();
		// Associated with choice option
		public optionCollection Myoptions = new optionCollection();
		// Associated with choice parmname
		public parmnameCollection Myparmnames = new parmnameCollection();
		// Associated with choice apiname
		public apinameCollection Myapinames = new apinameCollection();
		// Associated with choice wintitle
		public wintitleCollection Mywintitles = new wintitleCollection();
		// Associated with choice msgnum
		public msgnumCollection Mymsgnums = new msgnumCollection();
		// Associated with choice varname
		public varnameCollection Myvarnames = new varnameCollection();
		// Associated with choice cmdname
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		// Associated with choice term
		public termCollection Myterms = new termCollection();

	}; // prognum_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase
