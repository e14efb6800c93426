/*
 * Wraps a featnum element so its text value and four kinds of children can be read, counted,
 * iterated and edited. It also defines a string type limited to a fixed list of importance words.
 * The xtrc, xtrf and class children are treated as string-valued elements, while keyword children
 * are found as element fragments and wrapped in keyword_class so their own content can be handled.
 * Reads go straight to the underlying DOM through the base Node helpers, so changes made elsewhere
 * in the document show up at once. Every constructor links the four collection fields back to this
 * instance, which their enumerators need before any foreach runs. importance_atts_class checks its
 * value against sEnumValues when built from a string and throws when the value is not listed.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Map
{
	public class featnum_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each collection lets foreach walk one child kind; it keeps only a parent reference set
		/// by SetCollectionParents and enumerates whatever children the DOM holds at that moment.
		/// </summary>
		public featnum_class.xtrcCollection Myxtrcs = new featnum_class.xtrcCollection();
		public featnum_class.xtrfCollection Myxtrfs = new featnum_class.xtrfCollection();
		public featnum_class.class2Collection Myclass2s = new featnum_class.class2Collection();
		public featnum_class.keywordCollection Mykeywords = new featnum_class.keywordCollection();

		/// <summary>
		/// Every constructor ends with SetCollectionParents; without it the collections would pass
		/// a null parent to their enumerators, and the first MoveNext would throw a
		/// NullReferenceException.
		/// </summary>
		public featnum_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public featnum_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public featnum_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public featnum_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Reads the element's own text through GetDomNodeValue and wraps it in a SchemaString,
		/// exactly as the Value getter does.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Concatenating with an empty string turns newValue into its ToString text, and turns
			// a null reference into an empty string instead of throwing.
			SetDomNodeValue(domNode, "" + newValue);
		}

		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Assign is only a second name for SetValue.
			SetValue(newValue);
		}

		public Altova.Types.SchemaString Value {
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, "" + value); }
		}

		/// <summary>
		/// Visits each child kind in document order and passes each node to InternalAdjustPrefix;
		/// xtrc and xtrf pass false, while class and keyword pass true.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (XmlNode DOM_xtrc = GetDomFirstChild(NodeType.Element, "", "xtrc"); DOM_xtrc != null; DOM_xtrc = GetDomNextChild(NodeType.Element, "", "xtrc", DOM_xtrc))
					InternalAdjustPrefix(DOM_xtrc, false);
			}

			{
				for (XmlNode DOM_xtrf = GetDomFirstChild(NodeType.Element, "", "xtrf"); DOM_xtrf != null; DOM_xtrf = GetDomNextChild(NodeType.Element, "", "xtrf", DOM_xtrf))
					InternalAdjustPrefix(DOM_xtrf, false);
			}

			{
				for (XmlNode DOM_class = GetDomFirstChild(NodeType.Element, "", "class"); DOM_class != null; DOM_class = GetDomNextChild(NodeType.Element, "", "class", DOM_class))
					InternalAdjustPrefix(DOM_class, true);
			}

			{
				for (XmlNode DOM_keyword = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementFragment, "", "keyword"); DOM_keyword != null; DOM_keyword = GetDomNextChild(Altova.Xml.Node.NodeType.ElementFragment, "", "keyword", DOM_keyword))
				{
					InternalAdjustPrefix(DOM_keyword, true);
					// Keywords have children of their own, so after the keyword element is
					// handled, a temporary keyword_class wrapper repeats the prefix adjustment
					// over its subtree.
					new keyword_class(DOM_keyword).AdjustPrefix();
				}
			}
		}

		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			// Writes a type attribute with the value featnum.class in the XML Schema instance
			// namespace; the cast requires domNode to be an XmlElement and throws
			// InvalidCastException otherwise.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "featnum.class");
		}


	// Element xtrc inside element featnum
		public static int GetxtrcMinCount()
		{
			// A minimum of 0 and a maximum of 1 mark xtrc as optional and single; Addxtrc and
			// InsertxtrcAt do not compare the current count against these bounds before adding.
			return 0;
		}
		public static int xtrcMinCount {
			get { return 0; }
		}

		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount {
			get { return 1; }
		}

		public int GetxtrcCount()
		{
			// Counts the Element children with an empty namespace and the local name xtrc on every
			// call, so the result reflects later edits.
			return DomChildCount(NodeType.Element, "", "xtrc");
		}
		public int xtrcCount {
			get { return DomChildCount(NodeType.Element, "", "xtrc"); }
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Element, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// The index counts only xtrc elements, so other child kinds do not shift it; for
			// example, with children class, xtrc, keyword, index 0 returns the text of the xtrc.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrc", index)));
		}

		/// <summary>
		/// Start with this cursor and pass each result to GetAdvancedxtrcCursor until it returns
		/// null; the AdjustPrefix loops walk children the same way.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			// A null cursor means the walk has ended, so reading it is reported as out of range.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the value through GetDomNodeValue, as
			// GetxtrcAt does.
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}

		public Altova.Types.SchemaString Getxtrc()
		{
			// At most one xtrc is declared, so the single-value accessors all mean index 0.
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc {
			get { return GetxtrcAt(0); }
		}

		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A value that IsNull adds nothing and returns null instead of a node, so callers must
			// handle a null result.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "xtrc", "" + newValue);
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Follows the same null rule as Addxtrc, but silently: nothing tells the caller that
			// no node was inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "xtrc", index, "" + newValue);
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this has no IsNull check, so a null value still reaches
			// ReplaceDomChildAt in its string form.
			ReplaceDomChildAt(NodeType.Element, "", "xtrc", index, "" + newValue);
		}


	// Element xtrf inside element featnum
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount {
			get { return 0; }
		}

		public static int GetxtrfMaxCount()
		{
			// xtrf follows the same bounds and the same Add, Insert and Replace rules as xtrc,
			// applied to children named xtrf.
			return 1;
		}
		public static int xtrfMaxCount {
			get { return 1; }
		}

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Element, "", "xtrf");
		}
		public int xtrfCount {
			get { return DomChildCount(NodeType.Element, "", "xtrf"); }
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Element, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf {
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "xtrf", "" + newValue);
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "xtrf", index, "" + newValue);
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "xtrf", index, "" + newValue);
		}


	// Element class inside element featnum
		public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount {
			get { return 0; }
		}

		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount {
			get { return 1; }
		}

		public int Getclass2Count()
		{
			// The members use the name class2, while every DOM lookup uses the element name class;
			// a plain class cannot be a C# identifier.
			return DomChildCount(NodeType.Element, "", "class");
		}
		public int class2Count {
			get { return DomChildCount(NodeType.Element, "", "class"); }
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Element, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2 {
			get { return Getclass2At(0); }
		}

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "class", "" + newValue);
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "class", index, "" + newValue);
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "class", index, "" + newValue);
		}


	// Element keyword inside element featnum
		public static int GetkeywordMinCount()
		{
			// keyword is the only child kind with a minimum of 1, so a featnum without one falls
			// below its declared bounds, though nothing here enforces it.
			return 1;
		}
		public static int keywordMinCount {
			get { return 1; }
		}

		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount {
			get { return 1; }
		}

		public int GetkeywordCount()
		{
			// Every keyword member and the AdjustPrefix loop look keywords up as ElementFragment
			// rather than Element, so a change to the node kind must be made in all of them
			// together.
			return DomChildCount(NodeType.ElementFragment, "", "keyword");
		}
		public int keywordCount {
			get { return DomChildCount(NodeType.ElementFragment, "", "keyword"); }
		}

		public bool Haskeyword()
		{
			return HasDomChild(NodeType.ElementFragment, "", "keyword");
		}

		public keyword_class Newkeyword()
		{
			// Creates a keyword element with an empty namespace in this node's owner document but
			// does not attach it; pass it to Addkeyword, InsertkeywordAt or ReplacekeywordAt to
			// place it.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementFragment, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementFragment, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.ElementFragment, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Returns a new keyword_class wrapper around the cursor node on every call.
			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword {
			get { return GetkeywordAt(0); }
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementFragment, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public XmlNode Addkeyword(keyword_class newValue)
		{
			// Element-valued children go through AppendDomElement with the wrapper instead of a
			// string, and unlike the string children there is no IsNull check.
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

		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// These four methods append mixed content after the existing children without any
			// IsNull check; for the processing instruction, name becomes the target.
			AppendDomChild(NodeType.Text, "", "", "" + newValue);
		}

		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.PI, "", "" + name, "" + newValue);
		}

		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", "" + newValue);
		}

		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", "" + newValue);
		}

		private void SetCollectionParents()
		{
			// The collections hold no node of their own and rely entirely on this back reference
			// to reach the DOM.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}



	// xtrcCollection inside featnum
		public class xtrcCollection : IEnumerable
		{
			private featnum_class parent;
			public featnum_class Parent {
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

	// xtrcEnumerator is used to iterate over xtrcCollection
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private featnum_class parent;
			public xtrcEnumerator(featnum_class par)
			{
				parent = par;
				// nIndex starts at -1, so the first MoveNext moves to index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so the loop bound follows edits made
				// during iteration; with two xtrc children, MoveNext returns true, true, then
				// false.
				return nIndex < parent.xtrcCount;
			}
			public Altova.Types.SchemaString Current {
				// Each access looks up the child at nIndex again and builds a new SchemaString
				// from it.
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		}

	// xtrfCollection inside featnum
		public class xtrfCollection : IEnumerable
		{
			private featnum_class parent;
			public featnum_class Parent {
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

	// xtrfEnumerator is used to iterate over xtrfCollection
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private featnum_class parent;
			public xtrfEnumerator(featnum_class par)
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
				// Uses the same scheme as xtrcEnumerator, bounded by xtrfCount.
				return nIndex < parent.xtrfCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		}

	// class2Collection inside featnum
		public class class2Collection : IEnumerable
		{
			private featnum_class parent;
			public featnum_class Parent {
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

	// class2Enumerator is used to iterate over class2Collection
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private featnum_class parent;
			public class2Enumerator(featnum_class par)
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
				// Uses the same scheme as xtrcEnumerator, bounded by class2Count, which counts
				// elements named class.
				return nIndex < parent.class2Count;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		}

	// keywordCollection inside featnum
		public class keywordCollection : IEnumerable
		{
			private featnum_class parent;
			public featnum_class Parent {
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

	// keywordEnumerator is used to iterate over keywordCollection
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private featnum_class parent;
			public keywordEnumerator(featnum_class par)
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
				// A featnum within its bounds yields exactly one keyword here, but the loop runs
				// over however many keywords the DOM holds.
				return nIndex < parent.keywordCount;
			}
			public keyword_class Current {
				get { return parent.GetkeywordAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		}
	} // end featnum_class

	public class importance_atts_class : Altova.Types.SchemaString
	{
		/// <summary>
		/// EnumValues follows sEnumValues in order, so a member's number is its index in the array:
		/// ehigh is 6 and sEnumValues[6] is "high"; EnumValueCount is 10, the array length.
		/// </summary>
		public enum EnumValues {
			eobsolete,
			edeprecated,
			eoptional,
			edefault,
			elow,
			enormal,
			ehigh,
			erecommended,
			erequired,
			eurgent,
			EnumValueCount
		};

		/// <summary>
		/// The parameterless constructor skips Validate, so it is the only constructor that yields
		/// an instance whose value may not be in the list.
		/// </summary>
		public importance_atts_class()
		{
		}

		public importance_atts_class(string newValue) : base(newValue)
		{
			// Validation runs after the base constructor stores the value; a value outside
			// sEnumValues throws System.Exception, so no object reaches the caller.
			this.Validate();
		}

		public importance_atts_class(Altova.Types.SchemaString newValue) : base(newValue)
		{
			this.Validate(); 
		}

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}

		public static string GetEnumerationValue(int index)
		{
			// There is no bounds check, so an index outside 0 to 9 throws IndexOutOfRangeException
			// from the array.
			return sEnumValues[index];
		}

		public static bool IsValidEnumerationValue(string val)
		{
			// The comparison is exact and case-sensitive, so "High" or " high" fails, and a null
			// val matches no entry and returns false.
			foreach (string enumVal in sEnumValues) {
				if (val == enumVal)
					return true;
			}
			return false;
		}

		public void Validate()
		{
			if (! IsValidEnumerationValue(this.ToString()) )
				throw new System.Exception("Value of importance-atts.class is invalid.");
		}

		/// <summary>
		/// This public static array alone decides which strings Validate accepts for every
		/// instance.
		/// </summary>
		public static string[] sEnumValues = {
			"obsolete",
			"deprecated",
			"optional",
			"default",
			"low",
			"normal",
			"high",
			"recommended",
			"required",
			"urgent",
		};

	}
} // end of namespace Fenneza_DitaStudio_Dita_Map
