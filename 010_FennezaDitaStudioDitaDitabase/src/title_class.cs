/*
 * Wraps one XML element in a typed accessor that reads and edits its own text value, six
 * attributes and twenty-nine kinds of child element. The attributes are outputclass, id, conref,
 * xtrc, xtrf and the attribute named class, exposed as class2. Each name gets the same family of
 * members for bounds, count, get, cursor, add, insert, replace, remove and enumeration, all built
 * on the Altova.Xml.Node base helpers. Counts and getters query the live DOM on every call, and
 * the per-name collection fields hold only a back reference, which SetCollectionParents sets
 * during construction. AdjustPrefix walks the attributes first, then the child elements, recursing
 * into each child's own wrapper.
 */
using Altova.Xml;
using System;
using System.Xml;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region #Element Classes
	// #Element interface

	public class title_class : Altova.Xml.Node
	{

		#region Constructors

		// Copy constructor
		public title_class(XmlDocument doc) : base( doc ) { SetCollectionParents(); }
		// Initialize with existing node
		public title_class(XmlNode node) : base( node ) { SetCollectionParents(); }
		// Initialize with existing Altova.Xml.Node
		public title_class(Altova.Xml.Node node) : base( node ) { SetCollectionParents(); }
		// Create a new instance
		public title_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base( doc, namespaceURI, prefix, name ) { SetCollectionParents(); }


		#endregion // Constructors

		#region #Content Get/Set Methods
		// For simple content Get the value of this element

		public Altova.Types.SchemaString GetValue()
		{
			// The text comes from the static base helper applied to the wrapped node, and a new
			// SchemaString is built on every call. Nothing is cached, so later DOM edits show up
			// on the next read.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		// For simple content set the value of this element

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Stores only the ToString form of newValue, written through the base helper. A null
			// newValue throws NullReferenceException at the ToString call, before anything is
			// written.
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		// For simple content allow assigning a new value to this element
		public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }

		// For simple content provide direct access to the value
		public Altova.Types.SchemaString Value
		{
			// The getter and setter repeat the bodies of GetValue and SetValue inline instead of
			// calling them, so a change to one path has to be copied to the other.
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			// The setter takes a SchemaString, while SetValue and Assign accept any ISchemaType.
			// Every path keeps only the ToString result.
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
		}
		#endregion // #Content Get/Set Methods

		#region AdjustPrefix for namespaces
		/// <summary>
		/// Visits the known attributes and child elements by fixed name and passes each match to
		/// InternalAdjustPrefix with true. Each element child is then wrapped in its own typed
		/// class, so that class's AdjustPrefix carries the walk down the subtree.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable serves all thirty-five loops. Each loop resets it with
			// GetDomFirstChild before stepping with GetDomNextChild, so no position carries over
			// from one name to the next.
			XmlNode tmpNode;
			// Enumerate outputclass
			tmpNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
			// Each loop ends when the next-child helper yields null. With no outputclass attribute
			// the first lookup is already null and the body never runs.
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", tmpNode ))	
			{
				// Attributes get only the prefix call and no recursion, because they have no
				// element children.
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
			}
			// Enumerate id
			tmpNode = GetDomFirstChild( NodeType.Attribute, "", "id" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Attribute, "", "id", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
			}
			// Enumerate conref
			tmpNode = GetDomFirstChild( NodeType.Attribute, "", "conref" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Attribute, "", "conref", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
			}
			// Enumerate xtrc
			tmpNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
			}
			// Enumerate xtrf
			tmpNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
			}
			// Enumerate class2
			tmpNode = GetDomFirstChild( NodeType.Attribute, "", "class" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Attribute, "", "class", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
			}
			// Enumerate ph
			tmpNode = GetDomFirstChild( NodeType.Element, "", "ph" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "ph", tmpNode ))	
			{
				// The child's own node is adjusted before its wrapper recurses, so a parent's
				// prefix is settled before those of its descendants.
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				// A ph_class wrapper around the same node runs that type's AdjustPrefix, and the
				// wrapper is not kept afterwards.
				new ph_class(tmpNode).AdjustPrefix();
			}
			// Enumerate codeph
			tmpNode = GetDomFirstChild( NodeType.Element, "", "codeph" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "codeph", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new codeph_class(tmpNode).AdjustPrefix();
			}
			// Enumerate synph
			tmpNode = GetDomFirstChild( NodeType.Element, "", "synph" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "synph", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new synph_class(tmpNode).AdjustPrefix();
			}
			// Enumerate uicontrol
			tmpNode = GetDomFirstChild( NodeType.Element, "", "uicontrol" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "uicontrol", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new uicontrol_class(tmpNode).AdjustPrefix();
			}
			// Enumerate menucascade
			tmpNode = GetDomFirstChild( NodeType.Element, "", "menucascade" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "menucascade", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new menucascade_class(tmpNode).AdjustPrefix();
			}
			// Enumerate sup
			tmpNode = GetDomFirstChild( NodeType.Element, "", "sup" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "sup", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new sup_class(tmpNode).AdjustPrefix();
			}
			// Enumerate sub
			tmpNode = GetDomFirstChild( NodeType.Element, "", "sub" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "sub", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new sub_class(tmpNode).AdjustPrefix();
			}
			// Enumerate tt
			tmpNode = GetDomFirstChild( NodeType.Element, "", "tt" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "tt", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new tt_class(tmpNode).AdjustPrefix();
			}
			// Enumerate b
			tmpNode = GetDomFirstChild( NodeType.Element, "", "b" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "b", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new b_class(tmpNode).AdjustPrefix();
			}
			// Enumerate u
			tmpNode = GetDomFirstChild( NodeType.Element, "", "u" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "u", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new u_class(tmpNode).AdjustPrefix();
			}
			// Enumerate i
			tmpNode = GetDomFirstChild( NodeType.Element, "", "i" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "i", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new i_class(tmpNode).AdjustPrefix();
			}
			// Enumerate msgph
			tmpNode = GetDomFirstChild( NodeType.Element, "", "msgph" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "msgph", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new msgph_class(tmpNode).AdjustPrefix();
			}
			// Enumerate filepath
			tmpNode = GetDomFirstChild( NodeType.Element, "", "filepath" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "filepath", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new filepath_class(tmpNode).AdjustPrefix();
			}
			// Enumerate userinput
			tmpNode = GetDomFirstChild( NodeType.Element, "", "userinput" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "userinput", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new userinput_class(tmpNode).AdjustPrefix();
			}
			// Enumerate systemoutput
			tmpNode = GetDomFirstChild( NodeType.Element, "", "systemoutput" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "systemoutput", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new systemoutput_class(tmpNode).AdjustPrefix();
			}
			// Enumerate term
			tmpNode = GetDomFirstChild( NodeType.Element, "", "term" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "term", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new term_class(tmpNode).AdjustPrefix();
			}
			// Enumerate q
			tmpNode = GetDomFirstChild( NodeType.Element, "", "q" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "q", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new q_class(tmpNode).AdjustPrefix();
			}
			// Enumerate state
			tmpNode = GetDomFirstChild( NodeType.Element, "", "state" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "state", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new state_class(tmpNode).AdjustPrefix();
			}
			// Enumerate boolean
			tmpNode = GetDomFirstChild( NodeType.Element, "", "boolean" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "boolean", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new boolean_class(tmpNode).AdjustPrefix();
			}
			// Enumerate keyword
			tmpNode = GetDomFirstChild( NodeType.Element, "", "keyword" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "keyword", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new keyword_class(tmpNode).AdjustPrefix();
			}
			// Enumerate option
			tmpNode = GetDomFirstChild( NodeType.Element, "", "option" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "option", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new option_class(tmpNode).AdjustPrefix();
			}
			// Enumerate parmname
			tmpNode = GetDomFirstChild( NodeType.Element, "", "parmname" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "parmname", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new parmname_class(tmpNode).AdjustPrefix();
			}
			// Enumerate apiname
			tmpNode = GetDomFirstChild( NodeType.Element, "", "apiname" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "apiname", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new apiname_class(tmpNode).AdjustPrefix();
			}
			// Enumerate wintitle
			tmpNode = GetDomFirstChild( NodeType.Element, "", "wintitle" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "wintitle", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new wintitle_class(tmpNode).AdjustPrefix();
			}
			// Enumerate msgnum
			tmpNode = GetDomFirstChild( NodeType.Element, "", "msgnum" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "msgnum", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new msgnum_class(tmpNode).AdjustPrefix();
			}
			// Enumerate varname
			tmpNode = GetDomFirstChild( NodeType.Element, "", "varname" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "varname", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new varname_class(tmpNode).AdjustPrefix();
			}
			// Enumerate cmdname
			tmpNode = GetDomFirstChild( NodeType.Element, "", "cmdname" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "cmdname", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new cmdname_class(tmpNode).AdjustPrefix();
			}
			// Enumerate tm
			tmpNode = GetDomFirstChild( NodeType.Element, "", "tm" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "tm", tmpNode ))	
			{
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new tm_class(tmpNode).AdjustPrefix();
			}
			// Enumerate image
			tmpNode = GetDomFirstChild( NodeType.Element, "", "image" );
			for ( ; tmpNode != null; tmpNode = GetDomNextChild( NodeType.Element, "", "image", tmpNode ))	
			{
				// image is the last name handled. A child element whose name is not among the
				// twenty-nine listed here is never visited and keeps its prefix as it was.
				Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
				new image_class(tmpNode).AdjustPrefix();
			}
		}
		#endregion // AdjustPrefix for namespaces

		#region XmlSchemaType methods
		/// <summary>
		/// Marks the wrapped element with a type attribute in the XML Schema instance namespace,
		/// whose value is title.class.
		/// </summary>
		public void SetXsiType()
		{
		// The cast assumes the wrapped node is an XmlElement. For any other node kind it throws
		// InvalidCastException and no attribute is written.
		XmlElement elem = (XmlElement)(domNode);
		// XmlElement.SetAttribute with a namespace URI updates an existing attribute that has the
		// same local name and namespace. Calling SetXsiType twice therefore still leaves a single
		// type attribute.
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "title.class");
		}
		#endregion // XmlSchemaType methods
		#region "outputclass" Get/Sets

		/// <summary>
		/// The reported schema bounds for outputclass are 0 to 1 occurrences. These constants are
		/// only exposed to callers; the add and remove methods in this region never read them.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; } // static property MinCount
		public static int outputclassMinCount	 // static property MinCount
		{
			get { return 0; }
		}
		/// <summary>
		/// The maximum is 1, in step with the XML rule that an element cannot carry two attributes
		/// of the same name.
		/// </summary>
		public static int GetoutputclassMaxCount() { return 1; } // static property MaxCount
		public static int outputclassMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counted from the DOM on every call, with the attribute kind, an empty namespace URI and
		/// the local name outputclass. On well-formed XML the result is 0 or 1.
		/// </summary>
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); } // property Count
		public int outputclassCount	 // property Count
		{
			// The property repeats the method's DomChildCount call rather than delegating, so both
			// forms hit the DOM.
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}
		/// <summary>
		/// A yes or no test on the same key, the attribute kind plus the local name outputclass.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }

		/// <summary>
		/// Returns a blank SchemaString that is not linked to the element. It becomes an attribute
		/// only when passed to Addoutputclass or InsertoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Locates the attribute by position among the outputclass matches and reads its text with
		/// the same base helper used for the element's own value. Index 0 is the only position a
		/// single attribute can hold.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor-style access: start here, then pass each node returned to
		/// GetAdvancedoutputclassCursor until it yields null, reading values with
		/// GetoutputclassValueAtCursor along the way.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Takes the current cursor node and returns the next outputclass match after it. A null
		/// result marks the end of the walk.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly instead of going through the base value helper that
		/// GetoutputclassAt uses. For an attribute node, Value is the attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor, which is what the advance call returns past the end, raises an
			// XmlException with the text Out of range rather than a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// The method and the property both read index 0, so they return the first and only
		/// outputclass value.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass() { return GetoutputclassAt(0); } // property Get#1
		public Altova.Types.SchemaString outputclass	 // property Get#2
		{
			get { return GetoutputclassAt(0); }
		}

		/// <summary>
		/// Removes by position among the outputclass matches. Removeoutputclass is the index-0
		/// shortcut.
		/// </summary>
		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		public void Removeoutputclass() { RemoveoutputclassAt(0); } // remove first

		/// <summary>
		/// Guarded by IsNull. A null-valued SchemaString appends nothing and returns null, so the
		/// return value tells a skipped add apart from a real one.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Uses the same IsNull guard as Addoutputclass, but because it returns void a skipped
		/// insert gives no sign.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) { 
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
			
		}
		/// <summary>
		/// There is no IsNull guard here. ReplaceoutputclassAt always writes newValue.ToString() at
		/// the given position, even for a value that Add and Insert would skip.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }

		/// <summary>
		/// Created by its field initializer with no parent. SetCollectionParents links it to this
		/// wrapper during construction, and GetEnumerator passes that link to each new enumerator.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		// Enumerator for outputclass
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// A write-only link set through Parent. Until it is set, enumerators made here receive
			/// null and throw NullReferenceException on their first MoveNext, when they read the
			/// count through it.
			/// </summary>
			private title_class parent;
			public title_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator() 
			{
				  // A new enumerator is created on each call, so two foreach loops over the same
				  // collection keep independent positions.
				  return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// The non-generic interface form forwards to the typed GetEnumerator, so both kinds of
			/// foreach walk the same sequence.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// An index-based enumerator over the parent's outputclass attributes. It keeps only a
		/// position and asks the parent for the count and the value on every step.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public outputclassEnumerator(title_class par)
			{
				parent = par;
				// Starts one before the first item, as IEnumerator expects. Reset returns to the
				// same spot.
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				// Advances first and then compares with the live count. With one outputclass
				// present, the first call moves to 0 and returns true (0 < 1), and the second
				// moves to 1 and returns false.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads a fresh value through GetoutputclassAt each time, so two reads of
					// Current at one position produce two separate SchemaString objects.
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// The explicit interface member returns the typed Current as an object for non-generic
			/// callers.
			/// </summary>
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of outputclass

		#region "id" Get/Sets

		/// <summary>
		/// The bounds for id are 0 and 1. Because XML forbids a repeated attribute on one element,
		/// idCount reads only 0 or 1 on well-formed input.
		/// </summary>
		public static int GetidMinCount() { return 0; } // static property MinCount
		public static int idMinCount	 // static property MinCount
		{
			get { return 0; }
		}
		public static int GetidMaxCount() { return 1; } // static property MaxCount
		public static int idMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Asks DomChildCount with the attribute kind and the local name id. The property below
		/// makes the same call independently.
		/// </summary>
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); } // property Count
		public int idCount	 // property Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
		}
		/// <summary>
		/// Tests for an id attribute under the same key used by every id member, without building a
		/// value.
		/// </summary>
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Getid and the id property both come through here with index 0. The text is read by the
		/// base value helper and wrapped in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Null when the element has no id attribute, so a loop like those in AdjustPrefix runs
		/// zero times.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Guards against stepping past the end: the null from GetAdvancedidCursor raises
		/// XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getid() { return GetidAt(0); } // property Get#1
		public Altova.Types.SchemaString id	 // property Get#2
		{
			get { return GetidAt(0); }
		}

		/// <summary>
		/// Removal by position among the id matches; Removeid always targets index 0.
		/// </summary>
		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); } // remove first

		/// <summary>
		/// The append path for id. An IsNull value adds nothing and returns null.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Skips silently for an IsNull value; otherwise it places the id attribute at the given
		/// position through InsertDomChildAt.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) { 
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
			
		}
		/// <summary>
		/// Writes without any IsNull check; whatever newValue.ToString() returns becomes the stored
		/// text.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }

		/// <summary>
		/// Linked back to this wrapper by SetCollectionParents. Lets foreach yield id values as
		/// SchemaString items.
		/// </summary>
		public idCollection Myids = new idCollection();
		// Enumerator for id
		public class idCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public idEnumerator(title_class par)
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
				// The same live-count stepping as the other enumerators. With 0 id attributes the
				// first MoveNext returns false (0 < 0 fails) and Current is never read.
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Builds a new SchemaString from the id at the current index on each read.
					return(parent.GetidAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of id

		#region "conref" Get/Sets

		/// <summary>
		/// Another optional single attribute: conref has a minimum of 0 and a maximum of 1.
		/// </summary>
		public static int GetconrefMinCount() { return 0; } // static property MinCount
		public static int conrefMinCount	 // static property MinCount
		{
			get { return 0; }
		}
		public static int GetconrefMaxCount() { return 1; } // static property MaxCount
		public static int conrefMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Queried from the DOM on every call; nothing in this class caches the result.
		/// </summary>
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); } // property Count
		public int conrefCount	 // property Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }

		/// <summary>
		/// A blank value object for the caller to fill before Addconref. It is not attached to the
		/// element.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Takes the value string from the located attribute and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Takes the text from XmlNode.Value, which for an attribute node is its value. A null
		/// cursor throws XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getconref() { return GetconrefAt(0); } // property Get#1
		public Altova.Types.SchemaString conref	 // property Get#2
		{
			get { return GetconrefAt(0); }
		}

		/// <summary>
		/// Positional removal. Because at most one conref can exist, Removeconref at index 0 covers
		/// the normal case.
		/// </summary>
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		public void Removeconref() { RemoveconrefAt(0); } // remove first

		/// <summary>
		/// Returns the new attribute node when the value is not null; otherwise it returns null and
		/// leaves the element untouched.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) { 
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
			
		}
		/// <summary>
		/// Replace writes the string unconditionally, including for a value that Add and Insert
		/// would skip.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }

		/// <summary>
		/// Another parent-linked collection whose enumerators read conref values by index.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		// Enumerator for conref
		public class conrefCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public conrefEnumerator(title_class par)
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
				// Stops once nIndex reaches conrefCount. With one conref, the sequence is the
				// single value at index 0.
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of conref

		#region "xtrc" Get/Sets

		/// <summary>
		/// The static bound accessors come in pairs, a method and a property that return the same
		/// constant. For xtrc, both report a minimum of 0.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; } // static property MinCount
		public static int xtrcMinCount	 // static property MinCount
		{
			get { return 0; }
		}
		/// <summary>
		/// The maximum for xtrc is 1, matching the single-attribute rule of XML.
		/// </summary>
		public static int GetxtrcMaxCount() { return 1; } // static property MaxCount
		public static int xtrcMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// The method and the property each call DomChildCount with identical arguments, so their
		/// results always agree.
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); } // property Count
		public int xtrcCount	 // property Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the xtrc text at the given position among matches through the base value helper.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			// The first xtrc attribute node, or null when there is none; this is the start of a
			// cursor walk.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Reads the xtrc text straight from the node handed in. Passing the null end marker throws
		/// XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); } // property Get#1
		public Altova.Types.SchemaString xtrc	 // property Get#2
		{
			get { return GetxtrcAt(0); }
		}

		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); } // remove first

		/// <summary>
		/// Appends xtrc only when the value is not null, and returns the new node; otherwise it
		/// returns null.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// An IsNull value is ignored without notice. Any other value is inserted at the index.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) { 
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
			
		}
		/// <summary>
		/// The replacement text is newValue.ToString() with no null test.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }

		/// <summary>
		/// Linked to this wrapper in SetCollectionParents; until then its enumerators would hold a
		/// null parent.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		// Enumerator for xtrc
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public xtrcEnumerator(title_class par)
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
				// The count is re-read on each step, so adding or removing xtrc during a foreach
				// changes where the loop stops.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of xtrc

		#region "xtrf" Get/Sets

		/// <summary>
		/// xtrf is optional: minimum 0, and the maximum below is 1.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; } // static property MinCount
		public static int xtrfMinCount	 // static property MinCount
		{
			get { return 0; }
		}
		public static int GetxtrfMaxCount() { return 1; } // static property MaxCount
		public static int xtrfMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts xtrf attributes with the attribute kind and an empty namespace URI, the same key
		/// used throughout this region.
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); } // property Count
		public int xtrfCount	 // property Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the value at the index as a fresh SchemaString built from the base helper's
		/// string.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Moves from curNode to the next xtrf match; a null result ends the walk.
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with XmlException Out of range; otherwise it wraps the attribute's
		/// Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Both single-value getters delegate to GetxtrfAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); } // property Get#1
		public Altova.Types.SchemaString xtrf	 // property Get#2
		{
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); } // remove first

		/// <summary>
		/// No attribute is created for an IsNull value, and null comes back instead of a node.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Shares Add's null guard, but a skipped insert produces no result to check.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) { 
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
			
		}
		/// <summary>
		/// Always writes, using the ToString form of newValue.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }

		/// <summary>
		/// Enumerable view over xtrf values, wired to its parent by SetCollectionParents.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		// Enumerator for xtrf
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public xtrfEnumerator(title_class par)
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
				// For two matches the enumerator would visit indexes 0 and 1 and stop at 2; on
				// well-formed XML there is at most one xtrf.
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of xtrf

		#region "class2" Get/Sets

		/// <summary>
		/// The members named class2 serve the attribute whose XML name is class. Every DOM lookup
		/// in this region uses the string class, not class2.
		/// </summary>
		public static int Getclass2MinCount() { return 0; } // static property MinCount
		public static int class2MinCount	 // static property MinCount
		{
			get { return 0; }
		}
		/// <summary>
		/// The class attribute is reported as appearing at most once.
		/// </summary>
		public static int Getclass2MaxCount() { return 1; } // static property MaxCount
		public static int class2MaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts attributes named class. A name change here must be repeated in each lookup of
		/// this region and in AdjustPrefix.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); } // property Count
		public int class2Count	 // property Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}
		/// <summary>
		/// Checks for the class attribute under the same name string.
		/// </summary>
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the class attribute text at the index and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// The start of a cursor walk over class attributes; null when absent.
		/// </summary>
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Wraps the cursor attribute's Value; a null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); } // property Get#1
		public Altova.Types.SchemaString class2	 // property Get#2
		{
			get { return Getclass2At(0); }
		}

		/// <summary>
		/// Removes the class attribute found at the index among class matches.
		/// </summary>
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); } // remove first

		/// <summary>
		/// Appends a class attribute unless the value IsNull; in that case it returns null.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Inserts a class attribute at the index, or does nothing for an IsNull value.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) { 
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
			
		}
		/// <summary>
		/// Replaces at the index with newValue.ToString(), without the IsNull guard the other two
		/// writers use.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }

		/// <summary>
		/// Enumerable over class attribute values, linked to its parent in SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		// Enumerator for class2
		public class class2Collection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public class2Enumerator(title_class par)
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
				// Compares against class2Count, which counts attributes named class.
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of class2

		#region "ph" Get/Sets

		/// <summary>
		/// For ph the reported bounds are exactly one occurrence, min 1 and max 1. As with the
		/// attribute bounds, Addph and RemovephAt never consult them.
		/// </summary>
		public static int GetphMinCount() { return 1; } // static property MinCount
		public static int phMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		/// <summary>
		/// The maximum is 1 as well; Addph does not read it, so the count can rise above it.
		/// </summary>
		public static int GetphMaxCount() { return 1; } // static property MaxCount
		public static int phMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts child elements with the element kind, an empty namespace URI and the local name
		/// ph, the same key every ph member uses.
		/// </summary>
		public int GetphCount() { return DomChildCount(NodeType.Element, "", "ph"); } // property Count
		public int phCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "ph"); }
		}
		/// <summary>
		/// True when a ph child element exists under that key.
		/// </summary>
		public bool Hasph() { return HasDomChild(NodeType.Element, "", "ph"); }

		/// <summary>
		/// XmlDocument.CreateElement builds a ph element owned by the same document but not yet
		/// placed in the tree. Pass the result to Addph, InsertphAt or ReplacephAt to attach it.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement( "ph", "" ));
		}
		/// <summary>
		/// Returns a new ph_class wrapper around the located node each time, so two calls for the
		/// same index give two distinct wrapper objects.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// The first ph child, or null when there is none; AdjustPrefix walks children the same
		/// way.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Steps from curNode to the next ph sibling match, returning null after the last one.
		/// </summary>
		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// Unlike the attribute cursors, this returns the node itself in a ph_class wrapper rather
		/// than a text value. A null cursor still raises XmlException Out of range.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		/// <summary>
		/// The method and the property both return the wrapper for index 0.
		/// </summary>
		public ph_class Getph() { return GetphAt(0); } // property Get#1
		public ph_class ph	 // property Get#2
		{
			get { return GetphAt(0); }
		}

		/// <summary>
		/// Removes the ph child at the index among ph children only; other element names are not
		/// counted in the position.
		/// </summary>
		public void RemovephAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ph", index); }
		public void Removeph() { RemovephAt(0); } // remove first

		/// <summary>
		/// Returns the XmlNode that AppendDomElement reports, so callers can keep the attached
		/// node. There is no null check on newValue here, unlike the attribute Add methods.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{	
			return AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// Insert and Replace work by position among ph children, passing the wrapper and the local
		/// name ph to the base helpers.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index) { InsertDomElementAt("", "ph", index, newValue); }
		public void ReplacephAt(ph_class newValue, int index) { ReplaceDomElementAt("", "ph", index, newValue); }

		/// <summary>
		/// Parent-linked collection that yields ph_class wrappers to foreach.
		/// </summary>
		public phCollection Myphs = new phCollection();
		// Enumerator for ph
		public class phCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
			{
				set { parent = value; }
			}

			public phEnumerator GetEnumerator() 
			{
				  // Each enumeration starts from a new phEnumerator positioned before index 0.
				  return new phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Holds only the parent and an index; every step reads phCount and GetphAt again.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public phEnumerator(title_class par)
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
				// With two ph children the loop yields indexes 0 and 1 and stops when nIndex
				// reaches 2. Because the count is re-read on each step, adding or removing ph
				// during the loop changes where it stops.
				return(nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get
				{
					// A new ph_class wrapper is built on each read of Current.
					return(parent.GetphAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of ph

		#region "codeph" Get/Sets

		/// <summary>
		/// Bounds for codeph are min 1 and max 1, reported only.
		/// </summary>
		public static int GetcodephMinCount() { return 1; } // static property MinCount
		public static int codephMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetcodephMaxCount() { return 1; } // static property MaxCount
		public static int codephMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of codeph child elements; nothing is stored between calls.
		/// </summary>
		public int GetcodephCount() { return DomChildCount(NodeType.Element, "", "codeph"); } // property Count
		public int codephCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "codeph"); }
		}
		public bool Hascodeph() { return HasDomChild(NodeType.Element, "", "codeph"); }

		/// <summary>
		/// Makes a detached codeph element in the wrapped node's owner document, ready to be added.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement( "codeph", "" ));
		}
		/// <summary>
		/// Wraps the codeph child at the index in a new codeph_class.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		/// <summary>
		/// Wraps the cursor node; a null cursor gives XmlException Out of range.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph() { return GetcodephAt(0); } // property Get#1
		public codeph_class codeph	 // property Get#2
		{
			get { return GetcodephAt(0); }
		}

		public void RemovecodephAt(int index) { RemoveDomChildAt(NodeType.Element, "", "codeph", index); }
		public void Removecodeph() { RemovecodephAt(0); } // remove first

		/// <summary>
		/// Appends the wrapped codeph node through AppendDomElement and returns the resulting node.
		/// </summary>
		public XmlNode Addcodeph(codeph_class newValue)
		{	
			return AppendDomElement("", "codeph", newValue);
		}
		/// <summary>
		/// Positional insert among codeph children.
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index) { InsertDomElementAt("", "codeph", index, newValue); }
		public void ReplacecodephAt(codeph_class newValue, int index) { ReplaceDomElementAt("", "codeph", index, newValue); }

		public codephCollection Mycodephs = new codephCollection();
		// Enumerator for codeph
		public class codephCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public codephEnumerator(title_class par)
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
				// Live comparison with codephCount: one codeph yields one item, at index 0.
				return(nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of codeph

		#region "synph" Get/Sets

		/// <summary>
		/// synph is reported as required exactly once; the editing methods do not enforce this.
		/// </summary>
		public static int GetsynphMinCount() { return 1; } // static property MinCount
		public static int synphMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetsynphMaxCount() { return 1; } // static property MaxCount
		public static int synphMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetsynphCount() { return DomChildCount(NodeType.Element, "", "synph"); } // property Count
		public int synphCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "synph"); }
		}
		public bool Hassynph() { return HasDomChild(NodeType.Element, "", "synph"); }

		/// <summary>
		/// A new synph element with an empty namespace URI, not yet attached.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement( "synph", "" ));
		}
		/// <summary>
		/// Each call yields a separate synph_class wrapper around the child at the index.
		/// </summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		/// <summary>
		/// Wraps the node handed in, after rejecting null with XmlException.
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		public synph_class Getsynph() { return GetsynphAt(0); } // property Get#1
		public synph_class synph	 // property Get#2
		{
			get { return GetsynphAt(0); }
		}

		/// <summary>
		/// Removes by position counted among synph elements only.
		/// </summary>
		public void RemovesynphAt(int index) { RemoveDomChildAt(NodeType.Element, "", "synph", index); }
		public void Removesynph() { RemovesynphAt(0); } // remove first

		/// <summary>
		/// Attaches the wrapper's node as the last synph match and returns that node.
		/// </summary>
		public XmlNode Addsynph(synph_class newValue)
		{	
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index) { InsertDomElementAt("", "synph", index, newValue); }
		public void ReplacesynphAt(synph_class newValue, int index) { ReplaceDomElementAt("", "synph", index, newValue); }

		public synphCollection Mysynphs = new synphCollection();
		// Enumerator for synph
		public class synphCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public synphEnumerator(title_class par)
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
				// Stops when nIndex equals synphCount.
				return(nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of synph

		#region "uicontrol" Get/Sets

		/// <summary>
		/// Min and max are both 1 for uicontrol.
		/// </summary>
		public static int GetuicontrolMinCount() { return 1; } // static property MinCount
		public static int uicontrolMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetuicontrolMaxCount() { return 1; } // static property MaxCount
		public static int uicontrolMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetuicontrolCount() { return DomChildCount(NodeType.Element, "", "uicontrol"); } // property Count
		public int uicontrolCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		}
		public bool Hasuicontrol() { return HasDomChild(NodeType.Element, "", "uicontrol"); }

		/// <summary>
		/// Creates a uicontrol element owned by this document; it is not in the tree until added.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement( "uicontrol", "" ));
		}
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		/// <summary>
		/// The cursor counterpart of GetuicontrolAt; it wraps the given node directly instead of
		/// locating it by index.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol() { return GetuicontrolAt(0); } // property Get#1
		public uicontrol_class uicontrol	 // property Get#2
		{
			get { return GetuicontrolAt(0); }
		}

		public void RemoveuicontrolAt(int index) { RemoveDomChildAt(NodeType.Element, "", "uicontrol", index); }
		public void Removeuicontrol() { RemoveuicontrolAt(0); } // remove first

		/// <summary>
		/// Adds the uicontrol wrapper's node and returns it.
		/// </summary>
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{	
			return AppendDomElement("", "uicontrol", newValue);
		}
		/// <summary>
		/// Insert and Replace position the node by index among uicontrol children.
		/// </summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index) { InsertDomElementAt("", "uicontrol", index, newValue); }
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) { ReplaceDomElementAt("", "uicontrol", index, newValue); }

		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		// Enumerator for uicontrol
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public uicontrolEnumerator(title_class par)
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
				// Each MoveNext re-reads uicontrolCount, so the loop reflects DOM changes made
				// while it runs.
				return(nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of uicontrol

		#region "menucascade" Get/Sets

		/// <summary>
		/// menucascade is reported with bounds of exactly one.
		/// </summary>
		public static int GetmenucascadeMinCount() { return 1; } // static property MinCount
		public static int menucascadeMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetmenucascadeMaxCount() { return 1; } // static property MaxCount
		public static int menucascadeMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetmenucascadeCount() { return DomChildCount(NodeType.Element, "", "menucascade"); } // property Count
		public int menucascadeCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "menucascade"); }
		}
		public bool Hasmenucascade() { return HasDomChild(NodeType.Element, "", "menucascade"); }

		/// <summary>
		/// A detached menucascade element for the caller to fill and then attach.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement( "menucascade", "" ));
		}
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		/// <summary>
		/// Turns a cursor node into a menucascade_class; a null cursor throws XmlException Out of
		/// range.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade() { return GetmenucascadeAt(0); } // property Get#1
		public menucascade_class menucascade	 // property Get#2
		{
			get { return GetmenucascadeAt(0); }
		}

		/// <summary>
		/// Positional removal; Removemenucascade targets index 0.
		/// </summary>
		public void RemovemenucascadeAt(int index) { RemoveDomChildAt(NodeType.Element, "", "menucascade", index); }
		public void Removemenucascade() { RemovemenucascadeAt(0); } // remove first

		/// <summary>
		/// Appends the menucascade node and returns what AppendDomElement returns.
		/// </summary>
		public XmlNode Addmenucascade(menucascade_class newValue)
		{	
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index) { InsertDomElementAt("", "menucascade", index, newValue); }
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) { ReplaceDomElementAt("", "menucascade", index, newValue); }

		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		// Enumerator for menucascade
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public menucascadeEnumerator(title_class par)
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
				// Ends when the index reaches menucascadeCount.
				return(nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of menucascade

		#region "sup" Get/Sets

		/// <summary>
		/// The bounds reported for sup are 1 and 1.
		/// </summary>
		public static int GetsupMinCount() { return 1; } // static property MinCount
		public static int supMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetsupMaxCount() { return 1; } // static property MaxCount
		public static int supMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetsupCount() { return DomChildCount(NodeType.Element, "", "sup"); } // property Count
		public int supCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "sup"); }
		}
		public bool Hassup() { return HasDomChild(NodeType.Element, "", "sup"); }

		/// <summary>
		/// Builds an unattached sup element in the owner document.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement( "sup", "" ));
		}
		/// <summary>
		/// Returns a new sup_class wrapper for the sup child at the index.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		/// <summary>
		/// Wraps the given cursor node after a null check.
		/// </summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}

		public sup_class Getsup() { return GetsupAt(0); } // property Get#1
		public sup_class sup	 // property Get#2
		{
			get { return GetsupAt(0); }
		}

		public void RemovesupAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sup", index); }
		public void Removesup() { RemovesupAt(0); } // remove first

		/// <summary>
		/// Appends the sup node and returns it.
		/// </summary>
		public XmlNode Addsup(sup_class newValue)
		{	
			return AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index) { InsertDomElementAt("", "sup", index, newValue); }
		public void ReplacesupAt(sup_class newValue, int index) { ReplaceDomElementAt("", "sup", index, newValue); }

		public supCollection Mysups = new supCollection();
		// Enumerator for sup
		public class supCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public supEnumerator(title_class par)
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
				// Iteration visits indexes 0 up to supCount minus 1.
				return(nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of sup

		#region "sub" Get/Sets

		/// <summary>
		/// sub reports min 1 and max 1; nothing in this region checks them.
		/// </summary>
		public static int GetsubMinCount() { return 1; } // static property MinCount
		public static int subMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetsubMaxCount() { return 1; } // static property MaxCount
		public static int subMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetsubCount() { return DomChildCount(NodeType.Element, "", "sub"); } // property Count
		public int subCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "sub"); }
		}
		public bool Hassub() { return HasDomChild(NodeType.Element, "", "sub"); }

		/// <summary>
		/// Creates a sub element for this document, not yet linked into it.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement( "sub", "" ));
		}
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		/// <summary>
		/// Wraps the sub node reached by the cursor; null throws XmlException Out of range.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		public sub_class Getsub() { return GetsubAt(0); } // property Get#1
		public sub_class sub	 // property Get#2
		{
			get { return GetsubAt(0); }
		}

		/// <summary>
		/// Removes the sub child at the index; Removesub uses index 0.
		/// </summary>
		public void RemovesubAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sub", index); }
		public void Removesub() { RemovesubAt(0); } // remove first

		/// <summary>
		/// Appends the sub wrapper's node as a child and returns the node.
		/// </summary>
		public XmlNode Addsub(sub_class newValue)
		{	
			return AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index) { InsertDomElementAt("", "sub", index, newValue); }
		public void ReplacesubAt(sub_class newValue, int index) { ReplaceDomElementAt("", "sub", index, newValue); }

		public subCollection Mysubs = new subCollection();
		// Enumerator for sub
		public class subCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public subEnumerator(title_class par)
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
				// Compares the advanced index with the live subCount.
				return(nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of sub

		#region "tt" Get/Sets

		/// <summary>
		/// Reported bounds for tt are exactly one.
		/// </summary>
		public static int GetttMinCount() { return 1; } // static property MinCount
		public static int ttMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetttMaxCount() { return 1; } // static property MaxCount
		public static int ttMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetttCount() { return DomChildCount(NodeType.Element, "", "tt"); } // property Count
		public int ttCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "tt"); }
		}
		public bool Hastt() { return HasDomChild(NodeType.Element, "", "tt"); }

		/// <summary>
		/// New tt element in the owning document, detached until added.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement( "tt", "" ));
		}
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		/// <summary>
		/// Wraps the cursor's tt node; a null cursor throws XmlException.
		/// </summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}

		public tt_class Gettt() { return GetttAt(0); } // property Get#1
		public tt_class tt	 // property Get#2
		{
			get { return GetttAt(0); }
		}

		public void RemovettAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tt", index); }
		public void Removett() { RemovettAt(0); } // remove first

		/// <summary>
		/// Adds the tt node at the end and returns it.
		/// </summary>
		public XmlNode Addtt(tt_class newValue)
		{	
			return AppendDomElement("", "tt", newValue);
		}
		/// <summary>
		/// Index-based insert among tt children.
		/// </summary>
		public void InsertttAt(tt_class newValue, int index) { InsertDomElementAt("", "tt", index, newValue); }
		public void ReplacettAt(tt_class newValue, int index) { ReplaceDomElementAt("", "tt", index, newValue); }

		public ttCollection Mytts = new ttCollection();
		// Enumerator for tt
		public class ttCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public ttEnumerator(title_class par)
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
				// With no tt children the first MoveNext returns false, since 0 < 0 fails.
				return(nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of tt

		#region "b" Get/Sets

		/// <summary>
		/// Reported bounds for b are 1 and 1.
		/// </summary>
		public static int GetbMinCount() { return 1; } // static property MinCount
		public static int bMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetbMaxCount() { return 1; } // static property MaxCount
		public static int bMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetbCount() { return DomChildCount(NodeType.Element, "", "b"); } // property Count
		public int bCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "b"); }
		}
		public bool Hasb() { return HasDomChild(NodeType.Element, "", "b"); }

		/// <summary>
		/// Creates a detached element named b.
		/// </summary>
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement( "b", "" ));
		}
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as b_class; a null cursor is rejected with XmlException.
		/// </summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		public b_class Getb() { return GetbAt(0); } // property Get#1
		public b_class b	 // property Get#2
		{
			get { return GetbAt(0); }
		}

		public void RemovebAt(int index) { RemoveDomChildAt(NodeType.Element, "", "b", index); }
		public void Removeb() { RemovebAt(0); } // remove first

		/// <summary>
		/// Appends the b node and returns it.
		/// </summary>
		public XmlNode Addb(b_class newValue)
		{	
			return AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index) { InsertDomElementAt("", "b", index, newValue); }
		/// <summary>
		/// Replaces the b child at the index with the given wrapper's node.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index) { ReplaceDomElementAt("", "b", index, newValue); }

		public bCollection Mybs = new bCollection();
		// Enumerator for b
		public class bCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public bEnumerator(title_class par)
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
				// Stops at bCount.
				return(nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					return(parent.GetbAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of b

		#region "u" Get/Sets

		/// <summary>
		/// Reported bounds for u are min 1 and max 1.
		/// </summary>
		public static int GetuMinCount() { return 1; } // static property MinCount
		public static int uMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetuMaxCount() { return 1; } // static property MaxCount
		public static int uMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetuCount() { return DomChildCount(NodeType.Element, "", "u"); } // property Count
		public int uCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "u"); }
		}
		public bool Hasu() { return HasDomChild(NodeType.Element, "", "u"); }

		/// <summary>
		/// Creates an unattached element named u.
		/// </summary>
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement( "u", "" ));
		}
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		/// <summary>
		/// Wraps the given node as u_class after the null check.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}

		public u_class Getu() { return GetuAt(0); } // property Get#1
		public u_class u	 // property Get#2
		{
			get { return GetuAt(0); }
		}

		public void RemoveuAt(int index) { RemoveDomChildAt(NodeType.Element, "", "u", index); }
		public void Removeu() { RemoveuAt(0); } // remove first

		/// <summary>
		/// Appends the u node and returns it.
		/// </summary>
		public XmlNode Addu(u_class newValue)
		{	
			return AppendDomElement("", "u", newValue);
		}
		/// <summary>
		/// Inserts at the index among u children.
		/// </summary>
		public void InsertuAt(u_class newValue, int index) { InsertDomElementAt("", "u", index, newValue); }
		public void ReplaceuAt(u_class newValue, int index) { ReplaceDomElementAt("", "u", index, newValue); }

		public uCollection Myus = new uCollection();
		// Enumerator for u
		public class uCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public uEnumerator(title_class par)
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
				// Compares against the live uCount on each step.
				return(nIndex < parent.uCount);
			}
			public u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of u

		#region "i" Get/Sets

		/// <summary>
		/// Reported bounds for i are exactly one.
		/// </summary>
		public static int GetiMinCount() { return 1; } // static property MinCount
		public static int iMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetiMaxCount() { return 1; } // static property MaxCount
		public static int iMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetiCount() { return DomChildCount(NodeType.Element, "", "i"); } // property Count
		public int iCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "i"); }
		}
		public bool Hasi() { return HasDomChild(NodeType.Element, "", "i"); }

		/// <summary>
		/// Makes a detached element named i in the same document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement( "i", "" ));
		}
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// Returns the cursor node wrapped as i_class, or throws XmlException for null.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		public i_class Geti() { return GetiAt(0); } // property Get#1
		public i_class i	 // property Get#2
		{
			get { return GetiAt(0); }
		}

		public void RemoveiAt(int index) { RemoveDomChildAt(NodeType.Element, "", "i", index); }
		public void Removei() { RemoveiAt(0); } // remove first

		/// <summary>
		/// Appends the i node and returns the attached node.
		/// </summary>
		public XmlNode Addi(i_class newValue)
		{	
			return AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index) { InsertDomElementAt("", "i", index, newValue); }
		/// <summary>
		/// Positional replace among i children.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index) { ReplaceDomElementAt("", "i", index, newValue); }

		public iCollection Myis = new iCollection();
		// Enumerator for i
		public class iCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public iEnumerator(title_class par)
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
				// Ends once nIndex reaches iCount.
				return(nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of i

		#region "msgph" Get/Sets

		/// <summary>
		/// msgph is reported with bounds of 1 and 1.
		/// </summary>
		public static int GetmsgphMinCount() { return 1; } // static property MinCount
		public static int msgphMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetmsgphMaxCount() { return 1; } // static property MaxCount
		public static int msgphMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetmsgphCount() { return DomChildCount(NodeType.Element, "", "msgph"); } // property Count
		public int msgphCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "msgph"); }
		}
		public bool Hasmsgph() { return HasDomChild(NodeType.Element, "", "msgph"); }

		/// <summary>
		/// A detached msgph element, ready for Addmsgph or InsertmsgphAt.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement( "msgph", "" ));
		}
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// Wraps the node reached by the msgph cursor.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph() { return GetmsgphAt(0); } // property Get#1
		public msgph_class msgph	 // property Get#2
		{
			get { return GetmsgphAt(0); }
		}

		public void RemovemsgphAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgph", index); }
		public void Removemsgph() { RemovemsgphAt(0); } // remove first

		/// <summary>
		/// Appends the msgph node and returns it.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{	
			return AppendDomElement("", "msgph", newValue);
		}
		/// <summary>
		/// Inserts by position among msgph children.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index) { InsertDomElementAt("", "msgph", index, newValue); }
		public void ReplacemsgphAt(msgph_class newValue, int index) { ReplaceDomElementAt("", "msgph", index, newValue); }

		public msgphCollection Mymsgphs = new msgphCollection();
		// Enumerator for msgph
		public class msgphCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public msgphEnumerator(title_class par)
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
				// Stops at the live msgphCount.
				return(nIndex < parent.msgphCount);
			}
			public msgph_class Current
			{
				get
				{
					return(parent.GetmsgphAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of msgph

		#region "filepath" Get/Sets

		/// <summary>
		/// filepath is reported as min 1 and max 1.
		/// </summary>
		public static int GetfilepathMinCount() { return 1; } // static property MinCount
		public static int filepathMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetfilepathMaxCount() { return 1; } // static property MaxCount
		public static int filepathMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetfilepathCount() { return DomChildCount(NodeType.Element, "", "filepath"); } // property Count
		public int filepathCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "filepath"); }
		}
		public bool Hasfilepath() { return HasDomChild(NodeType.Element, "", "filepath"); }

		/// <summary>
		/// Creates an unattached filepath element.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement( "filepath", "" ));
		}
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as filepath_class; a null cursor throws XmlException.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath() { return GetfilepathAt(0); } // property Get#1
		public filepath_class filepath	 // property Get#2
		{
			get { return GetfilepathAt(0); }
		}

		public void RemovefilepathAt(int index) { RemoveDomChildAt(NodeType.Element, "", "filepath", index); }
		public void Removefilepath() { RemovefilepathAt(0); } // remove first

		/// <summary>
		/// Appends the filepath node and returns it.
		/// </summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{	
			return AppendDomElement("", "filepath", newValue);
		}
		/// <summary>
		/// Positional insert among filepath children.
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index) { InsertDomElementAt("", "filepath", index, newValue); }
		public void ReplacefilepathAt(filepath_class newValue, int index) { ReplaceDomElementAt("", "filepath", index, newValue); }

		public filepathCollection Myfilepaths = new filepathCollection();
		// Enumerator for filepath
		public class filepathCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public filepathEnumerator(title_class par)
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
				// With three filepath children, the loop would yield indexes 0, 1 and 2.
				return(nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					return(parent.GetfilepathAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of filepath

		#region "userinput" Get/Sets

		/// <summary>
		/// userinput reports bounds of exactly one.
		/// </summary>
		public static int GetuserinputMinCount() { return 1; } // static property MinCount
		public static int userinputMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetuserinputMaxCount() { return 1; } // static property MaxCount
		public static int userinputMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetuserinputCount() { return DomChildCount(NodeType.Element, "", "userinput"); } // property Count
		public int userinputCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "userinput"); }
		}
		public bool Hasuserinput() { return HasDomChild(NodeType.Element, "", "userinput"); }

		/// <summary>
		/// Creates a detached userinput element in the owner document.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement( "userinput", "" ));
		}
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Wraps the node reached by the cursor; null is rejected.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput() { return GetuserinputAt(0); } // property Get#1
		public userinput_class userinput	 // property Get#2
		{
			get { return GetuserinputAt(0); }
		}

		public void RemoveuserinputAt(int index) { RemoveDomChildAt(NodeType.Element, "", "userinput", index); }
		public void Removeuserinput() { RemoveuserinputAt(0); } // remove first

		/// <summary>
		/// Appends the userinput node and returns it.
		/// </summary>
		public XmlNode Adduserinput(userinput_class newValue)
		{	
			return AppendDomElement("", "userinput", newValue);
		}
		/// <summary>
		/// Inserts at the given position among userinput children.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index) { InsertDomElementAt("", "userinput", index, newValue); }
		public void ReplaceuserinputAt(userinput_class newValue, int index) { ReplaceDomElementAt("", "userinput", index, newValue); }

		public userinputCollection Myuserinputs = new userinputCollection();
		// Enumerator for userinput
		public class userinputCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public userinputEnumerator(title_class par)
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
				// Ends when the index reaches userinputCount.
				return(nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of userinput

		#region "systemoutput" Get/Sets

		/// <summary>
		/// systemoutput reports min 1 and max 1.
		/// </summary>
		public static int GetsystemoutputMinCount() { return 1; } // static property MinCount
		public static int systemoutputMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetsystemoutputMaxCount() { return 1; } // static property MaxCount
		public static int systemoutputMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetsystemoutputCount() { return DomChildCount(NodeType.Element, "", "systemoutput"); } // property Count
		public int systemoutputCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "systemoutput"); }
		}
		public bool Hassystemoutput() { return HasDomChild(NodeType.Element, "", "systemoutput"); }

		/// <summary>
		/// Creates a new, unattached systemoutput element.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement( "systemoutput", "" ));
		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		/// <summary>
		/// Wraps the cursor node; a null cursor gives XmlException Out of range.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput() { return GetsystemoutputAt(0); } // property Get#1
		public systemoutput_class systemoutput	 // property Get#2
		{
			get { return GetsystemoutputAt(0); }
		}

		public void RemovesystemoutputAt(int index) { RemoveDomChildAt(NodeType.Element, "", "systemoutput", index); }
		public void Removesystemoutput() { RemovesystemoutputAt(0); } // remove first

		/// <summary>
		/// Appends the systemoutput node and returns it.
		/// </summary>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{	
			return AppendDomElement("", "systemoutput", newValue);
		}
		/// <summary>
		/// Positional insert among systemoutput children.
		/// </summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index) { InsertDomElementAt("", "systemoutput", index, newValue); }
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index) { ReplaceDomElementAt("", "systemoutput", index, newValue); }

		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		// Enumerator for systemoutput
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public systemoutputEnumerator(title_class par)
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
				// Compares with systemoutputCount, which is re-read on each step.
				return(nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current
			{
				get
				{
					return(parent.GetsystemoutputAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of systemoutput

		#region "term" Get/Sets

		/// <summary>
		/// term reports bounds of 1 and 1.
		/// </summary>
		public static int GettermMinCount() { return 1; } // static property MinCount
		public static int termMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GettermMaxCount() { return 1; } // static property MaxCount
		public static int termMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GettermCount() { return DomChildCount(NodeType.Element, "", "term"); } // property Count
		public int termCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "term"); }
		}
		public bool Hasterm() { return HasDomChild(NodeType.Element, "", "term"); }

		/// <summary>
		/// Creates a detached term element.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement( "term", "" ));
		}
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		/// <summary>
		/// Wraps the given term node after the null check.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

		public term_class Getterm() { return GettermAt(0); } // property Get#1
		public term_class term	 // property Get#2
		{
			get { return GettermAt(0); }
		}

		public void RemovetermAt(int index) { RemoveDomChildAt(NodeType.Element, "", "term", index); }
		public void Removeterm() { RemovetermAt(0); } // remove first

		/// <summary>
		/// Appends the term node and returns it.
		/// </summary>
		public XmlNode Addterm(term_class newValue)
		{	
			return AppendDomElement("", "term", newValue);
		}
		/// <summary>
		/// Inserts by index among term children.
		/// </summary>
		public void InserttermAt(term_class newValue, int index) { InsertDomElementAt("", "term", index, newValue); }
		public void ReplacetermAt(term_class newValue, int index) { ReplaceDomElementAt("", "term", index, newValue); }

		public termCollection Myterms = new termCollection();
		// Enumerator for term
		public class termCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public termEnumerator(title_class par)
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
				// Stops at termCount.
				return(nIndex < parent.termCount);
			}
			public term_class Current
			{
				get
				{
					return(parent.GettermAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of term

		#region "q" Get/Sets

		/// <summary>
		/// The reported bounds for q are exactly one.
		/// </summary>
		public static int GetqMinCount() { return 1; } // static property MinCount
		public static int qMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetqMaxCount() { return 1; } // static property MaxCount
		public static int qMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetqCount() { return DomChildCount(NodeType.Element, "", "q"); } // property Count
		public int qCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "q"); }
		}
		public bool Hasq() { return HasDomChild(NodeType.Element, "", "q"); }

		/// <summary>
		/// Creates an unattached element named q.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement( "q", "" ));
		}
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as q_class; a null cursor throws XmlException.
		/// </summary>
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}

		public q_class Getq() { return GetqAt(0); } // property Get#1
		public q_class q	 // property Get#2
		{
			get { return GetqAt(0); }
		}

		public void RemoveqAt(int index) { RemoveDomChildAt(NodeType.Element, "", "q", index); }
		public void Removeq() { RemoveqAt(0); } // remove first

		/// <summary>
		/// Appends the q node and returns it.
		/// </summary>
		public XmlNode Addq(q_class newValue)
		{	
			return AppendDomElement("", "q", newValue);
		}
		/// <summary>
		/// Positional insert among q children.
		/// </summary>
		public void InsertqAt(q_class newValue, int index) { InsertDomElementAt("", "q", index, newValue); }
		public void ReplaceqAt(q_class newValue, int index) { ReplaceDomElementAt("", "q", index, newValue); }

		public qCollection Myqs = new qCollection();
		// Enumerator for q
		public class qCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public qEnumerator(title_class par)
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
				// Ends once nIndex equals qCount.
				return(nIndex < parent.qCount);
			}
			public q_class Current
			{
				get
				{
					return(parent.GetqAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of q

		#region "state" Get/Sets

		/// <summary>
		/// state reports min 1 and max 1.
		/// </summary>
		public static int GetstateMinCount() { return 1; } // static property MinCount
		public static int stateMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetstateMaxCount() { return 1; } // static property MaxCount
		public static int stateMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetstateCount() { return DomChildCount(NodeType.Element, "", "state"); } // property Count
		public int stateCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "state"); }
		}
		public bool Hasstate() { return HasDomChild(NodeType.Element, "", "state"); }

		/// <summary>
		/// Creates a detached state element.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement( "state", "" ));
		}
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// Wraps the cursor's state node after the null check.
		/// </summary>
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}

		public state_class Getstate() { return GetstateAt(0); } // property Get#1
		public state_class state	 // property Get#2
		{
			get { return GetstateAt(0); }
		}

		public void RemovestateAt(int index) { RemoveDomChildAt(NodeType.Element, "", "state", index); }
		public void Removestate() { RemovestateAt(0); } // remove first

		/// <summary>
		/// Appends the state node and returns it.
		/// </summary>
		public XmlNode Addstate(state_class newValue)
		{	
			return AppendDomElement("", "state", newValue);
		}
		/// <summary>
		/// Inserts at the index among state children.
		/// </summary>
		public void InsertstateAt(state_class newValue, int index) { InsertDomElementAt("", "state", index, newValue); }
		public void ReplacestateAt(state_class newValue, int index) { ReplaceDomElementAt("", "state", index, newValue); }

		public stateCollection Mystates = new stateCollection();
		// Enumerator for state
		public class stateCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public stateEnumerator(title_class par)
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
				// Compares with the live stateCount.
				return(nIndex < parent.stateCount);
			}
			public state_class Current
			{
				get
				{
					return(parent.GetstateAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of state

		#region "boolean" Get/Sets

		/// <summary>
		/// boolean reports bounds of exactly one.
		/// </summary>
		public static int GetbooleanMinCount() { return 1; } // static property MinCount
		public static int booleanMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetbooleanMaxCount() { return 1; } // static property MaxCount
		public static int booleanMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetbooleanCount() { return DomChildCount(NodeType.Element, "", "boolean"); } // property Count
		public int booleanCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "boolean"); }
		}
		public bool Hasboolean() { return HasDomChild(NodeType.Element, "", "boolean"); }

		/// <summary>
		/// Creates an unattached element named boolean.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement( "boolean", "" ));
		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as boolean_class; null is rejected with XmlException.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}

		public boolean_class Getboolean() { return GetbooleanAt(0); } // property Get#1
		public boolean_class boolean	 // property Get#2
		{
			get { return GetbooleanAt(0); }
		}

		public void RemovebooleanAt(int index) { RemoveDomChildAt(NodeType.Element, "", "boolean", index); }
		public void Removeboolean() { RemovebooleanAt(0); } // remove first

		/// <summary>
		/// Appends the boolean node and returns it.
		/// </summary>
		public XmlNode Addboolean(boolean_class newValue)
		{	
			return AppendDomElement("", "boolean", newValue);
		}
		/// <summary>
		/// Positional insert among boolean children.
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index) { InsertDomElementAt("", "boolean", index, newValue); }
		public void ReplacebooleanAt(boolean_class newValue, int index) { ReplaceDomElementAt("", "boolean", index, newValue); }

		public booleanCollection Mybooleans = new booleanCollection();
		// Enumerator for boolean
		public class booleanCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public booleanEnumerator(title_class par)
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
				// Stops at booleanCount.
				return(nIndex < parent.booleanCount);
			}
			public boolean_class Current
			{
				get
				{
					return(parent.GetbooleanAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of boolean

		#region "keyword" Get/Sets

		/// <summary>
		/// keyword reports bounds of 1 and 1.
		/// </summary>
		public static int GetkeywordMinCount() { return 1; } // static property MinCount
		public static int keywordMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetkeywordMaxCount() { return 1; } // static property MaxCount
		public static int keywordMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetkeywordCount() { return DomChildCount(NodeType.Element, "", "keyword"); } // property Count
		public int keywordCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "keyword"); }
		}
		public bool Haskeyword() { return HasDomChild(NodeType.Element, "", "keyword"); }

		/// <summary>
		/// Creates a detached keyword element in the same document.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement( "keyword", "" ));
		}
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Wraps the node reached by the keyword cursor.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword() { return GetkeywordAt(0); } // property Get#1
		public keyword_class keyword	 // property Get#2
		{
			get { return GetkeywordAt(0); }
		}

		public void RemovekeywordAt(int index) { RemoveDomChildAt(NodeType.Element, "", "keyword", index); }
		public void Removekeyword() { RemovekeywordAt(0); } // remove first

		/// <summary>
		/// Appends the keyword node and returns it.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{	
			return AppendDomElement("", "keyword", newValue);
		}
		/// <summary>
		/// Inserts by position among keyword children.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index) { InsertDomElementAt("", "keyword", index, newValue); }
		public void ReplacekeywordAt(keyword_class newValue, int index) { ReplaceDomElementAt("", "keyword", index, newValue); }

		public keywordCollection Mykeywords = new keywordCollection();
		// Enumerator for keyword
		public class keywordCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public keywordEnumerator(title_class par)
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
				// Ends when the index reaches keywordCount.
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of keyword

		#region "option" Get/Sets

		/// <summary>
		/// option reports min 1 and max 1.
		/// </summary>
		public static int GetoptionMinCount() { return 1; } // static property MinCount
		public static int optionMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetoptionMaxCount() { return 1; } // static property MaxCount
		public static int optionMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetoptionCount() { return DomChildCount(NodeType.Element, "", "option"); } // property Count
		public int optionCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "option"); }
		}
		public bool Hasoption() { return HasDomChild(NodeType.Element, "", "option"); }

		/// <summary>
		/// Creates an unattached option element.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement( "option", "" ));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// Wraps the cursor node; a null cursor throws XmlException Out of range.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		public option_class Getoption() { return GetoptionAt(0); } // property Get#1
		public option_class option	 // property Get#2
		{
			get { return GetoptionAt(0); }
		}

		public void RemoveoptionAt(int index) { RemoveDomChildAt(NodeType.Element, "", "option", index); }
		public void Removeoption() { RemoveoptionAt(0); } // remove first

		/// <summary>
		/// Appends the option node and returns it.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{	
			return AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// Positional insert among option children.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index) { InsertDomElementAt("", "option", index, newValue); }
		public void ReplaceoptionAt(option_class newValue, int index) { ReplaceDomElementAt("", "option", index, newValue); }

		public optionCollection Myoptions = new optionCollection();
		// Enumerator for option
		public class optionCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public optionEnumerator(title_class par)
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
				// Compares against the live optionCount.
				return(nIndex < parent.optionCount);
			}
			public option_class Current
			{
				get
				{
					return(parent.GetoptionAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of option

		#region "parmname" Get/Sets

		/// <summary>
		/// parmname reports bounds of exactly one.
		/// </summary>
		public static int GetparmnameMinCount() { return 1; } // static property MinCount
		public static int parmnameMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetparmnameMaxCount() { return 1; } // static property MaxCount
		public static int parmnameMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetparmnameCount() { return DomChildCount(NodeType.Element, "", "parmname"); } // property Count
		public int parmnameCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "parmname"); }
		}
		public bool Hasparmname() { return HasDomChild(NodeType.Element, "", "parmname"); }

		/// <summary>
		/// Creates a detached parmname element.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement( "parmname", "" ));
		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Wraps the given parmname node after the null check.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		public parmname_class Getparmname() { return GetparmnameAt(0); } // property Get#1
		public parmname_class parmname	 // property Get#2
		{
			get { return GetparmnameAt(0); }
		}

		public void RemoveparmnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "parmname", index); }
		public void Removeparmname() { RemoveparmnameAt(0); } // remove first

		/// <summary>
		/// Appends the parmname node and returns it.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{	
			return AppendDomElement("", "parmname", newValue);
		}
		/// <summary>
		/// Inserts at the index among parmname children.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index) { InsertDomElementAt("", "parmname", index, newValue); }
		public void ReplaceparmnameAt(parmname_class newValue, int index) { ReplaceDomElementAt("", "parmname", index, newValue); }

		public parmnameCollection Myparmnames = new parmnameCollection();
		// Enumerator for parmname
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public parmnameEnumerator(title_class par)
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
				// Stops at parmnameCount.
				return(nIndex < parent.parmnameCount);
			}
			public parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of parmname

		#region "apiname" Get/Sets

		/// <summary>
		/// apiname reports bounds of 1 and 1.
		/// </summary>
		public static int GetapinameMinCount() { return 1; } // static property MinCount
		public static int apinameMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetapinameMaxCount() { return 1; } // static property MaxCount
		public static int apinameMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetapinameCount() { return DomChildCount(NodeType.Element, "", "apiname"); } // property Count
		public int apinameCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}
		public bool Hasapiname() { return HasDomChild(NodeType.Element, "", "apiname"); }

		/// <summary>
		/// Creates an unattached apiname element.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement( "apiname", "" ));
		}
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as apiname_class; null is rejected.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		public apiname_class Getapiname() { return GetapinameAt(0); } // property Get#1
		public apiname_class apiname	 // property Get#2
		{
			get { return GetapinameAt(0); }
		}

		public void RemoveapinameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "apiname", index); }
		public void Removeapiname() { RemoveapinameAt(0); } // remove first

		/// <summary>
		/// Appends the apiname node and returns it.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{	
			return AppendDomElement("", "apiname", newValue);
		}
		/// <summary>
		/// Positional insert among apiname children.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index) { InsertDomElementAt("", "apiname", index, newValue); }
		public void ReplaceapinameAt(apiname_class newValue, int index) { ReplaceDomElementAt("", "apiname", index, newValue); }

		public apinameCollection Myapinames = new apinameCollection();
		// Enumerator for apiname
		public class apinameCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public apinameEnumerator(title_class par)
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
				// Ends once nIndex reaches apinameCount.
				return(nIndex < parent.apinameCount);
			}
			public apiname_class Current
			{
				get
				{
					return(parent.GetapinameAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of apiname

		#region "wintitle" Get/Sets

		/// <summary>
		/// wintitle reports min 1 and max 1.
		/// </summary>
		public static int GetwintitleMinCount() { return 1; } // static property MinCount
		public static int wintitleMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetwintitleMaxCount() { return 1; } // static property MaxCount
		public static int wintitleMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetwintitleCount() { return DomChildCount(NodeType.Element, "", "wintitle"); } // property Count
		public int wintitleCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }
		}
		public bool Haswintitle() { return HasDomChild(NodeType.Element, "", "wintitle"); }

		/// <summary>
		/// Creates a detached wintitle element.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement( "wintitle", "" ));
		}
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Wraps the node reached by the wintitle cursor.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		public wintitle_class Getwintitle() { return GetwintitleAt(0); } // property Get#1
		public wintitle_class wintitle	 // property Get#2
		{
			get { return GetwintitleAt(0); }
		}

		public void RemovewintitleAt(int index) { RemoveDomChildAt(NodeType.Element, "", "wintitle", index); }
		public void Removewintitle() { RemovewintitleAt(0); } // remove first

		/// <summary>
		/// Appends the wintitle node and returns it.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{	
			return AppendDomElement("", "wintitle", newValue);
		}
		/// <summary>
		/// Inserts by index among wintitle children.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index) { InsertDomElementAt("", "wintitle", index, newValue); }
		public void ReplacewintitleAt(wintitle_class newValue, int index) { ReplaceDomElementAt("", "wintitle", index, newValue); }

		public wintitleCollection Mywintitles = new wintitleCollection();
		// Enumerator for wintitle
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public wintitleEnumerator(title_class par)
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
				// Compares with the live wintitleCount.
				return(nIndex < parent.wintitleCount);
			}
			public wintitle_class Current
			{
				get
				{
					return(parent.GetwintitleAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of wintitle

		#region "msgnum" Get/Sets

		/// <summary>
		/// msgnum reports bounds of exactly one.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1; } // static property MinCount
		public static int msgnumMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetmsgnumMaxCount() { return 1; } // static property MaxCount
		public static int msgnumMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetmsgnumCount() { return DomChildCount(NodeType.Element, "", "msgnum"); } // property Count
		public int msgnumCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "msgnum"); }
		}
		public bool Hasmsgnum() { return HasDomChild(NodeType.Element, "", "msgnum"); }

		/// <summary>
		/// Creates an unattached msgnum element.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement( "msgnum", "" ));
		}
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Wraps the cursor node; a null cursor throws XmlException Out of range.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum() { return GetmsgnumAt(0); } // property Get#1
		public msgnum_class msgnum	 // property Get#2
		{
			get { return GetmsgnumAt(0); }
		}

		public void RemovemsgnumAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgnum", index); }
		public void Removemsgnum() { RemovemsgnumAt(0); } // remove first

		/// <summary>
		/// Appends the msgnum node and returns it.
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{	
			return AppendDomElement("", "msgnum", newValue);
		}
		/// <summary>
		/// Positional insert among msgnum children.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index) { InsertDomElementAt("", "msgnum", index, newValue); }
		public void ReplacemsgnumAt(msgnum_class newValue, int index) { ReplaceDomElementAt("", "msgnum", index, newValue); }

		public msgnumCollection Mymsgnums = new msgnumCollection();
		// Enumerator for msgnum
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public msgnumEnumerator(title_class par)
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
				// Stops at msgnumCount.
				return(nIndex < parent.msgnumCount);
			}
			public msgnum_class Current
			{
				get
				{
					return(parent.GetmsgnumAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of msgnum

		#region "varname" Get/Sets

		/// <summary>
		/// varname reports bounds of 1 and 1.
		/// </summary>
		public static int GetvarnameMinCount() { return 1; } // static property MinCount
		public static int varnameMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetvarnameMaxCount() { return 1; } // static property MaxCount
		public static int varnameMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetvarnameCount() { return DomChildCount(NodeType.Element, "", "varname"); } // property Count
		public int varnameCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}
		public bool Hasvarname() { return HasDomChild(NodeType.Element, "", "varname"); }

		/// <summary>
		/// Creates a detached varname element.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement( "varname", "" ));
		}
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Wraps the given varname node after the null check.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		public varname_class Getvarname() { return GetvarnameAt(0); } // property Get#1
		public varname_class varname	 // property Get#2
		{
			get { return GetvarnameAt(0); }
		}

		public void RemovevarnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "varname", index); }
		public void Removevarname() { RemovevarnameAt(0); } // remove first

		/// <summary>
		/// Appends the varname node and returns it.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{	
			return AppendDomElement("", "varname", newValue);
		}
		/// <summary>
		/// Inserts at the index among varname children.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index) { InsertDomElementAt("", "varname", index, newValue); }
		public void ReplacevarnameAt(varname_class newValue, int index) { ReplaceDomElementAt("", "varname", index, newValue); }

		public varnameCollection Myvarnames = new varnameCollection();
		// Enumerator for varname
		public class varnameCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public varnameEnumerator(title_class par)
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
				// Ends when the index reaches varnameCount.
				return(nIndex < parent.varnameCount);
			}
			public varname_class Current
			{
				get
				{
					return(parent.GetvarnameAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of varname

		#region "cmdname" Get/Sets

		/// <summary>
		/// cmdname reports min 1 and max 1.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1; } // static property MinCount
		public static int cmdnameMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetcmdnameMaxCount() { return 1; } // static property MaxCount
		public static int cmdnameMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetcmdnameCount() { return DomChildCount(NodeType.Element, "", "cmdname"); } // property Count
		public int cmdnameCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "cmdname"); }
		}
		public bool Hascmdname() { return HasDomChild(NodeType.Element, "", "cmdname"); }

		/// <summary>
		/// Creates an unattached cmdname element.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement( "cmdname", "" ));
		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as cmdname_class; null is rejected with XmlException.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname() { return GetcmdnameAt(0); } // property Get#1
		public cmdname_class cmdname	 // property Get#2
		{
			get { return GetcmdnameAt(0); }
		}

		public void RemovecmdnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "cmdname", index); }
		public void Removecmdname() { RemovecmdnameAt(0); } // remove first

		/// <summary>
		/// Appends the cmdname node and returns it.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{	
			return AppendDomElement("", "cmdname", newValue);
		}
		/// <summary>
		/// Positional insert among cmdname children.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index) { InsertDomElementAt("", "cmdname", index, newValue); }
		public void ReplacecmdnameAt(cmdname_class newValue, int index) { ReplaceDomElementAt("", "cmdname", index, newValue); }

		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		// Enumerator for cmdname
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public cmdnameEnumerator(title_class par)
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
				// Compares with the live cmdnameCount.
				return(nIndex < parent.cmdnameCount);
			}
			public cmdname_class Current
			{
				get
				{
					return(parent.GetcmdnameAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of cmdname

		#region "tm" Get/Sets

		/// <summary>
		/// The reported bounds for tm are exactly one.
		/// </summary>
		public static int GettmMinCount() { return 1; } // static property MinCount
		public static int tmMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GettmMaxCount() { return 1; } // static property MaxCount
		public static int tmMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GettmCount() { return DomChildCount(NodeType.Element, "", "tm"); } // property Count
		public int tmCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "tm"); }
		}
		public bool Hastm() { return HasDomChild(NodeType.Element, "", "tm"); }

		/// <summary>
		/// Creates a detached element named tm.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement( "tm", "" ));
		}
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// Wraps the node reached by the tm cursor.
		/// </summary>
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		public tm_class Gettm() { return GettmAt(0); } // property Get#1
		public tm_class tm	 // property Get#2
		{
			get { return GettmAt(0); }
		}

		public void RemovetmAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tm", index); }
		public void Removetm() { RemovetmAt(0); } // remove first

		/// <summary>
		/// Appends the tm node and returns it.
		/// </summary>
		public XmlNode Addtm(tm_class newValue)
		{	
			return AppendDomElement("", "tm", newValue);
		}
		/// <summary>
		/// Inserts by index among tm children.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index) { InsertDomElementAt("", "tm", index, newValue); }
		public void ReplacetmAt(tm_class newValue, int index) { ReplaceDomElementAt("", "tm", index, newValue); }

		public tmCollection Mytms = new tmCollection();
		// Enumerator for tm
		public class tmCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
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

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public tmEnumerator(title_class par)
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
				// Stops at tmCount.
				return(nIndex < parent.tmCount);
			}
			public tm_class Current
			{
				get
				{
					return(parent.GettmAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of tm

		#region "image" Get/Sets

		/// <summary>
		/// image reports bounds of 1 and 1.
		/// </summary>
		public static int GetimageMinCount() { return 1; } // static property MinCount
		public static int imageMinCount	 // static property MinCount
		{
			get { return 1; }
		}
		public static int GetimageMaxCount() { return 1; } // static property MaxCount
		public static int imageMaxCount	 // static property MaxCount
		{
			get { return 1; }
		}
		public int GetimageCount() { return DomChildCount(NodeType.Element, "", "image"); } // property Count
		public int imageCount	 // property Count
		{
			get { return DomChildCount(NodeType.Element, "", "image"); }
		}
		public bool Hasimage() { return HasDomChild(NodeType.Element, "", "image"); }

		/// <summary>
		/// Creates an unattached image element in the owner document.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement( "image", "" ));
		}
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Wraps the cursor node; a null cursor throws XmlException Out of range.
		/// </summary>
		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		public image_class Getimage() { return GetimageAt(0); } // property Get#1
		public image_class image	 // property Get#2
		{
			get { return GetimageAt(0); }
		}

		public void RemoveimageAt(int index) { RemoveDomChildAt(NodeType.Element, "", "image", index); }
		public void Removeimage() { RemoveimageAt(0); } // remove first

		/// <summary>
		/// Appends the image node and returns it.
		/// </summary>
		public XmlNode Addimage(image_class newValue)
		{	
			return AppendDomElement("", "image", newValue);
		}
		/// <summary>
		/// Positional insert among image children.
		/// </summary>
		public void InsertimageAt(image_class newValue, int index) { InsertDomElementAt("", "image", index, newValue); }
		public void ReplaceimageAt(image_class newValue, int index) { ReplaceDomElementAt("", "image", index, newValue); }

		public imageCollection Myimages = new imageCollection();
		// Enumerator for image
		public class imageCollection : System.Collections.IEnumerable
		{
			private title_class parent;
			public title_class Parent
			{
				set { parent = value; }
			}

			public imageEnumerator GetEnumerator() 
			{
				  return new imageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private title_class parent;
			public imageEnumerator(title_class par)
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
				// Ends once nIndex reaches imageCount.
				return(nIndex < parent.imageCount);
			}
			public image_class Current
			{
				get
				{
					return(parent.GetimageAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion // of image

		#region AddText, AddPI, AddComment, AddCDATA methods
		
		/// <summary>
		/// Appends a text node holding newValue's string form. Text added this way comes after any
		/// children already present, so call order sets where it lands among inline elements.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString()); 
		}
		/// <summary>
		/// The name argument becomes the processing instruction's target and newValue its data,
		/// both taken through ToString.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)		      
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString()); 
		}
		/// <summary>
		/// Appends the CDATA content as a separate node, using newValue.ToString().
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATASection, "", "", newValue.ToString()); 
		}
		/// <summary>
		/// Appends an XML comment node after the existing children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString()); 
		}
		#endregion // AddText, AddPI, AddComment, AddCData methods

		/// <summary>
		/// Gives all 35 collection fields a back reference to this wrapper. It runs at the end of
		/// every constructor, so a newly built title_class can be enumerated through any of its
		/// collection fields straight away. A collection field added without a line here would give
		/// its enumerators a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order of these assignments has no effect, because each collection only stores
			// the reference.
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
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
			Myimages.Parent = this;
	  }

	}
	#endregion // #Element Classes
}
