/*
 * Gives typed access to one XML element: its href, keyref, xtrc and xtrf attributes, its class
 * attribute (exposed under the member name class2), and its keyword child elements (exposed as
 * keyword_class wrappers). Every accessor reads or writes the DOM node held by the Altova.Xml.Node
 * base through that base's name-and-kind helpers, so no values are cached and each call sees the
 * document as it is now. Each item kind has three ways in: a collection and enumerator pair for
 * foreach, index-based Get/Remove/Insert/Replace methods, and a first/next cursor pair. Each
 * constructor must finish by calling SetCollectionParents so the collections can reach this
 * instance. AdjustPrefix walks the same attributes and elements and recurses into each keyword
 * child.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// The collection fields below are created by field initializers. C# runs those before the base
	/// constructor, so they already exist when each constructor calls SetCollectionParents.
	/// </summary>
	public class source_class : Altova.Xml.Node
	{
		/**  Collection Implementations for Child Node/Element href */
		public hrefCollection Myhrefs = new hrefCollection();

		/**  Collection Implementations for Child Node/Element keyref */
		public keyrefCollection Mykeyrefs = new keyrefCollection();

		/**  Collection Implementations for Child Node/Element xtrc */
		public xtrcCollection Myxtrcs = new xtrcCollection();

		/**  Collection Implementations for Child Node/Element xtrf */
		public xtrfCollection Myxtrfs = new xtrfCollection();

		/**  Collection Implementations for Child Node/Element class */
		public class2Collection Myclass2s = new class2Collection();

		/**  Collection Implementations for Child Node/Element keyword */
		public keywordCollection Mykeywords = new keywordCollection();

		/**  Collection definition for allowing foreach enumeration of XmlHref  */
		public class hrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. An enumerator built while it is null throws
			/// NullReferenceException on its first MoveNext, because MoveNext reads the count
			/// through it.
			/// </summary>
			source_class parent;
			/// <summary>
			/// Write-only. The owning source_class assigns it once, in SetCollectionParents.
			/// </summary>
			public source_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Returns the typed enumerator, so foreach over Myhrefs yields SchemaString without a
			/// cast. Each call starts a fresh pass at index -1, so nested or repeated loops do not
			/// share a position.
			/// </summary>
			public hrefEnumerator GetEnumerator()
			{
				return new hrefEnumerator(parent);
			}
			/// <summary>
			/// The non-generic interface member forwards to the typed method, so both paths use the
			/// same enumerator class.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/**  Collection definition for allowing foreach enumeration of XmlKeyref  */
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same pattern as hrefCollection, enumerating keyref attribute values through
			/// keyrefEnumerator.
			/// </summary>
			source_class parent;
			public source_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/**  Collection definition for allowing foreach enumeration of XmlXtrc  */
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same pattern as hrefCollection, enumerating xtrc attribute values.
			/// </summary>
			source_class parent;
			public source_class Parent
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
				return this.GetEnumerator();
			}
		}

		/**  Collection definition for allowing foreach enumeration of XmlXtrf  */
		public class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same pattern as hrefCollection, enumerating xtrf attribute values.
			/// </summary>
			source_class parent;
			public source_class Parent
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
				return this.GetEnumerator();
			}
		}

		/**  Collection definition for allowing foreach enumeration of XmlClass2  */
		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same pattern as hrefCollection. It enumerates the attribute whose DOM name is class,
			/// not class2.
			/// </summary>
			source_class parent;
			public source_class Parent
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
				return this.GetEnumerator();
			}
		}

		/**  Collection definition for allowing foreach enumeration of XmlKeyword  */
		public class keywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same pattern as hrefCollection, but it yields keyword_class element wrappers instead
			/// of strings.
			/// </summary>
			source_class parent;
			public source_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/**  Collection clas for conducting iterations over the Xml Collections  */
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position. -1 means before the first item, so callers must call MoveNext
			/// before reading Current, as IEnumerator requires.
			/// </summary>
			private int nIndex;
			private source_class parent;
			public hrefEnumerator(source_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// Advances first, then compares against the live count. With one href attribute, the
			/// first call moves the index from -1 to 0 and returns true; the second moves it to 1
			/// and returns false.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				// The count is read again on every call and is not snapshotted. Adding or removing
				// href attributes during a loop changes where the loop stops.
				return (this.nIndex < parent.hrefCount);
			}


			/// <summary>
			/// Valid only after MoveNext has returned true. Each read fetches the value again
			/// through GethrefAt at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (Altova.Types.SchemaString)(parent.GethrefAt(this.nIndex));
				}
			}

			/// <summary>
			/// The non-generic Current returns the same value, boxed as object, for untyped foreach
			/// loops.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/**  Collection clas for conducting iterations over the Xml Collections  */
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Mirrors hrefEnumerator, with keyrefCount as the bound and GetkeyrefAt as the source.
			/// </summary>
			private int nIndex;
			private source_class parent;
			public keyrefEnumerator(source_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}

			public bool MoveNext()
			{
				this.nIndex++;
				// Like the href version, this re-reads keyrefCount on each step, so the bound
				// follows the live DOM.
				return (this.nIndex < parent.keyrefCount);
			}


			public Altova.Types.SchemaString Current
			{
				get
				{
					return (Altova.Types.SchemaString)(parent.GetkeyrefAt(this.nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/**  Collection clas for conducting iterations over the Xml Collections  */
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Mirrors hrefEnumerator for xtrc, starting at -1 and bounded by xtrcCount.
			/// </summary>
			private int nIndex;
			private source_class parent;
			public xtrcEnumerator(source_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}

			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < parent.xtrcCount);
			}


			public Altova.Types.SchemaString Current
			{
				get
				{
					return (Altova.Types.SchemaString)(parent.GetxtrcAt(this.nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/**  Collection clas for conducting iterations over the Xml Collections  */
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Mirrors hrefEnumerator for xtrf, starting at -1 and bounded by xtrfCount.
			/// </summary>
			private int nIndex;
			private source_class parent;
			public xtrfEnumerator(source_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}

			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < parent.xtrfCount);
			}


			public Altova.Types.SchemaString Current
			{
				get
				{
					return (Altova.Types.SchemaString)(parent.GetxtrfAt(this.nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/**  Collection clas for conducting iterations over the Xml Collections  */
		public class class2Enumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Mirrors hrefEnumerator. Its bound class2Count counts attributes named class.
			/// </summary>
			private int nIndex;
			private source_class parent;
			public class2Enumerator(source_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}

			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < parent.class2Count);
			}


			public Altova.Types.SchemaString Current
			{
				get
				{
					return (Altova.Types.SchemaString)(parent.Getclass2At(this.nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/**  Collection clas for conducting iterations over the Xml Collections  */
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Mirrors hrefEnumerator for keyword elements. Element counts, unlike attribute
			/// counts, can exceed one in a document.
			/// </summary>
			private int nIndex;
			private source_class parent;
			public keywordEnumerator(source_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}

			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < parent.keywordCount);
			}


			public keyword_class Current
			{
				get
				{
					// Each read builds a new keyword_class around the element at nIndex. Two reads
					// of Current return different wrapper objects over the same DOM element.
					return (keyword_class)(parent.GetkeywordAt(this.nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/**  Sequence, Class Constructors  */
		public source_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Each of the four constructors ends with this call, so the six collections are bound
			// to this instance before any caller can enumerate them.
			this.SetCollectionParents();
		}
		public source_class(System.Xml.XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public source_class(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Passes namespace, prefix and name to the base constructor, then binds the collections as
		/// the other constructors do.
		/// </summary>
		public source_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			this.SetCollectionParents();
		}

		/**  Sequence, GetValue  */
		public Altova.Types.SchemaString GetValue()
		{
			// Reads the text value of the wrapped node itself. This is separate from the
			// attributes and keyword children handled by the members below.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/**  Sequence, SetValue  */
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Stores the string form of newValue. A null newValue throws NullReferenceException at
			// ToString before the DOM is touched.
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/**  Sequence, Assign, Assignment method  */
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Assign only delegates to SetValue, so both write the same thing.
			SetValue(newValue);
		}

		/**  Sequence, Value Property, Value Accessorr */
		public Altova.Types.SchemaString Value
		{
			// The getter does the same read as GetValue and the setter the same write as SetValue;
			// they are kept as parallel entry points.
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
		/// Each inner block walks the matches for one name with the first/next cursor helpers and
		/// passes every match to InternalAdjustPrefix.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// href, keyref, xtrc and xtrf pass false as the second argument. The class
				// attribute and keyword elements below pass true.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "href"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "href", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				// The DOM name searched here is class, even though the members of this class call
				// it class2.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// keyword is the only element kind in this loop. After adjusting the element
				// itself, the loop wraps it and calls its own AdjustPrefix, so the element's
				// attributes and children are handled too.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
		}

		/**  Sequence, Sets aside data type info for current Node */
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an element, for
			// example when this was built over a document or attribute node.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			// Sets an attribute with local name type in the XML Schema instance namespace, with
			// value source.class. System.Xml chooses the prefix and overwrites any existing
			// attribute with the same local name and namespace.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "source.class");
		}

		/**  Sequence, href  */
		public static int GethrefMinCount()
		{
			// Schema bounds for href: a minimum of 1 and, below, a maximum of 1. No member of this
			// class reads these bounds; Addhref and InserthrefAt do not check them.
			return 1;
		}
		public static int hrefMinCount
		{
			get
			{
				return 1;
			}
		}

		/**  Sequence, href  */
		public static int GethrefMaxCount()
		{
			return 1;
		}
		public static int hrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		/**  Sequence, href  */
		public int GethrefCount()
		{
			// Counts attributes named href in the empty namespace. An XML element carries at most
			// one attribute per name, so in a well-formed document this is 0 or 1.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "href");
		}
		public int hrefCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "href");
			}
		}

		/**  Sequence, href  */
		public bool Hashref()
		{
			// Check this before calling Gethref or the href property when the attribute may be
			// missing, because those always ask for index 0.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "href");
		}
		/**  Sequence, href  */
		public Altova.Types.SchemaString Newhref()
		{
			// Returns a value object that is not attached to the DOM. It is written only when
			// passed to Addhref, InserthrefAt or ReplacehrefAt.
			return new Altova.Types.SchemaString();
		}

		/**  Sequence, href  */
		public Altova.Types.SchemaString GethrefAt(int index)
		{
			// Locates the index-th href attribute through the base, then wraps its text. For an
			// attribute name, 0 is the only index that can exist.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index)));
		}

		/**  Sequence, href  */
		public System.Xml.XmlNode GetStartinghrefCursor()
		{
			// Cursor style of access: start here, then pass each returned node to
			// GetAdvancedhrefCursor until it returns null. Unlike GethrefAt, this does not look up
			// a position by index.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "href");
		}
		/**  Sequence, href  */
		public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "href", curNode);
		}
		/**  Sequence, href  */
		public Altova.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, such as the end marker returned by GetAdvancedhrefCursor, raises an
			// XmlException with Out of range instead of a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value directly, which for an attribute node is its text.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/**  Sequence, href  */
		public Altova.Types.SchemaString Gethref()
		{
			// Shortcut for index 0, the only position a single-valued attribute can occupy.
			return GethrefAt(0);
		}
		public Altova.Types.SchemaString href
		{
			get
			{
				return GethrefAt(0);
			}
		}

		/**  Sequence, href  */
		public void RemovehrefAt(int index)
		{
			// Removal goes through the base by name and position. Removehref below is the index-0
			// form.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index);
		}
		/**  Sequence, href  */
		public void Removehref()
		{
			RemovehrefAt(0);
		}

		/**  Sequence, href  */
		public System.Xml.XmlNode Addhref(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString adds nothing and returns null, so callers cannot tell this case
			// from any other null result. Otherwise the result of AppendDomChild is returned.
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "href", newValue.ToString());
			else
				return null;
		}

		/**  Sequence, href  */
		public void InserthrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Follows the same null rule as Addhref, but the skip is silent because the method has
			// no return value.
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}

		/**  Sequence, href  */
		public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the string form of newValue at the given href position through the base
			// helper.
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}

		/**  Sequence, keyref  */
		public static int GetkeyrefMinCount()
		{
			// keyref bounds are 0 to 1: it may be absent, unlike href, which has a minimum of 1.
			return 0;
		}
		public static int keyrefMinCount
		{
			get
			{
				return 0;
			}
		}

		/**  Sequence, keyref  */
		public static int GetkeyrefMaxCount()
		{
			return 1;
		}
		public static int keyrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		/**  Sequence, keyref  */
		public int GetkeyrefCount()
		{
			// Counts keyref attributes in the empty namespace. As with href, the result is 0 or 1.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "keyref");
		}
		public int keyrefCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "keyref");
			}
		}

		/**  Sequence, keyref  */
		public bool Haskeyref()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref");
		}
		/**  Sequence, keyref  */
		public Altova.Types.SchemaString Newkeyref()
		{
			return new Altova.Types.SchemaString();
		}

		/**  Sequence, keyref  */
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			// Reads the keyref text at the given position by the same lookup as GethrefAt.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index)));
		}

		/**  Sequence, keyref  */
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref");
		}
		/**  Sequence, keyref  */
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", curNode);
		}
		/**  Sequence, keyref  */
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor with XmlException, as GethrefValueAtCursor does.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/**  Sequence, keyref  */
		public Altova.Types.SchemaString Getkeyref()
		{
			// Index-0 shortcut. Call Haskeyref first, because keyref may be absent.
			return GetkeyrefAt(0);
		}
		public Altova.Types.SchemaString keyref
		{
			get
			{
				return GetkeyrefAt(0);
			}
		}

		/**  Sequence, keyref  */
		public void RemovekeyrefAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index);
		}
		/**  Sequence, keyref  */
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}

		/**  Sequence, keyref  */
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", newValue.ToString());
			else
				return null;
		}

		/**  Sequence, keyref  */
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}

		/**  Sequence, keyref  */
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}

		/**  Sequence, xtrc  */
		public static int GetxtrcMinCount()
		{
			// xtrc bounds are 0 to 1, the same as keyref.
			return 0;
		}
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		/**  Sequence, xtrc  */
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

		/**  Sequence, xtrc  */
		public int GetxtrcCount()
		{
			// Counts xtrc attributes in the empty namespace, which gives 0 or 1.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			}
		}

		/**  Sequence, xtrc  */
		public bool Hasxtrc()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		/**  Sequence, xtrc  */
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/**  Sequence, xtrc  */
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Reads the xtrc text at the given position.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}

		/**  Sequence, xtrc  */
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		/**  Sequence, xtrc  */
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		/**  Sequence, xtrc  */
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor with an Out of range XmlException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/**  Sequence, xtrc  */
		public Altova.Types.SchemaString Getxtrc()
		{
			// Index-0 shortcut. Check Hasxtrc first, because the attribute is optional.
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		/**  Sequence, xtrc  */
		public void RemovextrcAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		/**  Sequence, xtrc  */
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/**  Sequence, xtrc  */
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}

		/**  Sequence, xtrc  */
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/**  Sequence, xtrc  */
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/**  Sequence, xtrf  */
		public static int GetxtrfMinCount()
		{
			// xtrf bounds are 0 to 1, the same as xtrc.
			return 0;
		}
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		/**  Sequence, xtrf  */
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

		/**  Sequence, xtrf  */
		public int GetxtrfCount()
		{
			// Counts xtrf attributes in the empty namespace, which gives 0 or 1.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			}
		}

		/**  Sequence, xtrf  */
		public bool Hasxtrf()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		/**  Sequence, xtrf  */
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/**  Sequence, xtrf  */
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Reads the xtrf text at the given position.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		/**  Sequence, xtrf  */
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		/**  Sequence, xtrf  */
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		/**  Sequence, xtrf  */
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor with an Out of range XmlException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/**  Sequence, xtrf  */
		public Altova.Types.SchemaString Getxtrf()
		{
			// Index-0 shortcut. Check Hasxtrf first, because the attribute is optional.
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		/**  Sequence, xtrf  */
		public void RemovextrfAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		/**  Sequence, xtrf  */
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/**  Sequence, xtrf  */
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}

		/**  Sequence, xtrf  */
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/**  Sequence, xtrf  */
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/**  Sequence, class2  */
		public static int Getclass2MinCount()
		{
			// Bounds for the class attribute are 0 to 1.
			return 0;
		}
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		/**  Sequence, class2  */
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

		/**  Sequence, class2  */
		public int Getclass2Count()
		{
			// The members use the name class2, while every DOM lookup in this group uses the
			// attribute name class. A rename must change both.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}

		/**  Sequence, class2  */
		public bool Hasclass2()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		/**  Sequence, class2  */
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/**  Sequence, class2  */
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the value of the class attribute at the given position.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		/**  Sequence, class2  */
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		/**  Sequence, class2  */
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
		/**  Sequence, class2  */
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor with an Out of range XmlException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/**  Sequence, class2  */
		public Altova.Types.SchemaString Getclass2()
		{
			// Index-0 shortcut. Check Hasclass2 first, because the class attribute is optional.
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		/**  Sequence, class2  */
		public void Removeclass2At(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		/**  Sequence, class2  */
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/**  Sequence, class2  */
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null. A non-null value is written as an
			// attribute named class.
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}

		/**  Sequence, class2  */
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/**  Sequence, class2  */
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/**  Sequence, keyword  */
		public static int GetkeywordMinCount()
		{
			// keyword bounds are 1 to 1: exactly one child element is expected, though nothing
			// here enforces that.
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}

		/**  Sequence, keyword  */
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

		/**  Sequence, keyword  */
		public int GetkeywordCount()
		{
			// Counts child elements named keyword rather than attributes. Elements can repeat, so
			// this can exceed the declared maximum of 1.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
			}
		}

		/**  Sequence, keyword  */
		public bool Haskeyword()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		/**  Sequence, keyword  */
		public keyword_class Newkeyword()
		{
			// Creates a keyword element in the empty namespace, owned by this node's document but
			// not yet in the tree. It appears only after Addkeyword, InsertkeywordAt or
			// ReplacekeywordAt.
			return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/**  Sequence, keyword  */
		public keyword_class GetkeywordAt(int index)
		{
			// Returns a new wrapper on each call. Edits through any wrapper change the shared DOM
			// element.
			return new keyword_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
		}

		/**  Sequence, keyword  */
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		/**  Sequence, keyword  */
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode);
		}
		/**  Sequence, keyword  */
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node directly, with no second lookup. A null cursor is rejected
			// first, as in the string versions.
			return new keyword_class((System.Xml.XmlNode)curNode);
		}

		/**  Sequence, keyword  */
		public keyword_class Getkeyword()
		{
			// Index-0 shortcut for the single expected keyword element.
			return GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		/**  Sequence, keyword  */
		public void RemovekeywordAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
		}
		/**  Sequence, keyword  */
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/**  Sequence, keyword  */
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Elements use the base element helpers and pass the keyword_class wrapper itself
			// rather than a string.
			return base.AppendDomElement("", "keyword", newValue);
		}

		/**  Sequence, keyword  */
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			// Inserts the keyword element at the given position among keyword children, through
			// the base element helper.
			base.InsertDomElementAt("", "keyword", index, newValue);
		}

		/**  Sequence, keyword  */
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Replaces the keyword element at the given position with the supplied wrapper.
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}

		/**  Sequence, Add TextNode  */
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Appends a text node to the wrapped element after its existing children. Namespace
			// and name are passed empty and only the value is used.
			base.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}

		/**  Sequence, Add ProcessingInstruction  */
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// name supplies the processing instruction target and newValue its data. Both are
			// converted with ToString before the append.
			base.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", ((Altova.Types.ISchemaType)name).ToString(), newValue.ToString());
		}

		/**  Sequence, Add CDATA Section  */
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Appends a CDATA section after the existing children; only the value is used.
			base.AppendDomChild(Altova.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}

		/**  Sequence, Add Comment  */
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appends a comment node after the existing children, carrying newValue as its text.
			base.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Binds all six collections to this instance. Their enumerators read counts and items
		/// through the parent, so this must run before any foreach over Myhrefs, Mykeyrefs,
		/// Myxtrcs, Myxtrfs, Myclass2s or Mykeywords.
		/// </summary>
		private void SetCollectionParents ()
		{
			Myhrefs.Parent = this;
			Mykeyrefs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}
	}
}
