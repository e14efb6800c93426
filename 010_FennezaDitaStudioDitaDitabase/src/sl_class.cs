/*
 * Wraps one XML element and reads and writes its seventeen attributes and its sli child elements
 * through the Altova.Xml.Node base class. Each attribute and the sli child get one region of
 * members: static min and max counts, a count read from the DOM on every call, indexed get,
 * remove, add, insert and replace, cursor walking over raw XmlNode objects, and a nested
 * collection with its enumerator. Each collection holds a back reference to the owning wrapper,
 * set by SetCollectionParents from every constructor, and its enumerator calls back into the
 * wrapper's count and indexed getter. AdjustPrefix walks the same names and recurses into each sli
 * child through sli_class.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region sl_class Class
	/// <summary>
	/// Holds no XML data of its own: every getter builds a fresh value object from the DOM node
	/// held by the base class, and every setter writes straight into that node, so two wrappers
	/// over the same node see each other's changes at once.
	/// </summary>
	public class sl_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each of the four constructors hands its argument to the matching base constructor and
		/// then calls SetCollectionParents, because the collection fields are created by field
		/// initializers with no parent, and an enumerator built from a parentless collection would
		/// throw NullReferenceException on its first MoveNext.
		/// </summary>
		public sl_class(XmlDocument doc) : base(doc) {SetCollectionParents();}
		public sl_class(XmlNode node) : base(node) {SetCollectionParents();}
		public sl_class(Node node) : base(node) {SetCollectionParents();}
		/// <summary>
		/// Takes the document, namespace URI, prefix and element name and passes them unchanged to
		/// the base constructor; like the other three, it wires the collections only after the base
		/// constructor has run.
		/// </summary>
		public sl_class (Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits the seventeen attribute names in a fixed order and then every sli child element,
		/// passing each matching node to InternalAdjustPrefix with true as its second argument.
		/// Only the sli children are recursed into, since they are the only element children this
		/// class knows about.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop follows the same cursor pattern: GetDomFirstChild gives the first match,
			// and GetDomNextChild is fed the current node until it returns null. When the
			// attribute is absent, the first call yields null and the body never runs.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "spectitle"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "spectitle", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "compact"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "compact", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Unlike the sixteen other attributes, lang is looked up in the XML namespace URI
			// rather than the empty namespace, so it matches the prefixed xml:lang form and not a
			// plain attribute named lang.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// The attribute called class is handled here under its real name, while the accessors
			// further down expose it as class2, because class is a reserved word in C#.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ATTRIBUTE_NODE, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ATTRIBUTE_NODE, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Element children use NodeType.ELEMENT_NODE with the same first and next cursor
			// pattern. Both steps run for each sli element: the node itself is adjusted, then its
			// subtree.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.ELEMENT_NODE, "", "sli"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.ELEMENT_NODE, "", "sli", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Wraps the child node in a new sli_class and calls its AdjustPrefix, so the
				// adjustment descends as deep as sli_class carries it. The wrapper is temporary
				// and is dropped after the call.
				new sli_class(DOMNode).AdjustPrefix();
			}

		}

		/// <summary>
		/// Marks this element with an xsi:type attribute whose value is sl.class. It writes the
		/// attribute directly on the underlying XmlElement and does not go through the attribute
		/// accessors below.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an XmlElement, for
			// example when the wrapper was built over a document or an attribute node.
			XmlElement el = (XmlElement)(domNode);
			// XmlElement.SetAttribute with a local name and namespace URI creates the attribute or
			// overwrites its value, so calling this twice leaves a single xsi:type attribute
			// holding sl.class.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "sl.class");
		}

		#region spectitle
		/// <summary>
		/// Lets callers write foreach over Myspectitles. It stores nothing except the parent
		/// reference, and each enumeration reads the values from the DOM while it runs.
		/// </summary>
		public class spectitleCollection : IEnumerable
		{
			/// <summary>
			/// Null until SetCollectionParents runs; the constructors set it before any caller can
			/// reach the collection.
			/// </summary>
			private sl_class parent;
			/// <summary>
			/// Write-only on purpose of the shown code: the collection never exposes its parent,
			/// and only the owning sl_class assigns it.
			/// </summary>
			public sl_class Parent { set { this.parent = value; } }

			/// <summary>
			/// The strongly typed GetEnumerator is the one foreach binds to in C#, so a loop
			/// variable gets SchemaString without a cast.
			/// </summary>
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(this.parent);
			}
			/// <summary>
			/// Satisfies the non-generic IEnumerable interface by forwarding to the typed method,
			/// so both paths build the same kind of enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks the values by index rather than by DOM cursor. Every step asks the parent for a
		/// fresh count and a fresh value.
		/// </summary>
		public class spectitleEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current value; -1 means before the first value.
			/// </summary>
			int nIndex;
			sl_class parent;
			public spectitleEnumerator(sl_class par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext bring the index to 0, which is the first
				// valid position.
				nIndex = -1;
			}
			/// <summary>
			/// Returns the enumerator to its starting state, so the next MoveNext reads index 0
			/// again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and compares afterwards, against a count read from the DOM at that
			/// moment. With the attribute present and a count of 1, the first call moves to 0 and
			/// returns true because 0 &lt; 1, and the second call moves to 1 and returns false.
			/// With the attribute absent, the count is 0 and the first call already returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.spectitleCount);
			}
			/// <summary>
			/// Calls the parent's indexed getter on every read, so reading Current twice creates
			/// two separate SchemaString objects from the same DOM value.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetspectitleAt(nIndex));
				}
			}
			/// <summary>
			/// The object-typed Current required by IEnumerator; it returns the typed value as an
			/// object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Public and assignable, so the field can be replaced; a replacement collection is not
		/// passed to SetCollectionParents and keeps whatever parent it was given.
		/// </summary>
		public spectitleCollection Myspectitles = new spectitleCollection();

		/// <summary>
		/// The static bounds of 0 and 1 are constants only. None of the add or insert methods in
		/// this class compares the count against them, so callers that need the limit can check
		/// spectitleCount against spectitleMaxCount themselves.
		/// </summary>
		public static int GetspectitleMinCount() { return 0; }
		public static int spectitleMinCount { get { return 0; } }
		public static int GetspectitleMaxCount() { return 1; }
		public static int spectitleMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attribute nodes named spectitle in the empty namespace. An XmlElement holds at
		/// most one attribute per name and namespace, so the result here is 0 or 1.
		/// </summary>
		public int GetspectitleCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "spectitle");
		} 
		/// <summary>
		/// Same query as GetspectitleCount. The enumerator relies on this property form.
		/// </summary>
		public int spectitleCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "spectitle"); } }
		/// <summary>
		/// Tells whether the attribute exists, which lets callers guard index 0 before calling
		/// Getspectitle.
		/// </summary>
		public bool Hasspectitle() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "spectitle");
		}
		/// <summary>
		/// Returns a new empty SchemaString that is attached to nothing. It reaches the document
		/// only when passed to Addspectitle, InsertspectitleAt or ReplacespectitleAt.
		/// </summary>
		public SchemaString Newspectitle() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Finds the attribute at the given index and turns its node value into a SchemaString. The
		/// index is handed to GetDomChildAt without any range check in this class.
		/// </summary>
		public SchemaString GetspectitleAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "spectitle", index)));
		}

		/// <summary>
		/// Starts a manual walk: returns the first matching attribute node, or whatever the base
		/// returns when there is none. Pair it with GetAdvancedspectitleCursor and stop on null,
		/// the same end test AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "spectitle");
		}
		/// <summary>
		/// Takes the node returned by the previous cursor call and asks the base for the next one
		/// with the same name.
		/// </summary>
		public XmlNode GetAdvancedspectitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "spectitle", curNode);

		}
		/// <summary>
		/// Guards the end of a cursor walk: a null cursor raises Altova.Xml.XmlException with the
		/// message "Out of range" instead of failing on curNode.Value.
		/// </summary>
		public SchemaString GetspectitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, which is the only position the max count of 1 permits.
		/// </summary>
		public SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}
		/// <summary>
		/// Property form of Getspectitle; it reads the DOM on every access.
		/// </summary>
		public SchemaString spectitle { get { return GetspectitleAt(0); } }
		/// <summary>
		/// Deletes the matching attribute at the given index. Any range handling belongs to the
		/// base method.
		/// </summary>
		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "spectitle", index);
		}
		/// <summary>
		/// Removes index 0, the single spectitle attribute if one is present.
		/// </summary>
		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}
		/// <summary>
		/// Skips the write when the value reports IsNull and returns null in that case; otherwise
		/// it appends the value's string form and returns the new node. A null reference for
		/// newValue throws NullReferenceException on the IsNull call.
		/// </summary>
		public XmlNode Addspectitle(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "spectitle", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		/// <summary>
		/// Like Addspectitle, it writes nothing for an IsNull value, but it returns no node.
		/// </summary>
		public void InsertspectitleAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "spectitle", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Differs from Add and Insert in having no IsNull test: the value's ToString result goes
		/// straight to ReplaceDomChildAt.
		/// </summary>
		public void ReplacespectitleAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "spectitle", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region compact
		/// <summary>
		/// Same shape as spectitleCollection, but its enumerator produces yesno_att_class values.
		/// </summary>
		public class compactCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public compactEnumerator GetEnumerator()
			{
				return new compactEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based walk over the compact attribute; MoveNext compares against
		/// parent.compactCount, which is re-read on each step.
		/// </summary>
		public class compactEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public compactEnumerator(sl_class par)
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
				return(nIndex < parent.compactCount);
			}
			/// <summary>
			/// Each read builds a new yesno_att_class from the string held in the attribute.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GetcompactAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Given its parent by SetCollectionParents; without that, foreach over Mycompacts fails on
		/// the first MoveNext.
		/// </summary>
		public compactCollection Mycompacts = new compactCollection();

		/// <summary>
		/// Optional attribute with at most one occurrence; these are constants and nothing here
		/// enforces them.
		/// </summary>
		public static int GetcompactMinCount() { return 0; }
		public static int compactMinCount { get { return 0; } }
		public static int GetcompactMaxCount() { return 1; }
		public static int compactMaxCount { get { return 1; } }
		public int GetcompactCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "compact");
		} 
		public int compactCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "compact"); } }
		public bool Hascompact() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "compact");
		}
		/// <summary>
		/// Returns a blank yesno_att_class, built with its parameterless constructor and not yet
		/// attached to the element.
		/// </summary>
		public yesno_att_class Newcompact() 
		{ 
			return new yesno_att_class();
		}
		public yesno_att_class GetcompactAt(int index)
		{
			// Reads the string value of the compact attribute at the index and converts it with
			// the yesno_att_class string constructor.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "compact", index)));
		}

		public XmlNode GetStartingcompactCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "compact");
		}
		public XmlNode GetAdvancedcompactCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "compact", curNode);

		}
		public yesno_att_class GetcompactValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the value from curNode.Value directly, bypassing GetDomNodeValue, which the
			// indexed getter uses.
			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Getcompact()
		{
			return GetcompactAt(0);
		}
		public yesno_att_class compact { get { return GetcompactAt(0); } }
		public void RemovecompactAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "compact", index);
		}
		public void Removecompact()
		{
			RemovecompactAt(0);
		}
		/// <summary>
		/// Writes the ToString form of the yesno_att_class value. An IsNull value yields null and
		/// leaves the element unchanged.
		/// </summary>
		public XmlNode Addcompact(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "compact", ((yesno_att_class)newValue).ToString());
			else
				return null;
		}
		public void InsertcompactAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "compact", index, ((yesno_att_class)newValue).ToString());
		}
		/// <summary>
		/// No IsNull test here, so the written text is whatever ToString returns for the value.
		/// </summary>
		public void ReplacecompactAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "compact", index, ((yesno_att_class)newValue).ToString());
		}
		#endregion
		#region outputclass
		/// <summary>
		/// Enumerable view of the outputclass attribute, yielding SchemaString values.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Re-reads outputclassCount on every MoveNext, so removing the attribute midway ends the
		/// walk at the next step.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public outputclassEnumerator(sl_class par)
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
				return(nIndex < parent.outputclassCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Field name ends in a doubled s, the generated plural of outputclass; references
		/// elsewhere must use this spelling.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();

		/// <summary>
		/// Optional, single occurrence; informational only, as with the other attributes.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		public int GetoutputclassCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "outputclass");
		} 
		public int outputclassCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "outputclass"); } }
		public bool Hasoutputclass() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "outputclass");
		}
		public SchemaString Newoutputclass() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the node value from GetDomNodeValue in a new SchemaString each time it is called.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "outputclass");
		}
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "outputclass", curNode);

		}
		/// <summary>
		/// Throws the "Out of range" XmlException on a null cursor; otherwise it reads the value
		/// from the node passed in.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Appends the outputclass attribute from the value's string form unless IsNull reports
		/// true, in which case it returns null.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "outputclass", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "outputclass", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Replaces the attribute at the index without checking IsNull first.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "outputclass", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region id
		/// <summary>
		/// Enumerable view of the id attribute, yielding SchemaString values.
		/// </summary>
		public class idCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Each step calls GetidAt with the current index, so Current reflects the DOM at the
		/// moment it is read.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public idEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Back reference set in SetCollectionParents along with the other seventeen collections.
		/// </summary>
		public idCollection Myids = new idCollection();

		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named id in the empty namespace, giving 0 or 1 for a single element.
		/// </summary>
		public int GetidCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "id");
		} 
		public int idCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "id"); } }
		public bool Hasid() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "id");
		}
		public SchemaString Newid() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Converts the id attribute found at the index into a SchemaString.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "id");
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "id", curNode);

		}
		/// <summary>
		/// Null cursors raise "Out of range", so a walk should test the cursor for null before
		/// asking for its value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		/// <summary>
		/// Property over index 0; reading it when the attribute is missing depends on how
		/// GetDomChildAt and GetDomNodeValue treat an index past the end.
		/// </summary>
		public SchemaString id { get { return GetidAt(0); } }
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Adds the id attribute with the value's text and returns the new node, or returns null
		/// for an IsNull value.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "id", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "id", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Writes the ToString result over the attribute at the index; unlike Addid, it makes no
		/// IsNull test.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "id", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region conref
		/// <summary>
		/// Enumerable view of the conref attribute; same pattern as the spectitle collection.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks conref values by index from -1 upward until conrefCount is reached.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public conrefEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for conref, wired to this wrapper by the constructors.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();

		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		/// <summary>
		/// Attribute count in the empty namespace under the name conref.
		/// </summary>
		public int GetconrefCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "conref");
		} 
		public int conrefCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "conref"); } }
		public bool Hasconref() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "conref");
		}
		public SchemaString Newconref() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Builds a SchemaString from the node value of the conref attribute at the index.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "conref");
		}
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "conref", curNode);

		}
		/// <summary>
		/// Reads curNode.Value and raises the "Out of range" XmlException when the cursor is null.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		public SchemaString conref { get { return GetconrefAt(0); } }
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Null-valued input, as reported by IsNull, appends nothing and returns null.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "conref", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "conref", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Replaces the attribute's text with the value's ToString result and does not check
		/// IsNull.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "conref", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region platform
		/// <summary>
		/// Enumerable view of the platform attribute, yielding SchemaString values.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// MoveNext advances and then tests the index against platformCount read from the parent.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public platformEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Set to point at this wrapper by SetCollectionParents.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();

		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		public int GetplatformCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "platform");
		} 
		public int platformCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "platform"); } }
		public bool Hasplatform() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "platform");
		}
		public SchemaString Newplatform() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Reads the platform attribute at the index and wraps its value.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "platform");
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "platform", curNode);

		}
		/// <summary>
		/// Value at a cursor node; a null cursor raises the "Out of range" XmlException.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		public SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Appends platform only for a value that does not report IsNull and returns the new node.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "platform", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "platform", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Replace path for platform; it makes no IsNull test.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "platform", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region product
		/// <summary>
		/// Enumerable view of the product attribute.
		/// </summary>
		public class productCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-driven enumerator: -1 before the first call to MoveNext, and one past the count
		/// once the walk is finished.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public productEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for product, given its parent in SetCollectionParents.
		/// </summary>
		public productCollection Myproducts = new productCollection();

		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		public int GetproductCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "product");
		} 
		public int productCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "product"); } }
		public bool Hasproduct() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "product");
		}
		public SchemaString Newproduct() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Converts the product attribute value at the index into a SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "product", curNode);

		}
		/// <summary>
		/// Reads the value of the node at the cursor; null raises "Out of range".
		/// </summary>
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// Appends product from the value's text, or returns null without writing when IsNull is
		/// true.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "product", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "product", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Overwrites the product attribute at the index with the value's string form, with no
		/// IsNull test.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "product", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region audience
		/// <summary>
		/// Enumerable view of the audience attribute.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Each MoveNext compares the new index with audienceCount, so an absent attribute yields
		/// an empty loop.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public audienceEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for audience; its parent is set by the constructors.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();

		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		public int GetaudienceCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "audience");
		} 
		public int audienceCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "audience"); } }
		public bool Hasaudience() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "audience");
		}
		public SchemaString Newaudience() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Builds the audience value from the attribute at the given index.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "audience", curNode);

		}
		/// <summary>
		/// Cursor value reader; a null cursor raises the "Out of range" XmlException.
		/// </summary>
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Returns the appended node, or null when the value reports IsNull.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "audience", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "audience", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Writes the value's text over the audience attribute at the index without an IsNull test.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "audience", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region otherprops
		/// <summary>
		/// Enumerable view of the otherprops attribute.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks otherprops by index against a count re-read on every step.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public otherpropsEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Field name ends in a doubled s, the generated plural of otherprops; SetCollectionParents
		/// uses the same spelling.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		public int GetotherpropsCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "otherprops");
		} 
		public int otherpropsCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "otherprops"); } }
		public bool Hasotherprops() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "otherprops");
		}
		public SchemaString Newotherprops() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the otherprops attribute value at the index in a SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "otherprops", curNode);

		}
		/// <summary>
		/// Reads the cursor node's value and rejects a null cursor with "Out of range".
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Appends otherprops unless the value reports IsNull, in which case it returns null.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "otherprops", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "otherprops", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Replace path for otherprops; the value is written without an IsNull test.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "otherprops", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region rev
		/// <summary>
		/// Enumerable view of the rev attribute.
		/// </summary>
		public class revCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over rev; the count is read from the parent on each MoveNext.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public revEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for rev, wired by SetCollectionParents.
		/// </summary>
		public revCollection Myrevs = new revCollection();

		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		public int GetrevCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "rev");
		} 
		public int revCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "rev"); } }
		public bool Hasrev() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "rev");
		}
		public SchemaString Newrev() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Converts the rev attribute at the index into a SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "rev", curNode);

		}
		/// <summary>
		/// Value of the node at a rev cursor; null raises the "Out of range" XmlException.
		/// </summary>
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Adds the rev attribute from the value's text, or returns null for an IsNull value.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "rev", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "rev", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Overwrites rev at the index with the value's ToString result and does not check IsNull.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "rev", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region importance
		/// <summary>
		/// Enumerable view of the importance attribute, yielding importance_atts_class values
		/// rather than SchemaString.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index walk as the other enumerators, but Current converts through
		/// importance_atts_class.
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public importanceEnumerator(sl_class par)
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
			/// <summary>
			/// Each read constructs a new importance_atts_class from the attribute string.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for importance; its parent is set by the constructors.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();

		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "importance");
		} 
		public int importanceCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "importance"); } }
		public bool Hasimportance() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "importance");
		}
		/// <summary>
		/// Returns an unattached importance_atts_class built with its parameterless constructor.
		/// </summary>
		public importance_atts_class Newimportance() 
		{ 
			return new importance_atts_class();
		}
		/// <summary>
		/// Passes the importance attribute's string value to the importance_atts_class constructor.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "importance", curNode);

		}
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Converts the raw cursor node value with the same constructor the indexed getter
			// uses.
			return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Writes the importance value's string form unless IsNull is true; in that case nothing is
		/// added and null is returned.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "importance", ((importance_atts_class)newValue).ToString());
			else
				return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "importance", index, ((importance_atts_class)newValue).ToString());
		}
		/// <summary>
		/// Replaces importance at the index with the value's ToString result and makes no IsNull
		/// test.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "importance", index, ((importance_atts_class)newValue).ToString());
		}
		#endregion
		#region status
		/// <summary>
		/// Enumerable view of the status attribute, yielding status_atts_class values.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over status; MoveNext reads statusCount from the parent on each call.
		/// </summary>
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public statusEnumerator(sl_class par)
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
			/// <summary>
			/// Builds a new status_atts_class from the attribute text on every read.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Field name ends in a doubled s, the generated plural of status.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();

		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "status");
		} 
		public int statusCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "status"); } }
		public bool Hasstatus() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "status");
		}
		/// <summary>
		/// Returns a blank status_atts_class that is not yet written to the element.
		/// </summary>
		public status_atts_class Newstatus() 
		{ 
			return new status_atts_class();
		}
		/// <summary>
		/// Converts the status attribute's string at the index through the status_atts_class
		/// constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "status", curNode);

		}
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the cursor node's value directly; a null cursor raises "Out of range" first.
			return new status_atts_class(curNode.Value);
		}

		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Adds status unless the value reports IsNull, and returns the new node or null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "status", ((status_atts_class)newValue).ToString());
			else
				return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "status", index, ((status_atts_class)newValue).ToString());
		}
		/// <summary>
		/// Replace path for status; it makes no IsNull test.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "status", index, ((status_atts_class)newValue).ToString());
		}
		#endregion
		#region translate
		/// <summary>
		/// Enumerable view of the translate attribute, yielding yesno_att_class values as compact
		/// does.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over translate, stopping once the index reaches translateCount.
		/// </summary>
		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public translateEnumerator(sl_class par)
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
			/// <summary>
			/// Creates a new yesno_att_class from the attribute string on each read.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for translate, wired by SetCollectionParents.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();

		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "translate");
		} 
		public int translateCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "translate"); } }
		public bool Hastranslate() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "translate");
		}
		public yesno_att_class Newtranslate() 
		{ 
			return new yesno_att_class();
		}
		/// <summary>
		/// Converts the translate attribute's string at the index into a yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "translate");
		}
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "translate", curNode);

		}
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Cursor value for translate; a null node raises the "Out of range" XmlException.
			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Appends translate from the value's text, or returns null when IsNull is true.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "translate", ((yesno_att_class)newValue).ToString());
			else
				return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "translate", index, ((yesno_att_class)newValue).ToString());
		}
		/// <summary>
		/// Replaces translate at the index without checking IsNull.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "translate", index, ((yesno_att_class)newValue).ToString());
		}
		#endregion
		#region lang
		/// <summary>
		/// Enumerable view of xml:lang, yielding langType values from the Ditabase.xml namespace.
		/// </summary>
		public class langCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over lang; langCount is counted in the XML namespace, matching the getter the
		/// enumerator calls.
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public langEnumerator(sl_class par)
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
			/// <summary>
			/// Each read constructs a new langType from the attribute string.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for lang; its parent is set by the constructors.
		/// </summary>
		public langCollection Mylangs = new langCollection();

		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		public int GetlangCount() 
		{ 
			// Counts attributes named lang in the XML namespace URI, so a plain unprefixed lang
			// attribute is not counted.
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang");
		} 
		public int langCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		public bool Haslang() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns an unattached langType built with its parameterless constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() 
		{ 
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Looks up the xml:lang attribute at the index and converts its string to langType.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", curNode);

		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Converts the cursor node's value to langType; a null cursor raises "Out of range".
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends the attribute in the XML namespace URI, so the written attribute is xml:lang; an
		/// IsNull value returns null and writes nothing.
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", ((Fenneza.DitaStudio.Dita.Ditabase.xml.langType)newValue).ToString());
			else
				return null;
		}
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", index, ((Fenneza.DitaStudio.Dita.Ditabase.xml.langType)newValue).ToString());
		}
		/// <summary>
		/// Replaces xml:lang at the index with the value's text and makes no IsNull test.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "http://www.w3.org/XML/1998/namespace", "lang", index, ((Fenneza.DitaStudio.Dita.Ditabase.xml.langType)newValue).ToString());
		}
		#endregion
		#region xtrc
		/// <summary>
		/// Enumerable view of the xtrc attribute, yielding SchemaString values.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over xtrc against a count re-read on every step.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public xtrcEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for xtrc, wired by SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();

		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		public int GetxtrcCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "xtrc");
		} 
		public int xtrcCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "xtrc"); } }
		public bool Hasxtrc() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "xtrc");
		}
		public SchemaString Newxtrc() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the xtrc attribute value at the index in a SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "xtrc");
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "xtrc", curNode);

		}
		/// <summary>
		/// Reads the xtrc cursor node's value; null raises the "Out of range" XmlException.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends xtrc unless the value reports IsNull, and returns the node or null.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "xtrc", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrc", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Overwrites xtrc at the index with the value's text and does not check IsNull.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrc", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region xtrf
		/// <summary>
		/// Enumerable view of the xtrf attribute, yielding SchemaString values.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over xtrf; MoveNext compares against xtrfCount.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public xtrfEnumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for xtrf; its parent is set by the constructors.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();

		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount() 
		{ 
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "xtrf");
		} 
		public int xtrfCount { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "xtrf"); } }
		public bool Hasxtrf() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "xtrf");
		}
		public SchemaString Newxtrf() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Converts the xtrf attribute at the index into a SchemaString.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "xtrf", curNode);

		}
		/// <summary>
		/// Cursor value for xtrf; a null cursor raises "Out of range".
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends xtrf from the value's text, or returns null when the value reports IsNull.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "xtrf", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrf", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Replace path for xtrf; no IsNull test.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "xtrf", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region class2
		/// <summary>
		/// Enumerable view of the attribute named class; the class2 name exists only on the C#
		/// side.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over the class attribute, bounded by class2Count.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public class2Enumerator(sl_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for the class attribute, wired by SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		public int Getclass2Count() 
		{ 
			// Queries the DOM for the name class, so code searching for class2 in the XML finds
			// nothing.
			return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "class");
		} 
		public int class2Count { get { return DomChildCount(NodeType.ATTRIBUTE_NODE, "", "class"); } }
		public bool Hasclass2() 
		{ 
			return HasDomChild(NodeType.ATTRIBUTE_NODE, "", "class");
		}
		public SchemaString Newclass2() 
		{ 
			return new SchemaString();
		}
		/// <summary>
		/// Reads the class attribute at the index and wraps its value in a SchemaString.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE_NODE, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE_NODE, "", "class");
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE_NODE, "", "class", curNode);

		}
		/// <summary>
		/// Cursor value for the class attribute; a null cursor raises "Out of range".
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE_NODE, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends an attribute named class from the value's text unless IsNull is true.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE_NODE, "", "class", ((SchemaString)newValue).ToString());
			else
				return null;
		}
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE_NODE, "", "class", index, ((SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Replaces the class attribute at the index with the value's text and makes no IsNull
		/// test.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE_NODE, "", "class", index, ((SchemaString)newValue).ToString());
		}
		#endregion
		#region sli
		/// <summary>
		/// Enumerable view of the sli child elements; it yields sli_class wrappers rather than
		/// string values.
		/// </summary>
		public class sliCollection : IEnumerable
		{
			private sl_class parent;
			public sl_class Parent { set { this.parent = value; } }

			public sliEnumerator GetEnumerator()
			{
				return new sliEnumerator(this.parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks sli children by index; each Current builds a new sli_class wrapper over the child
		/// node found at that index.
		/// </summary>
		public class sliEnumerator : IEnumerator
		{
			int nIndex;
			sl_class parent;
			public sliEnumerator(sl_class par)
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
				return(nIndex < parent.sliCount);
			}
			/// <summary>
			/// Two reads of Current give two distinct wrapper objects over the same DOM element.
			/// </summary>
			public sli_class Current
			{
				get
				{
					return(parent.GetsliAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection field for sli, the last one set in SetCollectionParents.
		/// </summary>
		public sliCollection Myslis = new sliCollection();

		/// <summary>
		/// The only required member: the bounds say exactly one sli element, unlike the attributes,
		/// whose minimum is 0. As with the attributes, the shown add and insert methods do not
		/// enforce these bounds.
		/// </summary>
		public static int GetsliMinCount() { return 1; }
		public static int sliMinCount { get { return 1; } }
		public static int GetsliMaxCount() { return 1; }
		public static int sliMaxCount { get { return 1; } }
		/// <summary>
		/// Counts element children named sli in the empty namespace. Unlike the attribute counts,
		/// nothing in the DOM stops this from exceeding 1.
		/// </summary>
		public int GetsliCount() 
		{ 
			return DomChildCount(NodeType.ELEMENT_NODE, "", "sli");
		} 
		public int sliCount { get { return DomChildCount(NodeType.ELEMENT_NODE, "", "sli"); } }
		/// <summary>
		/// Tells whether at least one sli child exists, which is worth checking before reading sli
		/// or Getsli.
		/// </summary>
		public bool Hassli() 
		{ 
			return HasDomChild(NodeType.ELEMENT_NODE, "", "sli");
		}
		/// <summary>
		/// Creates a detached sli element owned by the same document, so it can be filled in and
		/// then attached with Addsli, InsertsliAt or ReplacesliAt.
		/// </summary>
		public sli_class Newsli() 
		{ 
			// XmlDocument.CreateElement with a name and an empty namespace URI gives an element
			// with no namespace; OwnerDocument must be non-null, so this fails when the wrapped
			// node is itself the XmlDocument.
			return new sli_class(domNode.OwnerDocument.CreateElement("sli", ""));
		}
		/// <summary>
		/// Returns a wrapper over the live child element, so changes made through it land in this
		/// document directly.
		/// </summary>
		public sli_class GetsliAt(int index)
		{
			// GetDomChildAt is handed the index unchecked; any range handling comes from the base
			// class.
			return new sli_class(GetDomChildAt(NodeType.ELEMENT_NODE, "", "sli", index));
		}

		public XmlNode GetStartingsliCursor()
		{
			return GetDomFirstChild(NodeType.ELEMENT_NODE, "", "sli");
		}
		public XmlNode GetAdvancedsliCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ELEMENT_NODE, "", "sli", curNode);

		}
		/// <summary>
		/// Wraps the cursor node itself rather than reading a value, after rejecting a null cursor
		/// with "Out of range".
		/// </summary>
		public sli_class GetsliValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The wrapper shares the node, so edits made through it change the cursor's element.
			return new sli_class(curNode);
		}

		public sli_class Getsli()
		{
			return GetsliAt(0);
		}
		/// <summary>
		/// Property form of Getsli, wrapping the first sli child on each access.
		/// </summary>
		public sli_class sli { get { return GetsliAt(0); } }
		/// <summary>
		/// Removes the sli element at the index; the element's subtree goes with it.
		/// </summary>
		public void RemovesliAt(int index)
		{
			RemoveDomChildAt(NodeType.ELEMENT_NODE, "", "sli", index);
		}
		public void Removesli()
		{
			RemovesliAt(0);
		}
		/// <summary>
		/// Unlike the attribute adders, there is no IsNull gate: the wrapper is cast to Node and
		/// handed to AppendDomElement, which returns the node placed in the document.
		/// </summary>
		public XmlNode Addsli(sli_class newValue)
		{
			return AppendDomElement("", "sli", (Node)newValue);
		}
		public void InsertsliAt(sli_class newValue, int index)
		{
			// Places the given sli wrapper's element at the index among the sli children via the
			// base InsertDomElementAt.
			InsertDomElementAt("", "sli", index, (Node)newValue);
		}
		public void ReplacesliAt(sli_class newValue, int index)
		{
			// Swaps the sli element at the index for the one the wrapper holds, through
			// ReplaceDomElementAt.
			ReplaceDomElementAt("", "sli", index, (Node)newValue);
		}
		#endregion

		/// <summary>
		/// Gives each of the eighteen collections this wrapper as its parent. It must run after
		/// construction, and each constructor calls it last; a collection added to the class and
		/// left out here would throw on enumeration.
		/// </summary>
		private void SetCollectionParents()
		{
			// Order does not matter here: each assignment touches only its own collection.
			Myspectitles.Parent = this; 
			Mycompacts.Parent = this; 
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
			Myslis.Parent = this; 
		}

	}	// class sl_class
	#endregion

}	// namespace
