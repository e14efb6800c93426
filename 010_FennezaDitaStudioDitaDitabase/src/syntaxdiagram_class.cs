/*
 * Wraps one XML node and gives typed access to a fixed set of attributes and child elements, each
 * looked up by node kind, namespace and local name through inherited DOM helpers such as
 * DomChildCount, GetDomChildAt and AppendDomChild. Every name gets the same group of members:
 * static minimum and maximum counts, a live count and presence test, index-based and cursor-based
 * getters, and remove, add, insert and replace methods. Getters build a new typed object on every
 * call: attributes from their text value, child elements from the element node itself. Each name
 * also has a nested collection and enumerator pair for foreach, whose back reference to this
 * wrapper is set by SetCollectionParents in every constructor. AdjustPrefix walks all known
 * attributes and child elements and passes each child element on to its own wrapper's
 * AdjustPrefix.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {

	/// <summary>
	/// XmlSchema Complex Type Class.
	/// </summary>
	public class syntaxdiagram_class : Altova.Xml.Node
	{
		/// <summary>
		/// Wraps a whole XmlDocument. Like the other three constructors, it calls
		/// SetCollectionParents in its body. In C#, the collection field initializers run before
		/// the base constructor, so the collection objects already exist at that point, but their
		/// parent is still null. If this call were missing, the first MoveNext of any loop over a
		/// collection would dereference that null parent and throw NullReferenceException.
		/// </summary>
		public syntaxdiagram_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node. The getters in this class use the same node-taking form for
		/// child types, as in new title_class(node), and AdjustPrefix uses it for each child
		/// element it visits.
		/// </summary>
		public syntaxdiagram_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Re-wraps a node already held by another Altova.Xml.Node wrapper, so the typed accessors
		/// below can be used on it. The collection parents are set here as well, since none of the
		/// constructors chains to another.
		/// </summary>
		public syntaxdiagram_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Creates the wrapper for an element with the given namespace URI, prefix and local name
		/// in doc. SetCollectionParents is repeated here for the same reason as in the other
		/// constructors: the base constructor does not set the collection parents.
		/// </summary>
		public syntaxdiagram_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Runs InternalAdjustPrefix over every attribute and child element name this type knows:
		/// 18 attribute names, then 9 element names, in a fixed order. Each loop is the same
		/// first-then-next cursor walk that the GetStarting...Cursor and GetAdvanced...Cursor pairs
		/// expose publicly. For attributes, only the attribute node is adjusted. For elements, the
		/// node is adjusted, then wrapped in its typed class, and that class's AdjustPrefix is
		/// called, so the pass continues one level further down for each child.
		/// </summary>
		public override void AdjustPrefix()
		{
			// outputclass is the one name given false as the second argument. Every other
			// attribute and element loop below passes true. When adding or reordering loops, keep
			// the false on this name only, since it is the single place where the two values
			// differ.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			// xml:lang is matched by the reserved XML namespace URI instead of the empty namespace
			// used for every other name here. A plain, unprefixed lang attribute has no namespace,
			// so in the DOM it is a different name from this one.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "scale"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "scale", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "frame"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "frame", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "expanse"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "expanse", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			// The element children start here. After the element node itself is adjusted, a
			// title_class is built on the same node and its own AdjustPrefix runs, so the
			// adjustment reaches title's descendants as well as title itself.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new title_class(DOMNode).AdjustPrefix();
				}
			// Processing goes name by name, not in document order: all matching children of one
			// name are finished before the next loop starts. For example, with children ordered
			// synblk, title, groupseq, the title is handled first, then groupseq, and synblk last,
			// even though it comes first in the document.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupseq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "groupseq", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new groupseq_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupchoice"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "groupchoice", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new groupchoice_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupcomp"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "groupcomp", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new groupcomp_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fragref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fragref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new fragref_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synnote"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synnote", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new synnote_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synnoteref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synnoteref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new synnoteref_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fragment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fragment", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new fragment_class(DOMNode).AdjustPrefix();
				}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synblk"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synblk", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new synblk_class(DOMNode).AdjustPrefix();
				}
		}

		/// <summary>
		/// Casts the wrapped node to XmlElement, so calling this on a wrapper whose node isn't an
		/// element throws InvalidCastException. It then sets the type attribute in the XML Schema
		/// instance namespace to the literal syntaxdiagram.class. XmlElement.SetAttribute with a
		/// namespace URI updates an existing attribute with that local name and namespace instead
		/// of adding a second one, so repeated calls leave exactly one.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement domNodeAsXmlElement = (System.Xml.XmlElement)domNode;
			domNodeAsXmlElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "syntaxdiagram.class");
		}
		/// <summary>
		/// outputclass may occur 0 or 1 times, so the attribute is optional. These limits are fixed
		/// numbers. Addoutputclass and InsertoutputclassAt don't read them, so a caller that must
		/// stay in range compares outputclassCount with outputclassMaxCount before adding.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		/// <summary>
		/// This property form only forwards to the method above. The Min, Max and Count properties
		/// throughout this class hold no state of their own and can be used interchangeably with
		/// their Get methods.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return GetoutputclassMinCount();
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
				return GetoutputclassMaxCount();
			}
		}
		/// <summary>
		/// Asks the DOM through DomChildCount on every call. Nothing is cached, so the number
		/// reflects every add or remove made since. The outputclass enumerator reads this value
		/// again on each MoveNext.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				return GetoutputclassCount();
			}
		}
		/// <summary>
		/// Use this before Getoutputclass or the outputclass property: those getters pass index 0
		/// straight to GetDomChildAt without comparing it with the count first.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns a fresh value object that isn't attached to this node. It reaches the document
		/// only when passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt. Add and
		/// Insert skip any value whose IsNull reports true.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th outputclass attribute with GetDomChildAt, reads it with
		/// GetDomNodeValue and wraps the result in a new SchemaString on each call. The wrapper is
		/// built from the value, not from the node, so changing the attribute goes through
		/// ReplaceoutputclassAt, not through the returned object. The index is passed through
		/// unchecked.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// To use the cursor pair, start here, read each node with GetoutputclassValueAtCursor, and
		/// step with GetAdvancedoutputclassCursor until it returns null, the same loop shape
		/// AdjustPrefix uses. A null starting cursor ends such a loop before its first read.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Turns a null cursor, which ends the walk, into Altova.Xml.XmlException with the message
		/// Out of range instead of a NullReferenceException. Otherwise it wraps curNode.Value, the
		/// attribute's text in System.Xml, directly, without going through GetDomNodeValue as the
		/// index getter does.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for index 0, which fits the reported maximum of one occurrence. The
		/// outputclass property below makes the same call.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th matching attribute through RemoveDomChildAt. Removeoutputclass
		/// simply passes 0, the only index the reported maximum of one allows.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Appends the attribute with the value's ToString text and returns the node AppendDomChild
		/// gives back. When newValue.IsNull() is true, nothing is added and the method returns
		/// null, so a caller checking the result can tell the value was skipped. The object cast
		/// still calls the value type's own ToString override through normal virtual dispatch.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString());
return null;
		}
		/// <summary>
		/// Follows the same IsNull rule as Addoutputclass, but with nothing returned, so a skipped
		/// value leaves no trace. index is the position among the existing outputclass attributes
		/// and is handed to InsertDomChildAt as given.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Overwrites the index-th attribute with newValue's ToString text. Unlike Add and Insert,
		/// there is no IsNull test, so the text is written whatever IsNull would report.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Lets the outputclass attributes be used in foreach. It holds only the write-only back
		/// reference set by SetCollectionParents, and it creates a new outputclassEnumerator for
		/// every loop, so two loops over it, nested or not, never share a position. Parent is
		/// public, so reassigning it points later loops at another wrapper.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			/// <summary>
			/// foreach binds to this public, strongly typed GetEnumerator, so loop variables come
			/// out as SchemaString without a cast. The explicit IEnumerable method below returns
			/// the same kind of enumerator for non-generic callers.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks the live DOM by index. nIndex starts at -1, MoveNext increments it and compares it
		/// with the current outputclassCount, and Current fetches GetoutputclassAt(nIndex) again on
		/// every read. With one outputclass attribute, the first MoveNext tests 0 &lt; 1 and
		/// returns true, and the second tests 1 &lt; 1 and returns false.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public outputclassEnumerator(syntaxdiagram_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is read again on every step, so edits during a loop change what it visits.
			/// With attributes A and B, removing A while at index 0 moves B to index 0. The next
			/// MoveNext then tests 1 &lt; 1, and B is never visited.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Builds a new wrapper each time it is read, so two reads at the same position return
			/// separate objects, with the same content if the document hasn't changed between them.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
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
		/// <summary>
		/// xtrc has the same contract as outputclass: optional, at most one, a plain string
		/// attribute in the empty namespace. The only difference anywhere in the class is the true
		/// passed for it in AdjustPrefix.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMinCount
		{
			get
			{
				return GetxtrcMinCount();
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
				return GetxtrcMaxCount();
			}
		}
		/// <summary>
		/// Each call asks the DOM again through DomChildCount. If a loop reads it many times while
		/// the node is unchanged, it can keep the number in a local instead.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return GetxtrcCount();
			}
		}
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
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
		/// Reads curNode.Value, which for an attribute node in System.Xml is its text. Any xtrc
		/// attribute node obtained from the start or advance cursor methods is a valid argument.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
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
		/// The value is checked with IsNull before any DOM work, so for a null value AppendDomChild
		/// is never reached and the node is left untouched, with null returned.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		/// <summary>
		/// Reset puts nIndex back to -1, so the next MoveNext starts again at index 0. Because
		/// nothing is cached, a loop restarted this way sees the xtrc attributes as they are at
		/// that moment.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public xtrcEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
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
		/// <summary>
		/// The Min and Max pairs are static and take no instance. They describe the expected shape
		/// of this element type, not the contents of any particular node.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMinCount
		{
			get
			{
				return GetxtrfMinCount();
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
				return GetxtrfMaxCount();
			}
		}
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return GetxtrfCount();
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
		/// <summary>
		/// Like every At method in this class, this passes index through to the DOM helper
		/// unchecked. If the index comes from outside, check it against xtrfCount first.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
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
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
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
		/// <summary>
		/// The node returned is the one AppendDomChild created. Passing it to GetxtrfValueAtCursor
		/// reads the text back without another lookup by index.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		/// <summary>
		/// Holds only an index and the parent. It stays usable across document edits but doesn't
		/// detect them: unlike the framework's List enumerators, it never throws
		/// InvalidOperationException when the content changes mid-loop.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public xtrfEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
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
		/// <summary>
		/// id, conref, platform, product, audience, otherprops and rev are, like outputclass,
		/// optional single string attributes whose blocks differ only in the local name. A change
		/// to the pattern therefore has to be repeated in each block.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMinCount
		{
			get
			{
				return GetidMinCount();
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
				return GetidMaxCount();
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
				return GetidCount();
			}
		}
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the id text as a SchemaString. Nothing here checks that the value is unique in
		/// the document or that it has any particular format.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Writes the ToString form of the value, so the attribute holds exactly the text that
		/// SchemaString produces.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString());
return null;
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}
		public class idCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		/// <summary>
		/// idEnumerator differs from the other attribute enumerators only in reading idCount and
		/// GetidAt. It gains nothing from the fact that at most one id is expected and still counts
		/// on every step.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public idEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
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
		/// <summary>
		/// conref is likewise optional with at most one occurrence. Its accessors only read and
		/// write the text and never follow what it refers to.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMinCount
		{
			get
			{
				return GetconrefMinCount();
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1;
		}

		public static int conrefMaxCount
		{
			get
			{
				return GetconrefMaxCount();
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
				return GetconrefCount();
			}
		}
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// The conref text comes back as stored. It is not resolved against any other node or
		/// document here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref
		{
			get
			{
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
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", ((object)newValue).ToString());
return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Changes an existing conref in place at the given index, with the value's ToString text
		/// and no IsNull test.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}
		public class conrefCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public conrefEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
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
		/// <summary>
		/// platform, product, audience and otherprops each get the same optional string accessors.
		/// Their values are passed through as single strings, so any splitting into separate tokens
		/// is left to callers.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}

		public static int platformMinCount
		{
			get
			{
				return GetplatformMinCount();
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
				return GetplatformMaxCount();
			}
		}
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return GetplatformCount();
			}
		}
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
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
		/// Rejects a null cursor with the same Out of range exception as the other cursor readers.
		/// A non-null cursor is trusted to be a platform attribute and isn't checked against the
		/// name.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform
		{
			get
			{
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
			return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString());
return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}
		public class platformCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public platformEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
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
		/// <summary>
		/// product accessors match platform's exactly, with 0 and 1 as the limits and the empty
		/// namespace for the lookups.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}

		public static int productMinCount
		{
			get
			{
				return GetproductMinCount();
			}
		}
		public static int GetproductMaxCount()
		{
			return 1;
		}

		public static int productMaxCount
		{
			get
			{
				return GetproductMaxCount();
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
				return GetproductCount();
			}
		}
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns a new SchemaString on every call, even when the value hasn't changed, so compare
		/// values rather than object references.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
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
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product
		{
			get
			{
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
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString());
return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}
		public class productCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		/// <summary>
		/// Current for this enumerator re-reads the product attribute on each access instead of
		/// holding the value found during MoveNext.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public productEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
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
		/// <summary>
		/// audience is optional with at most one occurrence and uses the plain SchemaString value
		/// type.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		public static int audienceMinCount
		{
			get
			{
				return GetaudienceMinCount();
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
				return GetaudienceMaxCount();
			}
		}
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return GetaudienceCount();
			}
		}
		/// <summary>
		/// HasDomChild answers presence without building a value object, which makes it the cheaper
		/// test before Getaudience.
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience
		{
			get
			{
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
		/// <summary>
		/// A value whose IsNull is true makes this return null with no DOM change. Any other value
		/// is appended as its ToString text.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString());
return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}
		public class audienceCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public audienceEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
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
		/// <summary>
		/// otherprops is optional with at most one occurrence. Its text is read and written whole,
		/// with no parsing of its contents here.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		public static int otherpropsMinCount
		{
			get
			{
				return GetotherpropsMinCount();
			}
		}
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}

		public static int otherpropsMaxCount
		{
			get
			{
				return GetotherpropsMaxCount();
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
				return GetotherpropsCount();
			}
		}
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// GetDomNodeValue supplies the raw text of the index-th otherprops attribute, which
		/// becomes the SchemaString content.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops
		{
			get
			{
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
		/// Uses the same skip-on-null rule as the other attribute adders. A skipped call returns
		/// null instead of a node.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString());
return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public otherpropsEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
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
		/// <summary>
		/// rev is the last plain-string attribute before the attributes with their own value types.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}

		public static int revMinCount
		{
			get
			{
				return GetrevMinCount();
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
				return GetrevMaxCount();
			}
		}
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get
			{
				return GetrevCount();
			}
		}
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the index-th rev attribute through GetDomChildAt and GetDomNodeValue and returns
		/// the value as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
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
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString());
return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Unlike Addrev, there is no IsNull test here. The value's ToString text replaces the
		/// current text at index.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}
		public class revCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public revEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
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
		/// <summary>
		/// importance is the first attribute with its own value type, importance_atts_class,
		/// instead of SchemaString. Newimportance, the getters, the enumerator and the Add, Insert
		/// and Replace methods all use it, and the stored text is whatever its ToString produces.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		public static int importanceMinCount
		{
			get
			{
				return GetimportanceMinCount();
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
				return GetimportanceMaxCount();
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
				return GetimportanceCount();
			}
		}
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Builds an importance_atts_class from the attribute's raw text. This method passes the
		/// text on without checking it against any allowed set.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance
		{
			get
			{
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
		/// The value's IsNull check, not a string test, decides whether anything is appended. The
		/// cast to object then takes the type's ToString text.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString());
return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}
		public class importanceCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		/// <summary>
		/// Yields importance_atts_class items, so a foreach over Myimportances gets that type
		/// directly from the typed Current property.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public importanceEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.importanceCount);
			}
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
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
		/// <summary>
		/// status uses status_atts_class as its value type, with the same optional, at-most-one
		/// limits as importance.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0;
		}

		public static int statusMinCount
		{
			get
			{
				return GetstatusMinCount();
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
				return GetstatusMaxCount();
			}
		}
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get
			{
				return GetstatusCount();
			}
		}
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Wraps the index-th status attribute's text in a new status_atts_class on every call.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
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
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get
			{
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
		/// Appends the status attribute unless newValue.IsNull() is true, in which case it returns
		/// null and leaves the node unchanged.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString());
return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}
		public class statusCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public statusEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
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
		/// <summary>
		/// translate takes yesno_att_class values. The limits are again 0 and 1, and the lookups
		/// use the empty namespace.
		/// </summary>
		public static int GettranslateMinCount()
		{
			return 0;
		}

		public static int translateMinCount
		{
			get
			{
				return GettranslateMinCount();
			}
		}
		public static int GettranslateMaxCount()
		{
			return 1;
		}

		public static int translateMaxCount
		{
			get
			{
				return GettranslateMaxCount();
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
				return GettranslateCount();
			}
		}
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Constructs a yesno_att_class from whatever text the index-th translate attribute holds.
		/// No check against particular values happens here.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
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
			return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate
		{
			get
			{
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
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());
return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}
		public class translateCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public translateEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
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
		/// <summary>
		/// lang is the only attribute group that uses the XML namespace URI, here and in
		/// AdjustPrefix. Every Count, Has, Get, cursor, Remove, Add, Insert and Replace call for it
		/// passes that URI, and its values use langType from the nested xml namespace.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}

		public static int langMinCount
		{
			get
			{
				return GetlangMinCount();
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
				return GetlangMaxCount();
			}
		}
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return GetlangCount();
			}
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>
		/// Because the lookup uses the XML namespace, this finds xml:lang and not an unprefixed
		/// lang attribute.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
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
		/// Appends the attribute in the XML namespace, so the DOM places it under the reserved xml
		/// prefix rather than leaving it unqualified.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
return null;
		}
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
		public class langCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public langEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.langCount);
			}
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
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
		/// <summary>
		/// scale uses scale_atts_class as its value type and may occur 0 or 1 times.
		/// </summary>
		public static int GetscaleMinCount()
		{
			return 0;
		}

		public static int scaleMinCount
		{
			get
			{
				return GetscaleMinCount();
			}
		}
		public static int GetscaleMaxCount()
		{
			return 1;
		}

		public static int scaleMaxCount
		{
			get
			{
				return GetscaleMaxCount();
			}
		}
		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scale");
		}

		public int scaleCount
		{
			get
			{
				return GetscaleCount();
			}
		}
		public bool Hasscale()
		{
			return HasDomChild(NodeType.Attribute, "", "scale");
		}

		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}
		/// <summary>
		/// Wraps the raw scale text in a new scale_atts_class. What values are acceptable is not
		/// checked here.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}
		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "scale");
		}
		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "scale", curNode);
		}
		public scale_atts_class GetscaleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new scale_atts_class(curNode.Value);
		}
		public scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}

		public scale_atts_class scale
		{
			get
			{
				return GetscaleAt(0);
			}
		}

		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}
		public void Removescale()
		{
			RemovescaleAt(0);
		}
		public System.Xml.XmlNode Addscale(scale_atts_class newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "scale", ((object)newValue).ToString());
return null;
		}
		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "scale", index, ((object)newValue).ToString());
		}
		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scale", index, ((object)newValue).ToString());
		}
		public class scaleCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public scaleEnumerator GetEnumerator()
			{
				return new scaleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public scaleEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.scaleCount);
			}
			public scale_atts_class Current
			{
				get
				{
					return(parent.GetscaleAt(nIndex));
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
		/// <summary>
		/// frame takes frame_att_class values, optional and single, with the same empty-namespace
		/// lookups as the other attributes apart from lang.
		/// </summary>
		public static int GetframeMinCount()
		{
			return 0;
		}

		public static int frameMinCount
		{
			get
			{
				return GetframeMinCount();
			}
		}
		public static int GetframeMaxCount()
		{
			return 1;
		}

		public static int frameMaxCount
		{
			get
			{
				return GetframeMaxCount();
			}
		}
		public int GetframeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "frame");
		}

		public int frameCount
		{
			get
			{
				return GetframeCount();
			}
		}
		public bool Hasframe()
		{
			return HasDomChild(NodeType.Attribute, "", "frame");
		}

		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}
		/// <summary>
		/// Each call builds a new frame_att_class from the current attribute text.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}
		public System.Xml.XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "frame");
		}
		public System.Xml.XmlNode GetAdvancedframeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "frame", curNode);
		}
		public frame_att_class GetframeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new frame_att_class(curNode.Value);
		}
		public frame_att_class Getframe()
		{
			return GetframeAt(0);
		}

		public frame_att_class frame
		{
			get
			{
				return GetframeAt(0);
			}
		}

		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}
		public void Removeframe()
		{
			RemoveframeAt(0);
		}
		public System.Xml.XmlNode Addframe(frame_att_class newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "frame", ((object)newValue).ToString());
return null;
		}
		public void InsertframeAt(frame_att_class newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "frame", index, ((object)newValue).ToString());
		}
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "frame", index, ((object)newValue).ToString());
		}
		public class frameCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public frameEnumerator GetEnumerator()
			{
				return new frameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class frameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public frameEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.frameCount);
			}
			public frame_att_class Current
			{
				get
				{
					return(parent.GetframeAt(nIndex));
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
		/// <summary>
		/// expanse uses expanse_att_class. Like the other attributes, its limits of 0 and 1 are
		/// reported, not enforced by the adders.
		/// </summary>
		public static int GetexpanseMinCount()
		{
			return 0;
		}

		public static int expanseMinCount
		{
			get
			{
				return GetexpanseMinCount();
			}
		}
		public static int GetexpanseMaxCount()
		{
			return 1;
		}

		public static int expanseMaxCount
		{
			get
			{
				return GetexpanseMaxCount();
			}
		}
		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expanse");
		}

		public int expanseCount
		{
			get
			{
				return GetexpanseCount();
			}
		}
		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Attribute, "", "expanse");
		}

		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}
		/// <summary>
		/// The expanse text read from the DOM goes straight into the expanse_att_class constructor.
		/// </summary>
		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}
		public System.Xml.XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "expanse");
		}
		public System.Xml.XmlNode GetAdvancedexpanseCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "expanse", curNode);
		}
		public expanse_att_class GetexpanseValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new expanse_att_class(curNode.Value);
		}
		public expanse_att_class Getexpanse()
		{
			return GetexpanseAt(0);
		}

		public expanse_att_class expanse
		{
			get
			{
				return GetexpanseAt(0);
			}
		}

		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expanse", index);
		}
		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}
		public System.Xml.XmlNode Addexpanse(expanse_att_class newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "expanse", ((object)newValue).ToString());
return null;
		}
		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "expanse", index, ((object)newValue).ToString());
		}
		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expanse", index, ((object)newValue).ToString());
		}
		public class expanseCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public expanseEnumerator GetEnumerator()
			{
				return new expanseEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class expanseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public expanseEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.expanseCount);
			}
			public expanse_att_class Current
			{
				get
				{
					return(parent.GetexpanseAt(nIndex));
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
		/// <summary>
		/// The class2 members read and write the DOM attribute whose local name is class. Only the
		/// C# member names carry the 2.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get
			{
				return Getclass2MinCount();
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
				return Getclass2MaxCount();
			}
		}
		/// <summary>
		/// Counts attributes named class in the empty namespace. Nothing named class2 is ever
		/// looked up in the DOM.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get
			{
				return Getclass2Count();
			}
		}
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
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
		/// The attribute written is named class. Its value is the SchemaString's ToString text,
		/// unless IsNull is true, in which case nothing is written and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}
		public class class2Collection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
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
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public class2Enumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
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
		/// <summary>
		/// title begins the child-element accessors and is the only optional one, with a minimum of
		/// 0 and a maximum of 1. From here on the members work on element nodes: getters wrap the
		/// element itself, New creates an element, and Add, Insert and Replace take a wrapper
		/// instead of a value.
		/// </summary>
		public static int GettitleMinCount()
		{
			return 0;
		}

		public static int titleMinCount
		{
			get
			{
				return GettitleMinCount();
			}
		}
		public static int GettitleMaxCount()
		{
			return 1;
		}

		public static int titleMaxCount
		{
			get
			{
				return GettitleMaxCount();
			}
		}
		public int GettitleCount()
		{
			return DomChildCount(NodeType.Element, "", "title");
		}

		public int titleCount
		{
			get
			{
				return GettitleCount();
			}
		}
		public bool Hastitle()
		{
			return HasDomChild(NodeType.Element, "", "title");
		}

		/// <summary>
		/// Creates a title element, with an empty namespace URI, in the same XmlDocument as this
		/// node, then wraps it. XmlDocument.CreateElement doesn't insert the element anywhere, so
		/// it stays detached until passed to Addtitle, InserttitleAt or ReplacetitleAt. If the
		/// wrapped node is itself an XmlDocument, its OwnerDocument is null and this throws
		/// NullReferenceException.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("title", ""));
		}
		/// <summary>
		/// Passes the DOM element found by GetDomChildAt to title_class. The attribute getters
		/// above, by contrast, pass only a node's value.
		/// </summary>
		public title_class GettitleAt(int index)
		{
			return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
		}
		public System.Xml.XmlNode GetStartingtitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "title");
		}
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "title", curNode);
		}
		/// <summary>
		/// Wraps curNode itself rather than reading its Value, since for an element node in
		/// System.Xml that property is null.
		/// </summary>
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new title_class(curNode);
		}
		public title_class Gettitle()
		{
			return GettitleAt(0);
		}

		public title_class title
		{
			get
			{
				return GettitleAt(0);
			}
		}

		public void RemovetitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "title", index);
		}
		public void Removetitle()
		{
			RemovetitleAt(0);
		}
		/// <summary>
		/// Passes the wrapper, cast to Altova.Xml.Node, to AppendDomElement with the empty
		/// namespace and the name title. There's no IsNull test as in the attribute adders, and the
		/// result is whatever node AppendDomElement returns.
		/// </summary>
		public System.Xml.XmlNode Addtitle(title_class newValue)
		{
			return AppendDomElement("", "title", (Altova.Xml.Node)(newValue));
		}
		public void InserttitleAt(title_class newValue, int index)
		{
			InsertDomElementAt("", "title", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, (Altova.Xml.Node)(newValue));
		}
		public class titleCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public titleEnumerator GetEnumerator()
			{
				return new titleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Yields a new title_class over the index-th title element on each read of Current. Edits
		/// made through that wrapper act on this document's element.
		/// </summary>
		public class titleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public titleEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.titleCount);
			}
			public title_class Current
			{
				get
				{
					return(parent.GettitleAt(nIndex));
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
		/// <summary>
		/// groupseq and each element name after it report 1 as both minimum and maximum, where
		/// title reports 0. Nothing in this class adds a missing required child, so a caller
		/// building a node must add each one itself.
		/// </summary>
		public static int GetgroupseqMinCount()
		{
			return 1;
		}

		public static int groupseqMinCount
		{
			get
			{
				return GetgroupseqMinCount();
			}
		}
		public static int GetgroupseqMaxCount()
		{
			return 1;
		}

		public static int groupseqMaxCount
		{
			get
			{
				return GetgroupseqMaxCount();
			}
		}
		public int GetgroupseqCount()
		{
			return DomChildCount(NodeType.Element, "", "groupseq");
		}

		public int groupseqCount
		{
			get
			{
				return GetgroupseqCount();
			}
		}
		public bool Hasgroupseq()
		{
			return HasDomChild(NodeType.Element, "", "groupseq");
		}

		/// <summary>
		/// The groupseq element is created in this node's owner document but not attached. Building
		/// its content through the returned wrapper before calling Addgroupseq keeps this node
		/// unchanged until the add.
		/// </summary>
		public groupseq_class Newgroupseq()
		{
			return new groupseq_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("groupseq", ""));
		}
		/// <summary>
		/// With a reported maximum of one, Getgroupseq and the groupseq property both use index 0.
		/// This method is the general form, and its index goes to GetDomChildAt unchecked.
		/// </summary>
		public groupseq_class GetgroupseqAt(int index)
		{
			return new groupseq_class(GetDomChildAt(NodeType.Element, "", "groupseq", index));
		}
		public System.Xml.XmlNode GetStartinggroupseqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "groupseq");
		}
		public System.Xml.XmlNode GetAdvancedgroupseqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "groupseq", curNode);
		}
		public groupseq_class GetgroupseqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupseq_class(curNode);
		}
		public groupseq_class Getgroupseq()
		{
			return GetgroupseqAt(0);
		}

		public groupseq_class groupseq
		{
			get
			{
				return GetgroupseqAt(0);
			}
		}

		public void RemovegroupseqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "groupseq", index);
		}
		public void Removegroupseq()
		{
			RemovegroupseqAt(0);
		}
		/// <summary>
		/// AppendDomElement receives the wrapper, not a value text, so whatever content the
		/// wrapper's element holds goes with it.
		/// </summary>
		public System.Xml.XmlNode Addgroupseq(groupseq_class newValue)
		{
			return AppendDomElement("", "groupseq", (Altova.Xml.Node)(newValue));
		}
		public void InsertgroupseqAt(groupseq_class newValue, int index)
		{
			InsertDomElementAt("", "groupseq", index, (Altova.Xml.Node)(newValue));
		}
		/// <summary>
		/// Replaces the index-th groupseq child with the element behind newValue through
		/// ReplaceDomElementAt. The empty namespace is used, as for every child element here.
		/// </summary>
		public void ReplacegroupseqAt(groupseq_class newValue, int index)
		{
			ReplaceDomElementAt("", "groupseq", index, (Altova.Xml.Node)(newValue));
		}
		public class groupseqCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public groupseqEnumerator GetEnumerator()
			{
				return new groupseqEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class groupseqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public groupseqEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.groupseqCount);
			}
			public groupseq_class Current
			{
				get
				{
					return(parent.GetgroupseqAt(nIndex));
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
		/// <summary>
		/// groupchoice is reported as exactly one occurrence, with the same required limits as
		/// groupseq.
		/// </summary>
		public static int GetgroupchoiceMinCount()
		{
			return 1;
		}

		public static int groupchoiceMinCount
		{
			get
			{
				return GetgroupchoiceMinCount();
			}
		}
		public static int GetgroupchoiceMaxCount()
		{
			return 1;
		}

		public static int groupchoiceMaxCount
		{
			get
			{
				return GetgroupchoiceMaxCount();
			}
		}
		public int GetgroupchoiceCount()
		{
			return DomChildCount(NodeType.Element, "", "groupchoice");
		}

		public int groupchoiceCount
		{
			get
			{
				return GetgroupchoiceCount();
			}
		}
		public bool Hasgroupchoice()
		{
			return HasDomChild(NodeType.Element, "", "groupchoice");
		}

		/// <summary>
		/// Creates a detached groupchoice element in the same document and wraps it. The element
		/// joins this node only through Addgroupchoice, InsertgroupchoiceAt or
		/// ReplacegroupchoiceAt.
		/// </summary>
		public groupchoice_class Newgroupchoice()
		{
			return new groupchoice_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("groupchoice", ""));
		}
		public groupchoice_class GetgroupchoiceAt(int index)
		{
			return new groupchoice_class(GetDomChildAt(NodeType.Element, "", "groupchoice", index));
		}
		public System.Xml.XmlNode GetStartinggroupchoiceCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "groupchoice");
		}
		public System.Xml.XmlNode GetAdvancedgroupchoiceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "groupchoice", curNode);
		}
		public groupchoice_class GetgroupchoiceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupchoice_class(curNode);
		}
		public groupchoice_class Getgroupchoice()
		{
			return GetgroupchoiceAt(0);
		}

		public groupchoice_class groupchoice
		{
			get
			{
				return GetgroupchoiceAt(0);
			}
		}

		public void RemovegroupchoiceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "groupchoice", index);
		}
		public void Removegroupchoice()
		{
			RemovegroupchoiceAt(0);
		}
		/// <summary>
		/// Appends the element held by the wrapper under the name groupchoice in the empty
		/// namespace and returns the DOM node AppendDomElement produces.
		/// </summary>
		public System.Xml.XmlNode Addgroupchoice(groupchoice_class newValue)
		{
			return AppendDomElement("", "groupchoice", (Altova.Xml.Node)(newValue));
		}
		public void InsertgroupchoiceAt(groupchoice_class newValue, int index)
		{
			InsertDomElementAt("", "groupchoice", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacegroupchoiceAt(groupchoice_class newValue, int index)
		{
			ReplaceDomElementAt("", "groupchoice", index, (Altova.Xml.Node)(newValue));
		}
		public class groupchoiceCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public groupchoiceEnumerator GetEnumerator()
			{
				return new groupchoiceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks groupchoice children by index against groupchoiceCount, which is read again on
		/// each MoveNext. Adding a groupchoice during the loop therefore extends it.
		/// </summary>
		public class groupchoiceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public groupchoiceEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.groupchoiceCount);
			}
			public groupchoice_class Current
			{
				get
				{
					return(parent.GetgroupchoiceAt(nIndex));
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
		/// <summary>
		/// groupcomp is reported with minimum and maximum both 1, like the other element names
		/// after title.
		/// </summary>
		public static int GetgroupcompMinCount()
		{
			return 1;
		}

		public static int groupcompMinCount
		{
			get
			{
				return GetgroupcompMinCount();
			}
		}
		public static int GetgroupcompMaxCount()
		{
			return 1;
		}

		public static int groupcompMaxCount
		{
			get
			{
				return GetgroupcompMaxCount();
			}
		}
		public int GetgroupcompCount()
		{
			return DomChildCount(NodeType.Element, "", "groupcomp");
		}

		public int groupcompCount
		{
			get
			{
				return GetgroupcompCount();
			}
		}
		public bool Hasgroupcomp()
		{
			return HasDomChild(NodeType.Element, "", "groupcomp");
		}

		/// <summary>
		/// Creates the groupcomp element through the owner document with an empty namespace URI. It
		/// remains detached until added.
		/// </summary>
		public groupcomp_class Newgroupcomp()
		{
			return new groupcomp_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("groupcomp", ""));
		}
		public groupcomp_class GetgroupcompAt(int index)
		{
			return new groupcomp_class(GetDomChildAt(NodeType.Element, "", "groupcomp", index));
		}
		public System.Xml.XmlNode GetStartinggroupcompCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "groupcomp");
		}
		public System.Xml.XmlNode GetAdvancedgroupcompCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "groupcomp", curNode);
		}
		public groupcomp_class GetgroupcompValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupcomp_class(curNode);
		}
		public groupcomp_class Getgroupcomp()
		{
			return GetgroupcompAt(0);
		}

		public groupcomp_class groupcomp
		{
			get
			{
				return GetgroupcompAt(0);
			}
		}

		public void RemovegroupcompAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "groupcomp", index);
		}
		public void Removegroupcomp()
		{
			RemovegroupcompAt(0);
		}
		/// <summary>
		/// Takes the wrapper as an Altova.Xml.Node and appends its element through
		/// AppendDomElement. No IsNull test is made on element values.
		/// </summary>
		public System.Xml.XmlNode Addgroupcomp(groupcomp_class newValue)
		{
			return AppendDomElement("", "groupcomp", (Altova.Xml.Node)(newValue));
		}
		public void InsertgroupcompAt(groupcomp_class newValue, int index)
		{
			InsertDomElementAt("", "groupcomp", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacegroupcompAt(groupcomp_class newValue, int index)
		{
			ReplaceDomElementAt("", "groupcomp", index, (Altova.Xml.Node)(newValue));
		}
		public class groupcompCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public groupcompEnumerator GetEnumerator()
			{
				return new groupcompEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class groupcompEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public groupcompEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.groupcompCount);
			}
			public groupcomp_class Current
			{
				get
				{
					return(parent.GetgroupcompAt(nIndex));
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
		/// <summary>
		/// fragref limits are 1 and 1. As with the other required children, the count methods
		/// report what is actually present, which may be 0.
		/// </summary>
		public static int GetfragrefMinCount()
		{
			return 1;
		}

		public static int fragrefMinCount
		{
			get
			{
				return GetfragrefMinCount();
			}
		}
		public static int GetfragrefMaxCount()
		{
			return 1;
		}

		public static int fragrefMaxCount
		{
			get
			{
				return GetfragrefMaxCount();
			}
		}
		public int GetfragrefCount()
		{
			return DomChildCount(NodeType.Element, "", "fragref");
		}

		public int fragrefCount
		{
			get
			{
				return GetfragrefCount();
			}
		}
		public bool Hasfragref()
		{
			return HasDomChild(NodeType.Element, "", "fragref");
		}

		public fragref_class Newfragref()
		{
			return new fragref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fragref", ""));
		}
		/// <summary>
		/// Wraps the index-th fragref element node in a fresh fragref_class. Two calls give two
		/// wrapper objects over the same element.
		/// </summary>
		public fragref_class GetfragrefAt(int index)
		{
			return new fragref_class(GetDomChildAt(NodeType.Element, "", "fragref", index));
		}
		public System.Xml.XmlNode GetStartingfragrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fragref");
		}
		public System.Xml.XmlNode GetAdvancedfragrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fragref", curNode);
		}
		public fragref_class GetfragrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fragref_class(curNode);
		}
		public fragref_class Getfragref()
		{
			return GetfragrefAt(0);
		}

		public fragref_class fragref
		{
			get
			{
				return GetfragrefAt(0);
			}
		}

		public void RemovefragrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fragref", index);
		}
		public void Removefragref()
		{
			RemovefragrefAt(0);
		}
		/// <summary>
		/// Appends the element behind the fragref wrapper under the empty namespace and returns the
		/// node AppendDomElement gives back.
		/// </summary>
		public System.Xml.XmlNode Addfragref(fragref_class newValue)
		{
			return AppendDomElement("", "fragref", (Altova.Xml.Node)(newValue));
		}
		public void InsertfragrefAt(fragref_class newValue, int index)
		{
			InsertDomElementAt("", "fragref", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacefragrefAt(fragref_class newValue, int index)
		{
			ReplaceDomElementAt("", "fragref", index, (Altova.Xml.Node)(newValue));
		}
		public class fragrefCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public fragrefEnumerator GetEnumerator()
			{
				return new fragrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class fragrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public fragrefEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.fragrefCount);
			}
			public fragref_class Current
			{
				get
				{
					return(parent.GetfragrefAt(nIndex));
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
		/// <summary>
		/// synnote is reported with minimum and maximum 1, the same as fragref and the names after
		/// it.
		/// </summary>
		public static int GetsynnoteMinCount()
		{
			return 1;
		}

		public static int synnoteMinCount
		{
			get
			{
				return GetsynnoteMinCount();
			}
		}
		public static int GetsynnoteMaxCount()
		{
			return 1;
		}

		public static int synnoteMaxCount
		{
			get
			{
				return GetsynnoteMaxCount();
			}
		}
		public int GetsynnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "synnote");
		}

		public int synnoteCount
		{
			get
			{
				return GetsynnoteCount();
			}
		}
		public bool Hassynnote()
		{
			return HasDomChild(NodeType.Element, "", "synnote");
		}

		/// <summary>
		/// Creates a detached synnote element in this node's owner document. If the wrapped node is
		/// itself an XmlDocument, OwnerDocument is null and this throws NullReferenceException.
		/// </summary>
		public synnote_class Newsynnote()
		{
			return new synnote_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synnote", ""));
		}
		public synnote_class GetsynnoteAt(int index)
		{
			return new synnote_class(GetDomChildAt(NodeType.Element, "", "synnote", index));
		}
		public System.Xml.XmlNode GetStartingsynnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synnote");
		}
		public System.Xml.XmlNode GetAdvancedsynnoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synnote", curNode);
		}
		public synnote_class GetsynnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synnote_class(curNode);
		}
		public synnote_class Getsynnote()
		{
			return GetsynnoteAt(0);
		}

		public synnote_class synnote
		{
			get
			{
				return GetsynnoteAt(0);
			}
		}

		public void RemovesynnoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synnote", index);
		}
		public void Removesynnote()
		{
			RemovesynnoteAt(0);
		}
		/// <summary>
		/// Appends the synnote wrapper's element through AppendDomElement. Unlike the attribute
		/// adders, there is no early return that leaves the node untouched.
		/// </summary>
		public System.Xml.XmlNode Addsynnote(synnote_class newValue)
		{
			return AppendDomElement("", "synnote", (Altova.Xml.Node)(newValue));
		}
		public void InsertsynnoteAt(synnote_class newValue, int index)
		{
			InsertDomElementAt("", "synnote", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacesynnoteAt(synnote_class newValue, int index)
		{
			ReplaceDomElementAt("", "synnote", index, (Altova.Xml.Node)(newValue));
		}
		public class synnoteCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public synnoteEnumerator GetEnumerator()
			{
				return new synnoteEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class synnoteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public synnoteEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.synnoteCount);
			}
			public synnote_class Current
			{
				get
				{
					return(parent.GetsynnoteAt(nIndex));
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
		/// <summary>
		/// synnoteref limits are 1 and 1, read like the others through the static methods or the
		/// properties that forward to them.
		/// </summary>
		public static int GetsynnoterefMinCount()
		{
			return 1;
		}

		public static int synnoterefMinCount
		{
			get
			{
				return GetsynnoterefMinCount();
			}
		}
		public static int GetsynnoterefMaxCount()
		{
			return 1;
		}

		public static int synnoterefMaxCount
		{
			get
			{
				return GetsynnoterefMaxCount();
			}
		}
		public int GetsynnoterefCount()
		{
			return DomChildCount(NodeType.Element, "", "synnoteref");
		}

		public int synnoterefCount
		{
			get
			{
				return GetsynnoterefCount();
			}
		}
		public bool Hassynnoteref()
		{
			return HasDomChild(NodeType.Element, "", "synnoteref");
		}

		public synnoteref_class Newsynnoteref()
		{
			return new synnoteref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synnoteref", ""));
		}
		/// <summary>
		/// Passes the index-th synnoteref element itself, not its text, to synnoteref_class, so the
		/// wrapper reaches its children and attributes.
		/// </summary>
		public synnoteref_class GetsynnoterefAt(int index)
		{
			return new synnoteref_class(GetDomChildAt(NodeType.Element, "", "synnoteref", index));
		}
		public System.Xml.XmlNode GetStartingsynnoterefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synnoteref");
		}
		public System.Xml.XmlNode GetAdvancedsynnoterefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synnoteref", curNode);
		}
		public synnoteref_class GetsynnoterefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synnoteref_class(curNode);
		}
		public synnoteref_class Getsynnoteref()
		{
			return GetsynnoterefAt(0);
		}

		public synnoteref_class synnoteref
		{
			get
			{
				return GetsynnoterefAt(0);
			}
		}

		public void RemovesynnoterefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synnoteref", index);
		}
		public void Removesynnoteref()
		{
			RemovesynnoterefAt(0);
		}
		public System.Xml.XmlNode Addsynnoteref(synnoteref_class newValue)
		{
			return AppendDomElement("", "synnoteref", (Altova.Xml.Node)(newValue));
		}
		public void InsertsynnoterefAt(synnoteref_class newValue, int index)
		{
			InsertDomElementAt("", "synnoteref", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacesynnoterefAt(synnoteref_class newValue, int index)
		{
			ReplaceDomElementAt("", "synnoteref", index, (Altova.Xml.Node)(newValue));
		}
		public class synnoterefCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public synnoterefEnumerator GetEnumerator()
			{
				return new synnoterefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class synnoterefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public synnoterefEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.synnoterefCount);
			}
			public synnoteref_class Current
			{
				get
				{
					return(parent.GetsynnoterefAt(nIndex));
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
		/// <summary>
		/// fragment is reported with minimum and maximum 1, like the other element names after
		/// title.
		/// </summary>
		public static int GetfragmentMinCount()
		{
			return 1;
		}

		public static int fragmentMinCount
		{
			get
			{
				return GetfragmentMinCount();
			}
		}
		public static int GetfragmentMaxCount()
		{
			return 1;
		}

		public static int fragmentMaxCount
		{
			get
			{
				return GetfragmentMaxCount();
			}
		}
		public int GetfragmentCount()
		{
			return DomChildCount(NodeType.Element, "", "fragment");
		}

		public int fragmentCount
		{
			get
			{
				return GetfragmentCount();
			}
		}
		public bool Hasfragment()
		{
			return HasDomChild(NodeType.Element, "", "fragment");
		}

		/// <summary>
		/// The new fragment element carries an empty namespace URI, matching the empty namespace
		/// every fragment lookup in this class uses.
		/// </summary>
		public fragment_class Newfragment()
		{
			return new fragment_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fragment", ""));
		}
		public fragment_class GetfragmentAt(int index)
		{
			return new fragment_class(GetDomChildAt(NodeType.Element, "", "fragment", index));
		}
		public System.Xml.XmlNode GetStartingfragmentCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fragment");
		}
		public System.Xml.XmlNode GetAdvancedfragmentCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fragment", curNode);
		}
		public fragment_class GetfragmentValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fragment_class(curNode);
		}
		public fragment_class Getfragment()
		{
			return GetfragmentAt(0);
		}

		public fragment_class fragment
		{
			get
			{
				return GetfragmentAt(0);
			}
		}

		public void RemovefragmentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fragment", index);
		}
		public void Removefragment()
		{
			RemovefragmentAt(0);
		}
		/// <summary>
		/// Appends the fragment element held by the wrapper and returns the resulting DOM node.
		/// </summary>
		public System.Xml.XmlNode Addfragment(fragment_class newValue)
		{
			return AppendDomElement("", "fragment", (Altova.Xml.Node)(newValue));
		}
		public void InsertfragmentAt(fragment_class newValue, int index)
		{
			InsertDomElementAt("", "fragment", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacefragmentAt(fragment_class newValue, int index)
		{
			ReplaceDomElementAt("", "fragment", index, (Altova.Xml.Node)(newValue));
		}
		public class fragmentCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public fragmentEnumerator GetEnumerator()
			{
				return new fragmentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class fragmentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public fragmentEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.fragmentCount);
			}
			public fragment_class Current
			{
				get
				{
					return(parent.GetfragmentAt(nIndex));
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
		/// <summary>
		/// synblk is the last child name. Its limits are 1 and 1, and AdjustPrefix visits it after
		/// all the others.
		/// </summary>
		public static int GetsynblkMinCount()
		{
			return 1;
		}

		public static int synblkMinCount
		{
			get
			{
				return GetsynblkMinCount();
			}
		}
		public static int GetsynblkMaxCount()
		{
			return 1;
		}

		public static int synblkMaxCount
		{
			get
			{
				return GetsynblkMaxCount();
			}
		}
		public int GetsynblkCount()
		{
			return DomChildCount(NodeType.Element, "", "synblk");
		}

		public int synblkCount
		{
			get
			{
				return GetsynblkCount();
			}
		}
		public bool Hassynblk()
		{
			return HasDomChild(NodeType.Element, "", "synblk");
		}

		public synblk_class Newsynblk()
		{
			return new synblk_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synblk", ""));
		}
		/// <summary>
		/// Builds a synblk_class over the index-th synblk element found by GetDomChildAt.
		/// </summary>
		public synblk_class GetsynblkAt(int index)
		{
			return new synblk_class(GetDomChildAt(NodeType.Element, "", "synblk", index));
		}
		public System.Xml.XmlNode GetStartingsynblkCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synblk");
		}
		public System.Xml.XmlNode GetAdvancedsynblkCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synblk", curNode);
		}
		public synblk_class GetsynblkValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synblk_class(curNode);
		}
		public synblk_class Getsynblk()
		{
			return GetsynblkAt(0);
		}

		public synblk_class synblk
		{
			get
			{
				return GetsynblkAt(0);
			}
		}

		public void RemovesynblkAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synblk", index);
		}
		public void Removesynblk()
		{
			RemovesynblkAt(0);
		}
		/// <summary>
		/// Appends the synblk wrapper's element under the empty namespace through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addsynblk(synblk_class newValue)
		{
			return AppendDomElement("", "synblk", (Altova.Xml.Node)(newValue));
		}
		public void InsertsynblkAt(synblk_class newValue, int index)
		{
			InsertDomElementAt("", "synblk", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacesynblkAt(synblk_class newValue, int index)
		{
			ReplaceDomElementAt("", "synblk", index, (Altova.Xml.Node)(newValue));
		}
		public class synblkCollection : System.Collections.IEnumerable
		{
			private syntaxdiagram_class parent;
			public syntaxdiagram_class Parent
			{
				set
				{
					parent = value; 
				}
			}
			public synblkEnumerator GetEnumerator()
			{
				return new synblkEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// The last of the enumerators. Like the others, it starts at -1, re-reads synblkCount on
		/// each MoveNext and fetches a new synblk_class on each read of Current.
		/// </summary>
		public class synblkEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			syntaxdiagram_class parent;
			public synblkEnumerator(syntaxdiagram_class par)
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
				return(nIndex < parent.synblkCount);
			}
			public synblk_class Current
			{
				get
				{
					return(parent.GetsynblkAt(nIndex));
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
		/// <summary>
		/// One collection per attribute name. Each is created by its field initializer, which in C#
		/// runs before the base constructor, so all of them exist when a constructor body calls
		/// SetCollectionParents. A foreach over Myoutputclasss, for example, goes through
		/// outputclassEnumerator and reads the DOM afresh on each step.
		/// </summary>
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
		public scaleCollection Myscales = new scaleCollection();
		public frameCollection Myframes = new frameCollection();
		public expanseCollection Myexpanses = new expanseCollection();
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The collections from here on cover the 9 child element names. Their loops yield typed
		/// element wrappers rather than value objects.
		/// </summary>
		public titleCollection Mytitles = new titleCollection();
		public groupseqCollection Mygroupseqs = new groupseqCollection();
		public groupchoiceCollection Mygroupchoices = new groupchoiceCollection();
		public groupcompCollection Mygroupcomps = new groupcompCollection();
		public fragrefCollection Myfragrefs = new fragrefCollection();
		public synnoteCollection Mysynnotes = new synnoteCollection();
		public synnoterefCollection Mysynnoterefs = new synnoterefCollection();
		public fragmentCollection Myfragments = new fragmentCollection();
		public synblkCollection Mysynblks = new synblkCollection();

		/// <summary>
		/// Points each of the 27 collections, 18 for attribute names and 9 for element names, back
		/// at this wrapper. A collection added to the fields above must also be added here;
		/// otherwise its enumerator has a null parent, and the first MoveNext throws
		/// NullReferenceException when it reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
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
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
			Myclass2s.Parent = this;
			Mytitles.Parent = this;
			Mygroupseqs.Parent = this;
			Mygroupchoices.Parent = this;
			Mygroupcomps.Parent = this;
			Myfragrefs.Parent = this;
			Mysynnotes.Parent = this;
			Mysynnoterefs.Parent = this;
			Myfragments.Parent = this;
			Mysynblks.Parent = this;
		}
	}
}
