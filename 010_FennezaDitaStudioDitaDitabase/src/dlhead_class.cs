/*
 * Wraps one XML element node and gives typed access to its fifteen attributes and its two child
 * elements, dthd and ddhd, by reading and writing the underlying DOM through the Altova.Xml.Node
 * base helpers. For each item there is an index-based API (count, get, insert, replace, remove), a
 * cursor API that walks DOM nodes directly, and an enumerable collection field whose enumerator
 * calls back into the index API. Every constructor calls SetCollectionParents so that the
 * seventeen collection fields know which wrapper to enumerate. AdjustPrefix walks the same
 * seventeen names and recurses into dthd and ddhd through their own wrapper classes.
 */
using System;
using System.Xml;
using Altova.Xml;


using Altova.Types;

#pragma warning disable 1591
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Typed wrapper whose state is the wrapped DOM node held by the base class plus seventeen
	/// collection objects that point back at this instance. The nested classes come in pairs, a
	/// collection and an enumerator, one pair per attribute or child element.
	/// </summary>
	public class dlhead_class:Altova.Xml.Node
	{
			#region Constructors
		/// <summary>
		/// Builds the wrapper from an XmlDocument through the base constructor. It then links the
		/// collection fields to this instance, which is what makes foreach over them work.
		/// </summary>
		public dlhead_class(XmlDocument doc) : base(doc)
		{
			// C# runs instance field initializers before the base constructor and the body, so the
			// seventeen collection objects already exist when their Parent is set here.
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing XmlNode, for example one returned by a cursor method. Like the other
		/// constructors, it must run SetCollectionParents or the enumerators would receive a null
		/// parent.
		/// </summary>
		public dlhead_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps the same DOM node as another Altova.Xml.Node wrapper. The collections still belong
		/// to this new instance, because SetCollectionParents assigns this and not the source
		/// wrapper.
		/// </summary>
		public dlhead_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Creates the node from a document, namespace URI, prefix and name through the base class.
		/// The collection linking then follows the same pattern as in the other three constructors.
		/// </summary>
		public dlhead_class(Altova.Xml.Document doc, string namespaceURI,
			string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Constructors
	
		#region Collection Properties

		/// <summary>
		/// Each collection field holds only a back-reference to this wrapper and no items of its
		/// own. Iterating it reads the DOM fresh through the matching Count property and GetXAt
		/// method, so the results follow any edits made to the node.
		/// </summary>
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
		public class2Collection Myclass2s = new class2Collection();
		public dthdCollection Mydthds = new dthdCollection();
		public ddhdCollection Myddhds = new ddhdCollection();
		#endregion // Collection Properties

		/// <summary>
		/// Visits every attribute and child element this type knows and passes each matching DOM
		/// node to InternalAdjustPrefix with true. For the two element kinds it also wraps the
		/// child and calls that wrapper's AdjustPrefix, so the adjustment reaches down through the
		/// tree.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Cursor loop pattern used seventeen times below: GetDomFirstChild returns the first
			// match, GetDomNextChild moves past the current node, and null ends the loop. With no
			// outputclass attribute, the body never runs.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			// The only attribute looked up in a namespace other than empty. The URI is the one the
			// XML standard binds to the xml prefix, so this loop reaches xml:lang and not a plain
			// lang attribute.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			// The DOM name is "class", while the C# members use class2 because class is a C#
			// keyword. A maintainer who searches for the attribute name must look for the class2
			// members.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			// Child elements are handled differently from attributes: after the node's own prefix
			// is adjusted, it is wrapped as dthd_class so that its attributes and children are
			// adjusted by that class's AdjustPrefix.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dthd"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dthd", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
				// The wrapper is built only to reach dthd_class.AdjustPrefix on this DOM node and
				// is not kept after the loop step.
				dthd_class Mydthd = new dthd_class(DOMNode);
				Mydthd.AdjustPrefix();
			}
			// Mirrors the dthd loop for ddhd elements, recursing through ddhd_class. Dropping the
			// recursion would leave the subtrees under ddhd unvisited.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ddhd"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ddhd", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
				ddhd_class Myddhd = new ddhd_class(DOMNode);
				Myddhd.AdjustPrefix();
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute, local name "type" in the XMLSchema-instance namespace,
		/// with the value dlhead.class. The cast requires the wrapped node to be an XmlElement; any
		/// other node type makes the cast throw InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			((System.Xml.XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dlhead.class");
		}

		/// <summary>
		/// Makes the outputclass values usable in foreach. It stores nothing but the parent, so
		/// each GetEnumerator call starts a new, independent pass at position -1.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until SetCollectionParents assigns it; with a null parent, MoveNext would throw
			/// NullReferenceException when it reads the count.
			/// </summary>
			private dlhead_class parent;
			/// <summary>
			/// Write-only, so code outside this class can point the collection at a different
			/// wrapper but cannot read which one it enumerates.
			/// </summary>
			public dlhead_class Parent { set { parent = value; } }
			/// <summary>
			/// The typed GetEnumerator is the one foreach binds to, so Current arrives as
			/// SchemaString without a cast.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			/// <summary>
			/// The non-generic interface version delegates to the typed one, so both paths share
			/// the same enumerator logic.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Index-based enumerator over the parent's outputclass attribute. It keeps only a position
		/// and asks the parent for both the bound and the value on each step.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position; -1 means before the first item, which the IEnumerator contract
			/// requires right after creation or Reset.
			/// </summary>
			int nIndex;
			dlhead_class parent;
			public outputclassEnumerator(dlhead_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Resetting to -1 replays the sequence from the start. Example: after a full pass
				// over one attribute, Reset and then MoveNext give index 0 again.
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then tests against a count it reads again on every call, so
			/// removing or adding attributes during a loop changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// Worked example with one outputclass attribute: the first call gives 0 < 1, which
				// is true; the second gives 1 < 1, which is false, ending the loop. Further calls
				// keep incrementing and keep returning false.
				return (nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Builds a new value on every read by calling the parent's GetoutputclassAt with the
			/// current index; nothing is cached between reads.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetoutputclassAt(nIndex)); }
			}
			/// <summary>
			/// Non-generic Current boxes the same typed value, which is what a foreach over the
			/// non-generic IEnumerable sees.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// Schema bounds kept as constants: outputclass may be absent (0) or appear once (1). The
		/// add and insert methods in this class do not consult these values.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0;  } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// The count comes from DomChildCount on attribute nodes named outputclass in the empty
		/// namespace. The enumerator and the loops in AdjustPrefix rely on the same name and
		/// namespace pair.
		/// </summary>
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "",  "outputclass"); } }
		/// <summary>
		/// Presence test through HasDomChild with the same node type, namespace and name as the
		/// count.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// Returns a new, unattached value object; nothing is written to the DOM until it is passed
		/// to Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the attribute text with GetDomNodeValue on the node found by GetDomChildAt and
		/// wraps it as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Cursor entry point that returns the DOM node itself, not a value; pair it with
		/// GetAdvancedoutputclassCursor and stop on null, as AdjustPrefix does.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}
		/// <summary>
		/// Steps from curNode to the next outputclass node. The caller must feed back the node the
		/// previous call returned.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}
		/// <summary>
		/// Reads the value of a node obtained from the cursor methods. Example: with one attribute,
		/// the start cursor returns it, the advance returns null, and passing that null here
		/// throws.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has passed the last match, so it is reported as an
			// Altova XmlException with the text "Out of range".
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcut for the first and only allowed occurrence, index 0.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Property form of Getoutputclass; both call GetoutputclassAt(0).
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes by position through RemoveDomChildAt; since the maximum is one, index 0 is the
		/// only position a valid document can hold.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);		}

		/// <summary>
		/// Removes the first occurrence by delegating to index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends the attribute with the value's ToString text and returns the new DOM node. The
		/// call does not check outputclassMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A value that reports IsNull is skipped without writing anything, which lets callers
			// pass an unset value without effect.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString());

			}
			// Null here means that nothing was added, so callers must check before using the
			// returned node.
			return null;
		}

		/// <summary>
		/// Inserts at a position with the same IsNull skip as Addoutputclass, but it returns
		/// nothing, so a skipped insert cannot be detected from the result.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
			}
		}

		/// <summary>
		/// Unlike Add and Insert, it makes no IsNull check; the ToString text is passed to
		/// ReplaceDomChildAt as it is.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Same collection shape as for outputclass, bound to the id attribute in the empty
		/// namespace.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Walks the id values by index using idCount as the bound on each step.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public idEnumerator(dlhead_class par)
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
				get { return (parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// id is optional and single: the minimum is 0 and the maximum is 1.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0;  } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attribute nodes named id with an empty namespace URI; a namespaced id would not
		/// be counted here.
		/// </summary>
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "",  "id"); } }
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		public Altova.Types.SchemaString Newid() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the text of the id attribute at the given index as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
		}
		/// <summary>
		/// The same null-cursor guard applies: once GetAdvancedidCursor has returned null, this
		/// method must not be called.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends an id attribute with the value's text, or returns null without writing when the
		/// value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
			}
		}

		/// <summary>
		/// Overwrites the id at the given position with the value's text and skips the IsNull test
		/// that Add and Insert make.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the conref attribute, linked to its parent by SetCollectionParents.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public conrefEnumerator(dlhead_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bound re-read from conrefCount, so a conref removed mid-loop ends the iteration
			/// early.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// Bounds for conref: optional (0) and at most one (1).
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0;  } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "",  "conref"); } }
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		public Altova.Types.SchemaString Newconref() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// The conref text is returned as a plain SchemaString; the value is not resolved or
		/// checked here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref" );
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode );
		}
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Adds a conref attribute unless the value reports IsNull, in which case null is returned
		/// and the DOM is unchanged.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
			}
		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the platform attribute.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public platformEnumerator(dlhead_class par)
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
				return (nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// platform bounds: 0 to 1.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0;  } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "",  "platform"); } }
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Returns the platform attribute's text at the index wrapped as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform" );
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode );
		}
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends platform with the value's text; an IsNull value leaves the DOM as it was and
		/// yields null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
			}
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the product attribute, same pattern as platform.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public productEnumerator(dlhead_class par)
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
				return (nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// product bounds: 0 to 1.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0;  } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "",  "product"); } }
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the product attribute text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product" );
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode );
		}
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Adds product with the value's text unless the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
			}
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the audience attribute.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public audienceEnumerator(dlhead_class par)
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
				get { return (parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// audience bounds: 0 to 1.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0;  } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "",  "audience"); } }
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the audience attribute text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience" );
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode );
		}
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends audience with the value's text or returns null for an IsNull value.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
			}
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the otherprops attribute.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public otherpropsEnumerator(dlhead_class par)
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
				return (nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// otherprops bounds: 0 to 1.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0;  } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "",  "otherprops"); } }
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the otherprops attribute text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode );
		}
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Adds otherprops with the value's text unless the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
			}
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the rev attribute.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public revEnumerator(dlhead_class par)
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
				return (nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// rev bounds: 0 to 1.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0;  } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "",  "rev"); } }
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the rev attribute text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev" );
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode );
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends rev with the value's text; an IsNull value is skipped and null returned.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
			}
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the importance attribute, whose values are typed as
		/// importance_atts_class instead of SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public importanceEnumerator(dlhead_class par)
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
			/// Current yields importance_atts_class, so foreach over Myimportances gives that type
			/// directly.
			/// </summary>
			public importance_atts_class Current
			{
				get { return (parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// importance bounds: 0 to 1.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0;  } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "",  "importance"); } }
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		/// <summary>
		/// Returns a new importance_atts_class from its no-argument constructor, not attached to
		/// the DOM.
		/// </summary>
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		/// <summary>
		/// Same read path as the string attributes, but the raw text is handed to the
		/// importance_atts_class constructor instead of SchemaString.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance" );
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode );
		}
		/// <summary>
		/// Cursor read that builds an importance_atts_class from the node's Value after the null
		/// check.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Writes the typed value back as text through its ToString, cast to object first so the
		/// object override is called; an IsNull value adds nothing.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
			}
		}

		/// <summary>
		/// Replace converts the typed value to text the same way and makes no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the status attribute, typed as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public statusEnumerator(dlhead_class par)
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
			/// Current yields status_atts_class built fresh from the attribute text at the current
			/// index.
			/// </summary>
			public status_atts_class Current
			{
				get { return (parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// status bounds: 0 to 1.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0;  } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "",  "status"); } }
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
		public status_atts_class Newstatus() { return new status_atts_class(); }
		/// <summary>
		/// Passes the status attribute's text to the status_atts_class constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status" );
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode );
		}
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends status as text from ToString, or returns null when the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
			}
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the translate attribute, typed as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public translateEnumerator(dlhead_class par)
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
				return (nIndex < parent.translateCount);
			}
			/// <summary>
			/// Current yields yesno_att_class for the translate attribute at the current index.
			/// </summary>
			public yesno_att_class Current
			{
				get { return (parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// translate bounds: 0 to 1.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0;  } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "",  "translate"); } }
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		/// <summary>
		/// Passes the translate attribute's text to the yesno_att_class constructor.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate" );
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode );
		}
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Adds translate from the value's ToString text unless the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());

			}
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
			}
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over xml:lang, typed as the xml.langType class of this namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public langEnumerator(dlhead_class par)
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
			/// Current yields xml.langType for the lang attribute at the current index.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get { return (parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// lang bounds: 0 to 1.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0;  } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Unlike the other attributes, lang is counted in the XML namespace, so a plain unprefixed
		/// lang attribute would not be counted or returned here.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace",  "lang"); } }
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(); }
		/// <summary>
		/// Reads xml:lang through the XML namespace URI and wraps the text as xml.langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends the attribute in the XML namespace; the base helper decides the prefix, and
		/// AdjustPrefix later revisits the node with the same namespace and name.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
			}
		}

		/// <summary>
		/// Replaces xml:lang at the index, keeping the XML namespace, without the IsNull test.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the xtrc attribute.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public xtrcEnumerator(dlhead_class par)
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
				return (nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// xtrc bounds: 0 to 1.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0;  } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "",  "xtrc"); } }
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		public Altova.Types.SchemaString Newxtrc() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the xtrc attribute text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode );
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Adds xtrc from the value's text unless the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
			}
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public xtrfEnumerator(dlhead_class par)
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
				get { return (parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// xtrf bounds: 0 to 1.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0;  } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "",  "xtrf"); } }
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		public Altova.Types.SchemaString Newxtrf() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the xtrf attribute text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode );
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends xtrf from the value's text; an IsNull value yields null and no change.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());

			}
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
			}
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the attribute whose DOM name is class, exposed as class2 on the C#
		/// side.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public class2Enumerator(dlhead_class par)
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
				return (nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get { return (parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// class2 bounds: 0 to 1.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0;  } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named "class", not "class2"; the C# suffix exists only in member
		/// names.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "",  "class"); } }
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		public Altova.Types.SchemaString Newclass2() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the "class" attribute text at the index as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode );
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Writes an attribute named "class" with the value's text; no attribute called class2 is
		/// ever created.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());

			}
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
			}
		}

		/// <summary>
		/// Replaces the "class" attribute at the index without the IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Enumerable view over the dthd child elements, yielding dthd_class wrappers instead of
		/// attribute values.
		/// </summary>
		public class dthdCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public dthdEnumerator GetEnumerator() { return new dthdEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dthdEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public dthdEnumerator(dlhead_class par)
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
				return (nIndex < parent.dthdCount);
			}
			/// <summary>
			/// Current wraps the dthd element at the current index as a new dthd_class on every
			/// read.
			/// </summary>
			public dthd_class Current
			{
				get { return (parent.GetdthdAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// dthd is the first item with a minimum of 1: a dlhead is expected to hold exactly one
		/// dthd. Nothing in this class enforces the bound, so Removedthd can leave none.
		/// </summary>
		public static int GetdthdMinCount() { return 1; }
		public static int dthdMinCount { get { return 1;  } }
		public static int GetdthdMaxCount() { return 1; }
		public static int dthdMaxCount { get { return 1; } }
		/// <summary>
		/// Counts child elements, not attributes, named dthd in the empty namespace.
		/// </summary>
		public int GetdthdCount() { return DomChildCount(NodeType.Element, "", "dthd"); }
		public int dthdCount { get { return DomChildCount(NodeType.Element, "",  "dthd"); } }
		public bool Hasdthd() { return HasDomChild(NodeType.Element, "", "dthd"); }
		/// <summary>
		/// Creates an unattached dthd element in the same document as this node and wraps it. It
		/// becomes part of the tree only after Adddthd, InsertdthdAt or ReplacedthdAt.
		/// </summary>
		public dthd_class Newdthd() { return new dthd_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("dthd", ""))); }
		/// <summary>
		/// Passes the element node itself to dthd_class instead of reading a text value, so the
		/// wrapper's own members reach the element's attributes and children.
		/// </summary>
		public dthd_class GetdthdAt(int index)
		{
			return new dthd_class(GetDomChildAt(NodeType.Element, "", "dthd", index));
		}
		public System.Xml.XmlNode GetStartingdthdCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dthd" );
		}
		public System.Xml.XmlNode GetAdvanceddthdCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dthd", curNode );
		}
		/// <summary>
		/// Wraps the cursor node as dthd_class after the same null guard used for the attributes.
		/// </summary>
		public dthd_class GetdthdValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new dthd_class(curNode);
		}
		public dthd_class Getdthd()
		{
			return GetdthdAt(0);
		}
		public dthd_class dthd
		{
			get
			{
				return GetdthdAt(0);
			}
		}

		public void RemovedthdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dthd", index);		}

		public void Removedthd()
		{
			RemovedthdAt(0);
		}

		/// <summary>
		/// Elements go through AppendDomElement with the wrapper itself, not through ToString text,
		/// and no IsNull test is made. Typical use: Adddthd(Newdthd()) attaches the freshly created
		/// element.
		/// </summary>
		public System.Xml.XmlNode Adddthd(dthd_class newValue)
		{
			return AppendDomElement("", "dthd", newValue);
  		}

		/// <summary>
		/// Inserts the wrapped dthd element at the given child position through InsertDomElementAt.
		/// </summary>
		public void InsertdthdAt(dthd_class newValue, int index)
		{
			InsertDomElementAt("", "dthd", index, newValue);
		}

		/// <summary>
		/// Replaces the dthd element at the index with the given wrapper through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacedthdAt(dthd_class newValue, int index)
		{
			ReplaceDomElementAt("", "dthd", index, newValue);
		}

		/// <summary>
		/// Enumerable view over the ddhd child elements, following the same pattern as dthd.
		/// </summary>
		public class ddhdCollection : System.Collections.IEnumerable
		{
			private dlhead_class parent;
			public dlhead_class Parent { set { parent = value; } }
			public ddhdEnumerator GetEnumerator() { return new ddhdEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ddhdEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dlhead_class parent;
			public ddhdEnumerator(dlhead_class par)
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
				return (nIndex < parent.ddhdCount);
			}
			/// <summary>
			/// Current wraps the ddhd element at the current index as a new ddhd_class.
			/// </summary>
			public ddhd_class Current
			{
				get { return (parent.GetddhdAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
	  			get { return (Current); }
			}
	
		}// End of Enumerator class
		
		/// <summary>
		/// ddhd also has a minimum and maximum of 1; together with dthd, a schema-valid dlhead
		/// holds one of each.
		/// </summary>
		public static int GetddhdMinCount() { return 1; }
		public static int ddhdMinCount { get { return 1;  } }
		public static int GetddhdMaxCount() { return 1; }
		public static int ddhdMaxCount { get { return 1; } }
		/// <summary>
		/// Counts ddhd child elements in the empty namespace.
		/// </summary>
		public int GetddhdCount() { return DomChildCount(NodeType.Element, "", "ddhd"); }
		public int ddhdCount { get { return DomChildCount(NodeType.Element, "",  "ddhd"); } }
		public bool Hasddhd() { return HasDomChild(NodeType.Element, "", "ddhd"); }
		/// <summary>
		/// Creates an unattached ddhd element from the owner document; it must be passed to
		/// Addddhd, InsertddhdAt or ReplaceddhdAt to enter the tree.
		/// </summary>
		public ddhd_class Newddhd() { return new ddhd_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("ddhd", ""))); }
		/// <summary>
		/// Wraps the ddhd element node at the index, not its text.
		/// </summary>
		public ddhd_class GetddhdAt(int index)
		{
			return new ddhd_class(GetDomChildAt(NodeType.Element, "", "ddhd", index));
		}
		public System.Xml.XmlNode GetStartingddhdCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ddhd" );
		}
		public System.Xml.XmlNode GetAdvancedddhdCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ddhd", curNode );
		}
		/// <summary>
		/// Cursor read that wraps the node as ddhd_class after the null check.
		/// </summary>
		public ddhd_class GetddhdValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new ddhd_class(curNode);
		}
		public ddhd_class Getddhd()
		{
			return GetddhdAt(0);
		}
		public ddhd_class ddhd
		{
			get
			{
				return GetddhdAt(0);
			}
		}

		public void RemoveddhdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ddhd", index);		}

		public void Removeddhd()
		{
			RemoveddhdAt(0);
		}

		/// <summary>
		/// Appends the ddhd wrapper as an element through AppendDomElement, with no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addddhd(ddhd_class newValue)
		{
			return AppendDomElement("", "ddhd", newValue);
  		}

		public void InsertddhdAt(ddhd_class newValue, int index)
		{
			InsertDomElementAt("", "ddhd", index, newValue);
		}

		/// <summary>
		/// Replaces the ddhd element at the index with the given wrapper.
		/// </summary>
		public void ReplaceddhdAt(ddhd_class newValue, int index)
		{
			ReplaceDomElementAt("", "ddhd", index, newValue);
		}

	
		/// <summary>
		/// Gives every collection field a back-reference to this wrapper. Each of the four
		/// constructors calls it, and a new constructor must do the same or foreach over any
		/// collection will fail when MoveNext reads the parent's count.
		/// </summary>
		void SetCollectionParents()
		{
		
			// The order of these assignments does not matter, because each collection only stores
			// the reference for later enumerator creation.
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
			// The two element collections are linked the same way as the attribute ones; their
			// enumerators then yield dthd_class and ddhd_class wrappers.
			Mydthds.Parent = this;
			Myddhds.Parent = this;
		}

	}

}
#pragma warning restore 1591
