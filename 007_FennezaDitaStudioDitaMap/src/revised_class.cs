/*
 * Gives typed read and write access to thirteen attributes of one XML element, all looked up by
 * local name with an empty namespace string: modified, golive, expiry, platform, product,
 * audience, otherprops, rev, importance, status, xtrc, xtrf and class. Every accessor goes
 * straight to the wrapped DOM node through helpers inherited from Altova.Xml.Node, so no attribute
 * value is cached and each count or read reflects the element at the moment of the call. Each
 * attribute gets the same group of members: static schema bounds, count and presence tests, index
 * and cursor reads, add, insert, replace and remove, and a nested collection and enumerator pair
 * for foreach. Every constructor ends with SetCollectionParents, which points the thirteen
 * collection fields back at this instance so their enumerators can query it. The importance and
 * status values travel as importance_atts_class and status_atts_class; the other eleven use
 * SchemaString.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// Derives from Altova.Xml.Node, which supplies the wrapped node as domNode and the GetDom,
	/// DomChildCount, AppendDomChild, InsertDomChildAt, ReplaceDomChildAt and RemoveDomChildAt
	/// helpers used throughout; the only state declared here is the thirteen collection fields.
	/// </summary>
	public class revised_class : Altova.Xml.Node
	{
		#region Constructors and destructors

		/// <summary>
		/// All four constructors hand their argument to the matching base constructor and then call
		/// SetCollectionParents. A new constructor must do the same, or every collection field
		/// keeps a null parent and its enumerator throws NullReferenceException on the first
		/// MoveNext.
		/// </summary>
		public revised_class(XmlDocument doc) : base(doc)
		{
			// C# runs field initializers before the constructor body, so each collection object
			// already exists when this call assigns its Parent.
			SetCollectionParents();
		}

		public revised_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Takes another Altova.Xml.Node, so a node obtained through the generic base type can be
		/// viewed through the attribute accessors of this class.
		/// </summary>
		public revised_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public revised_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Constructors and destructors

		#region XML Schema infoset functions

		/// <summary>
		/// Overrides the base hook and hands every attribute node with one of the thirteen names to
		/// the inherited InternalAdjustPrefix, always with false as the second argument. The loops
		/// run in the same order as the accessor regions below.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The first call returns the first matching attribute, and each next call returns the
			// one after DOMNode. The loop ends on the first null, so an element without the
			// attribute costs one lookup and no InternalAdjustPrefix call.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "modified"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "modified", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// Same walk for golive; the thirteen loops differ only in the attribute name string.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "golive"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "golive", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "expiry"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "expiry", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// Like the other twelve, this attribute is passed false, and a new attribute should
			// follow them.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
		}

		/// <summary>
		/// Writes xsi:type="revised.class" in the XML Schema instance namespace, the standard way
		/// to name a schema type on an element instance. The cast throws InvalidCastException when
		/// the wrapped node is not an XmlElement, for example an attribute or document node.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			// XmlElement.SetAttribute with a namespace URI overwrites an existing xsi:type value
			// instead of adding a second attribute, so calling SetXsiType twice leaves one
			// attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "revised.class");
		}

		#endregion // XML Schema infoset functions

		#region modified accessor methods

		/// <summary>
		/// modified is the only attribute with a minimum of 1; all twelve others return 0. These
		/// bounds are constants for callers to check, and no add or remove method in this class
		/// tests against them.
		/// </summary>
		public static int GetmodifiedMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property twin of GetmodifiedMinCount; the method and the property must change together
		/// if the bound changes.
		/// </summary>
		public static int modifiedMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The maximum of 1 agrees with XML's rule that an element carries a given attribute name
		/// at most once.
		/// </summary>
		public static int GetmodifiedMaxCount()
		{
			return 1;
		}

		public static int modifiedMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts by querying the DOM on each call; nothing is stored, so the result also follows
		/// edits made to the XmlNode directly.
		/// </summary>
		public int GetmodifiedCount()
		{
			return DomChildCount(NodeType.Attribute, "", "modified");
		}

		/// <summary>
		/// Same query as GetmodifiedCount. modifiedEnumerator.MoveNext reads this property on every
		/// step, so each iteration step costs one DOM count.
		/// </summary>
		public int modifiedCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "modified");
			}
		}

		/// <summary>
		/// Check this before Getmodified or the modified property when the attribute may be absent,
		/// since those read index 0 without testing first.
		/// </summary>
		public bool Hasmodified()
		{
			return HasDomChild(NodeType.Attribute, "", "modified");
		}

		/// <summary>
		/// Returns a fresh SchemaString and leaves the DOM alone; the value reaches the element
		/// only through Add, Insert or Replace.
		/// </summary>
		public SchemaString Newmodified()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the matching attribute at index, reads its text with GetDomNodeValue and wraps
		/// that string in a new SchemaString. Each call reads the DOM again; to store a changed
		/// value, pass it to ReplacemodifiedAt.
		/// </summary>
		public SchemaString GetmodifiedAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "modified", index)));
		}

		/// <summary>
		/// Cursor reads avoid repeated index lookups: start here, read with
		/// GetmodifiedValueAtCursor, and advance with GetAdvancedmodifiedCursor until it returns
		/// null, the same loop AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingmodifiedCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "modified");
		}

		public XmlNode GetAdvancedmodifiedCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "modified", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly rather than going through GetDomNodeValue. A null cursor,
		/// which the start method gives for an element without the attribute, raises
		/// Altova.Xml.XmlException with the message "Out of range".
		/// </summary>
		public SchemaString GetmodifiedValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, the only index the maximum count of 1 allows.
		/// </summary>
		public SchemaString Getmodified()
		{
			return GetmodifiedAt(0);
		}

		/// <summary>
		/// Get-only property with the same result as Getmodified; writes go through Addmodified or
		/// ReplacemodifiedAt.
		/// </summary>
		public SchemaString modified
		{
			get
			{
				return GetmodifiedAt(0);
			}
		}
		/// <summary>
		/// Removes the matching attribute at index through RemoveDomChildAt.
		/// </summary>
		public void RemovemodifiedAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "modified", index);
		}

		/// <summary>
		/// Removes index 0. Because modified has a minimum of 1, this leaves the element below that
		/// bound; the method does not check it.
		/// </summary>
		public void Removemodified()
		{
			RemovemodifiedAt(0);
		}
		/// <summary>
		/// Appends the attribute with the value's ToString text and returns the new DOM node. A
		/// value whose IsNull is true writes nothing and returns null, so callers can tell a
		/// skipped add from a written one.
		/// </summary>
		public XmlNode Addmodified(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "modified", newValue.ToString());
			}
			return null;
		}


		/// <summary>
		/// Inserts among the matching attributes at index. Like Addmodified it skips a value whose
		/// IsNull is true, but it returns nothing, so the skip cannot be seen from the call.
		/// </summary>
		public void InsertmodifiedAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "modified", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Writes newValue.ToString() at index; unlike Add and Insert, no IsNull test comes first.
		/// </summary>
		public void ReplacemodifiedAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "modified", index, newValue.ToString());
		}

		/// <summary>
		/// Enumerable view over the element's modified attributes. It holds only a back-reference
		/// to the owning revised_class and reads nothing until an enumerator runs.
		/// </summary>
		public class modifiedCollection : IEnumerable
		{
			private revised_class parent;

			/// <summary>
			/// Set-only; SetCollectionParents fills it. Left unset, the enumerator receives a null
			/// parent and MoveNext throws NullReferenceException.
			/// </summary>
			public revised_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// foreach binds to this public method ahead of the explicit interface method, so a
			/// loop over Mymodifieds gets SchemaString items without casts.
			/// </summary>
			public modifiedEnumerator GetEnumerator()
			{
				return new modifiedEnumerator(parent);
			}

			/// <summary>
			/// Path for non-generic IEnumerable callers; the cast is an upcast, since
			/// modifiedEnumerator implements IEnumerator, and cannot fail.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // modifiedCollection

		/// <summary>
		/// Walks by index and asks the parent for the count and the value at each step instead of
		/// taking a snapshot of the attributes.
		/// </summary>
		public class modifiedEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public modifiedEnumerator(revised_class par)
			{
				parent = par;
				// Starts before the first item as IEnumerator requires; the first MoveNext moves
				// to index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With one modified attribute: nIndex goes from -1 to 0 and 0 &lt; 1 gives true; the
			/// next call makes it 1 and 1 &lt; 1 gives false. Removing the attribute during the
			/// loop lowers the count and ends the loop early.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.modifiedCount);
			}

			/// <summary>
			/// Each access calls GetmodifiedAt again, so two reads of Current can differ if the
			/// attribute changed in between.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetmodifiedAt(nIndex));
				}
			}

			/// <summary>
			/// Returns the typed Current as object for the non-generic interface; each access still
			/// builds a new SchemaString.
			/// </summary>
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // modifiedEnumerator

		/// <summary>
		/// Created by its initializer; the link back to this instance comes later, from
		/// SetCollectionParents.
		/// </summary>
		public modifiedCollection Mymodifieds = new modifiedCollection();

		#endregion modified accessor methods

		#region golive accessor methods

		/// <summary>
		/// golive and every attribute after it are optional, with a minimum of 0 and a maximum of
		/// 1.
		/// </summary>
		public static int GetgoliveMinCount()
		{
			return 0;
		}

		public static int goliveMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetgoliveMaxCount()
		{
			return 1;
		}

		public static int goliveMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gives 0 or 1 for an element read from XML, where the attribute name can appear at most
		/// once.
		/// </summary>
		public int GetgoliveCount()
		{
			return DomChildCount(NodeType.Attribute, "", "golive");
		}

		public int goliveCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "golive");
			}
		}

		public bool Hasgolive()
		{
			return HasDomChild(NodeType.Attribute, "", "golive");
		}

		public SchemaString Newgolive()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Getgolive and the golive property ask for index 0 even when no golive attribute exists;
		/// call Hasgolive first when absence is possible.
		/// </summary>
		public SchemaString GetgoliveAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "golive", index)));
		}

		public XmlNode GetStartinggoliveCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "golive");
		}

		public XmlNode GetAdvancedgoliveCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "golive", curNode);
		}

		public SchemaString GetgoliveValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getgolive()
		{
			return GetgoliveAt(0);
		}

		public SchemaString golive
		{
			get
			{
				return GetgoliveAt(0);
			}
		}
		public void RemovegoliveAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "golive", index);
		}

		public void Removegolive()
		{
			RemovegoliveAt(0);
		}
		/// <summary>
		/// A SchemaString from Newgolive is written only if its IsNull is false; otherwise the
		/// method returns null and the element is unchanged.
		/// </summary>
		public XmlNode Addgolive(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "golive", newValue.ToString());
			}
			return null;
		}


		public void InsertgoliveAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "golive", index, newValue.ToString());
			}
		}


		public void ReplacegoliveAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "golive", index, newValue.ToString());
		}

		/// <summary>
		/// Same back-reference pattern as modifiedCollection; foreach over Mygolives yields
		/// SchemaString values read live from the element.
		/// </summary>
		public class goliveCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public goliveEnumerator GetEnumerator()
			{
				return new goliveEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // goliveCollection

		public class goliveEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public goliveEnumerator(revised_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Reads goliveCount again on every call, so an attribute added mid-loop is visited and
			/// a removed one is not.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.goliveCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetgoliveAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // goliveEnumerator

		public goliveCollection Mygolives = new goliveCollection();

		#endregion golive accessor methods

		#region expiry accessor methods

		/// <summary>
		/// Same optional bounds as golive: a minimum of 0 and a maximum of 1.
		/// </summary>
		public static int GetexpiryMinCount()
		{
			return 0;
		}

		public static int expiryMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetexpiryMaxCount()
		{
			return 1;
		}

		public static int expiryMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetexpiryCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expiry");
		}

		public int expiryCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "expiry");
			}
		}

		public bool Hasexpiry()
		{
			return HasDomChild(NodeType.Attribute, "", "expiry");
		}

		public SchemaString Newexpiry()
		{
			return new SchemaString();
		}

		public SchemaString GetexpiryAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expiry", index)));
		}

		/// <summary>
		/// Returns null when the element has no expiry attribute, which also makes
		/// GetexpiryValueAtCursor throw if called on it without a test.
		/// </summary>
		public XmlNode GetStartingexpiryCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "expiry");
		}

		public XmlNode GetAdvancedexpiryCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "expiry", curNode);
		}

		/// <summary>
		/// The null test is the only argument check here; a node from some other element is read as
		/// it is, since only Value is used.
		/// </summary>
		public SchemaString GetexpiryValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getexpiry()
		{
			return GetexpiryAt(0);
		}

		public SchemaString expiry
		{
			get
			{
				return GetexpiryAt(0);
			}
		}
		public void RemoveexpiryAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expiry", index);
		}

		public void Removeexpiry()
		{
			RemoveexpiryAt(0);
		}
		/// <summary>
		/// Returns the appended DOM node, which callers can keep as a cursor for
		/// GetexpiryValueAtCursor.
		/// </summary>
		public XmlNode Addexpiry(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "expiry", newValue.ToString());
			}
			return null;
		}


		public void InsertexpiryAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "expiry", index, newValue.ToString());
			}
		}


		public void ReplaceexpiryAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expiry", index, newValue.ToString());
		}

		public class expiryCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public expiryEnumerator GetEnumerator()
			{
				return new expiryEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // expiryCollection

		/// <summary>
		/// Unlike a snapshot enumerator, this one never detects changes and never throws for them;
		/// it just follows the current count.
		/// </summary>
		public class expiryEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public expiryEnumerator(revised_class par)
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
				return(nIndex < parent.expiryCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetexpiryAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // expiryEnumerator

		public expiryCollection Myexpirys = new expiryCollection();

		#endregion expiry accessor methods

		#region platform accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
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

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}

		/// <summary>
		/// The value comes back as text inside a SchemaString; this class does no parsing of its
		/// own.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public SchemaString platform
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
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			return null;
		}


		/// <summary>
		/// Index counts only attributes named platform, so 0 is the first platform attribute
		/// whatever other attributes precede it.
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}


		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public class platformCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // platformCollection

		public class platformEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public platformEnumerator(revised_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Puts the index back to -1 so the same enumerator can walk again; the count is read
			/// fresh on the second pass.
			/// </summary>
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // platformEnumerator

		public platformCollection Myplatforms = new platformCollection();

		#endregion platform accessor methods

		#region product accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
		/// </summary>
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

		/// <summary>
		/// Answers through HasDomChild rather than comparing productCount with zero.
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		public SchemaString Newproduct()
		{
			return new SchemaString();
		}

		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public SchemaString product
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
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			return null;
		}


		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}


		/// <summary>
		/// The whole value is replaced by newValue.ToString(); there is no merge with the earlier
		/// text.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public class productCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // productCollection

		public class productEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public productEnumerator(revised_class par)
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // productEnumerator

		/// <summary>
		/// The name follows the pattern My plus the attribute name plus s, the same as the other
		/// twelve collection fields.
		/// </summary>
		public productCollection Myproducts = new productCollection();

		#endregion product accessor methods

		#region audience accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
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

		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}
		/// <summary>
		/// Index-based removal; with at most one audience attribute, Removeaudience at index 0
		/// covers the usual case.
		/// </summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			return null;
		}


		/// <summary>
		/// Insert and Add differ only in position; both skip a value whose IsNull is true.
		/// </summary>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}


		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public class audienceCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // audienceCollection

		public class audienceEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public audienceEnumerator(revised_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With no audience attribute the first call raises nIndex to 0, finds 0 &lt; 0 false,
			/// and a foreach body never runs.
			/// </summary>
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // audienceEnumerator

		public audienceCollection Myaudiences = new audienceCollection();

		#endregion audience accessor methods

		#region otherprops accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
		/// </summary>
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

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Uses the same empty namespace string as every other lookup in this class.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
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
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			return null;
		}


		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}


		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public class otherpropsCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // otherpropsCollection

		public class otherpropsEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public otherpropsEnumerator(revised_class par)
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // otherpropsEnumerator

		/// <summary>
		/// The doubled s comes from the My plus name plus s pattern; SetCollectionParents refers to
		/// this exact field name.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		#endregion otherprops accessor methods

		#region rev accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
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

		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads by position among rev attributes only; other attribute names do not shift the
		/// index.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public SchemaString rev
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
		/// <summary>
		/// Add writes at the end and Insert writes at a given index; for an attribute limited to
		/// one occurrence, either one creates the single rev.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			return null;
		}


		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}


		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public class revCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // revCollection

		/// <summary>
		/// Same live, index-based walk as the other enumerators, keyed on revCount and GetrevAt.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public revEnumerator(revised_class par)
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // revEnumerator

		public revCollection Myrevs = new revCollection();

		#endregion rev accessor methods

		#region importance accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences, like the SchemaString attributes, though the
		/// value type differs.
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

		/// <summary>
		/// importance and status are the two attributes typed with their own classes instead of
		/// SchemaString; this returns an importance_atts_class made with its parameterless
		/// constructor.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// The raw attribute text goes to the importance_atts_class string constructor; this method
		/// adds no checking of its own.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// Builds the importance_atts_class from curNode.Value, the same text the index read
			// would pass.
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
		/// The stored text is whatever importance_atts_class.ToString gives, and IsNull decides
		/// whether anything is written.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			return null;
		}


		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Like the other Replace methods, this writes the ToString text without an IsNull test.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public class importanceCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // importanceCollection

		public class importanceEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public importanceEnumerator(revised_class par)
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
			/// Typed as importance_atts_class, so foreach over Myimportances yields that type.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // importanceEnumerator

		public importanceCollection Myimportances = new importanceCollection();

		#endregion importance accessor methods

		#region status accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences, typed as status_atts_class.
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

		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Wraps the attribute text in status_atts_class through its string constructor, with the
		/// same index lookup as the SchemaString attributes.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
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
		/// IsNull and ToString of status_atts_class decide whether and what is written.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			return null;
		}


		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}


		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		public class statusCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // statusCollection

		public class statusEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public statusEnumerator(revised_class par)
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
			/// Each read builds a new status_atts_class from the current attribute text.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // statusEnumerator

		public statusCollection Mystatuss = new statusCollection();

		#endregion status accessor methods

		#region xtrc accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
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

		/// <summary>
		/// Method form of xtrcCount; both run the same DOM query.
		/// </summary>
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

		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public SchemaString xtrc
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
		/// Returns null both when the value's IsNull is true and whenever AppendDomChild itself
		/// returns null.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}


		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}


		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public class xtrcCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // xtrcCollection

		public class xtrcEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public xtrcEnumerator(revised_class par)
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // xtrcEnumerator

		public xtrcCollection Myxtrcs = new xtrcCollection();

		#endregion xtrc accessor methods

		#region xtrf accessor methods

		/// <summary>
		/// Optional attribute: 0 to 1 occurrences.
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

		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Same contract as the other cursor reads: null raises "Out of range", any other node
		/// yields its Value.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public SchemaString xtrf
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
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}


		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}


		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public class xtrfCollection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // xtrfCollection

		public class xtrfEnumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public xtrfEnumerator(revised_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments before comparing, so the first call tests index 0 and no value is read
			/// until Current is used.
			/// </summary>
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // xtrfEnumerator

		public xtrfCollection Myxtrfs = new xtrfCollection();

		#endregion xtrf accessor methods

		#region class accessor methods

		/// <summary>
		/// C# reserves the word class, so these members carry the suffix 2 while every DOM call
		/// still uses the attribute name "class".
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

		public int Getclass2Count()
		{
			// Counts attributes named "class", not "class2"; renaming members must leave the
			// string literals unchanged.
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

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Throws the same "Out of range" exception on a null cursor as the other twelve cursor
		/// reads.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public SchemaString class2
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
		/// Adds an attribute named "class" with the value's ToString text, or returns null for a
		/// value whose IsNull is true.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}


		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}


		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public class class2Collection : IEnumerable
		{
			private revised_class parent;

			public revised_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		} // class2Collection

		public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private revised_class parent;

			public class2Enumerator(revised_class par)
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

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // class2Enumerator

		/// <summary>
		/// Field name uses class2 like the other members, and SetCollectionParents wires it last.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		#endregion class accessor methods

		/// <summary>
		/// Points all thirteen collection fields at this instance and runs at the end of every
		/// constructor. A new collection field needs its own line here, or its enumerator gets a
		/// null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// Assignment order does not matter; each line sets one independent back-reference.
			Mymodifieds.Parent = this;
			Mygolives.Parent = this;
			Myexpirys.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}
	} // revised_class

} // namespace Fenneza.DitaStudio.Dita.Map
