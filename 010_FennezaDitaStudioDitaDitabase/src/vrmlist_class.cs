// Ditabase copy of the Map part's vrmlist_class (007 vrmlist_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Xml;
	using System;
	/// <summary>
	/// Typed view over one XML element: xtrc, xtrf and class are optional attributes allowed at
	/// most once, and vrm is a required child element that must appear exactly once.
	/// </summary>
	public class vrmlist_class : Altova.Xml.Node {
		public class xtrcCollection : System.Collections.IEnumerable {
			vrmlist_class parent;
			public vrmlist_class Parent { set { parent = value; } }
			public vrmlist_class.xtrcEnumerator GetEnumerator() {
				return new vrmlist_class.xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks by index, reading xtrcCount on every step, so adding or removing attributes while
		/// enumerating moves later items.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator {
			int nIndex;
			vrmlist_class parent;
			public xtrcEnumerator(vrmlist_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Count is read again on each call; with no xtrc the first MoveNext gives false.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public class xtrfCollection : System.Collections.IEnumerable {
			vrmlist_class parent;
			public vrmlist_class Parent { set { parent = value; } }
			public vrmlist_class.xtrfEnumerator GetEnumerator() {
				return new vrmlist_class.xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Same index walk as xtrcEnumerator, over xtrf.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator {
			int nIndex;
			vrmlist_class parent;
			public xtrfEnumerator(vrmlist_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();

		public class class2Collection : System.Collections.IEnumerable {
			vrmlist_class parent;
			public vrmlist_class Parent { set { parent = value; } }
			public vrmlist_class.class2Enumerator GetEnumerator() {
				return new vrmlist_class.class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Same index walk, over the class attribute.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			vrmlist_class parent;
			public class2Enumerator(vrmlist_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		public class vrmCollection : System.Collections.IEnumerable {
			vrmlist_class parent;
			public vrmlist_class Parent { set { parent = value; } }
			public vrmlist_class.vrmEnumerator GetEnumerator() {
				return new vrmlist_class.vrmEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Returns a fresh vrm_class wrapper for each position; there is at most one when the
		/// document is valid.
		/// </summary>
		public class vrmEnumerator : System.Collections.IEnumerator {
			int nIndex;
			vrmlist_class parent;
			public vrmEnumerator(vrmlist_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.vrmCount);
			}
			public vrm_class Current {
				get {
					return(parent.GetvrmAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		public class2Collection Myclass2s = new class2Collection();
		public vrmCollection Myvrms = new vrmCollection();

		public vrmlist_class(System.Xml.XmlDocument doc)
			: base(doc) {
			SetCollectionParents();
		}
		public vrmlist_class(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public vrmlist_class(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}

		public vrmlist_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name)
			: base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}

		/// <summary>
		/// Gives a prefix only to class and the vrm elements (true) and not to xtrc or xtrf
		/// (false), then passes the call down into each vrm.
		/// </summary>
		public override void AdjustPrefix() {
			for(XmlNode DOMPos = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMPos != null; DOMPos = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMPos))
				{
					InternalAdjustPrefix(DOMPos, false);
				}
			for(XmlNode DOMPos = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMPos != null; DOMPos = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMPos))
				{
					InternalAdjustPrefix(DOMPos, false);
				}
			for(XmlNode DOMPos = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMPos != null; DOMPos = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMPos))
				{
					InternalAdjustPrefix(DOMPos, true);
				}
			for(XmlNode DOMPos = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "vrm"); DOMPos != null; DOMPos = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "vrm", DOMPos))
				{
					InternalAdjustPrefix(DOMPos, true);
					new vrm_class(DOMPos).AdjustPrefix();
				}
		}
		public void SetXsiType() {
			// Throws InvalidCastException unless this wraps an element, because only elements
			// carry attributes.
			XmlElement el = (XmlElement)domNode;
			// Marks the element with an xsi:type of vrmlist.class.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "vrmlist.class");
		}
		public static int GetxtrcMinCount() {
			return 0;
		}
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}
		public static int GetxtrcMaxCount() {
			return 1;
		}
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}
		public int GetxtrcCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			// No cursor check here; an index past the count goes to GetDomChildAt as it stands.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// Throws on a null cursor, so stop iterating once GetAdvancedxtrcCursor returns null.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads index 0, the only position the schema allows since xtrcMaxCount is 1.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc() {
			RemovextrcAt(0);
		}
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			// A null value adds nothing and returns null in place of the new attribute node.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			// A null value is ignored without any error.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			// Has no null check, unlike Add and Insert, so newValue.ToString() is written straight
			// through.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public static int GetxtrfMinCount() {
			return 0;
		}
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}
		public static int GetxtrfMaxCount() {
			return 1;
		}
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}
		public int GetxtrfCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			}
		}
		public bool Hasxtrf() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf() {
			RemovextrfAt(0);
		}
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public static int Getclass2MinCount() {
			return 0;
		}
		public static int class2MinCount {
			get {
				return 0;
			}
		}
		public static int Getclass2MaxCount() {
			return 1;
		}
		public static int class2MaxCount {
			get {
				return 1;
			}
		}
		public int Getclass2Count() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public int class2Count {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() {
			Removeclass2At(0);
		}
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// vrm is mandatory: min and max are both 1, so Removevrm leaves the element invalid until
		/// a vrm is added back.
		/// </summary>
		public static int GetvrmMinCount() {
			return 1;
		}
		public static int vrmMinCount {
			get {
				return 1;
			}
		}
		public static int GetvrmMaxCount() {
			return 1;
		}
		public static int vrmMaxCount {
			get {
				return 1;
			}
		}
		public int GetvrmCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "vrm");
		}
		public int vrmCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "vrm");
			}
		}
		public bool Hasvrm() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "vrm");
		}
		/// <summary>
		/// Creates the element in this node's owner document, so it can be appended here, but it is
		/// not attached until Addvrm or InsertvrmAt is called.
		/// </summary>
		public vrm_class Newvrm() {
			return new vrm_class(domNode.OwnerDocument.CreateElement("vrm", ""));
		}
		public vrm_class GetvrmAt(int index) {
			// Returns a new wrapper on each call over the same DOM node, so edits made through it
			// change this document.
			return new vrm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "vrm", index));
		}
		public System.Xml.XmlNode GetStartingvrmCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "vrm");
		}
		public System.Xml.XmlNode GetAdvancedvrmCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "vrm", curNode);
		}
		public vrm_class GetvrmValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new vrm_class(curNode);
		}
		public vrm_class Getvrm() {
			return GetvrmAt(0);
		}
		public vrm_class vrm {
			get {
				return GetvrmAt(0);
			}
		}
		public void RemovevrmAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "vrm", index);
		}
		public void Removevrm() {
			RemovevrmAt(0);
		}
		public System.Xml.XmlNode Addvrm(vrm_class newValue) {
			// Unlike the attribute adders, this has no null check on newValue.
			return AppendDomElement("", "vrm", newValue);
		}
		public void InsertvrmAt(vrm_class newValue, int index) {
			InsertDomElementAt("", "vrm", index, newValue);
		}
		public void ReplacevrmAt(vrm_class newValue, int index) {
			ReplaceDomElementAt("", "vrm", index, newValue);
		}
		/// <summary>
		/// Each collection starts with no parent and its enumerator reads counts from that parent,
		/// so every constructor has to call this before any Myxxx collection is enumerated.
		/// </summary>
		void SetCollectionParents() {
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myvrms.Parent = this;
		}
	}
}
