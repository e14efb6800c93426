/*
 * Wraps one XML element of a term kind, read and edited in place through the Altova.Xml.Node base.
 * It exposes the element's optional attributes keyref, outputclass, id, conref, platform, product,
 * audience, otherprops, rev, importance, status, translate, xml:lang, xtrc, xtrf and class, plus
 * its one required tm child element. Every count and value accessor works straight on the
 * underlying DOM node, so results are read fresh on each call rather than cached. Each item kind
 * has a nested collection and enumerator pair that walks it by index through the matching Count
 * property and GetXAt method. Every constructor ends by calling SetCollectionParents, which links
 * those collections back to the instance before any enumeration can run.
 */
using System;
using System.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{

/// <summary>
/// Attribute and child values are not copied into fields here; each read or write goes to domNode
/// through the base-class helpers. The only fields are the seventeen collection views, which hold a
/// reference back to this object.
/// </summary>
public class term_class : Altova.Xml.Node
{
	/// <summary>
	/// Enumerable view over the keyref attribute. The field initializer creates it with a null
	/// parent, and it only becomes usable once SetCollectionParents assigns Parent in the
	/// constructor.
	/// </summary>
	public keyrefCollection Mykeyrefs = new keyrefCollection();
	/// <summary>
	/// Holds no items of its own. Each enumeration asks the parent term_class for the live keyref
	/// count and values, so attributes added or removed between two foreach loops are seen by the
	/// second loop.
	/// </summary>
	public class keyrefCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner whose keyref attributes are enumerated. It stays null until Parent is set, and an
		/// enumerator built while it is null throws NullReferenceException on its first MoveNext.
		/// </summary>
		private term_class parent;
		/// <summary>
		/// Write-only link to the owning node, set from SetCollectionParents. It has no getter, so
		/// outside code cannot read the owner back through the collection.
		/// </summary>
		public term_class Parent { set { parent = value; } }
		/// <summary>
		/// Hands out a fresh enumerator on every call, so two foreach loops over the same
		/// collection keep separate positions.
		/// </summary>
		public keyrefEnumerator GetEnumerator() { return new keyrefEnumerator(parent); }
		/// <summary>
		/// Non-generic IEnumerable entry point, used when the collection is seen only as
		/// IEnumerable. It forwards to the strongly typed GetEnumerator above.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index-based cursor over the keyref attributes of one term_class. It stores only the owner
	/// and a position, and it reads the count again on each MoveNext.
	/// </summary>
	public class keyrefEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Zero-based position of Current; -1 means the enumeration has not started yet.
		/// </summary>
		private int nIndex;
		private term_class parent;
		public keyrefEnumerator(term_class par) {
			parent = par;
			// Starting one before the first item lets the first MoveNext land on index 0, which is
			// the order IEnumerator expects.
			nIndex = -1;
		}
		/// <summary>
		/// Rewinds to the before-first position. The next MoveNext starts again at index 0 and sees
		/// the attribute set as it is at that moment.
		/// </summary>
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Advances first and checks the bound afterwards. With one keyref attribute present, the
		/// first call makes nIndex 0 and returns 0 &lt; 1, which is true, and the second call makes
		/// it 1 and returns false. With no keyref present, the first call already returns false.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.keyrefCount);
		}
		/// <summary>
		/// Builds a new SchemaString from the keyref attribute at nIndex on every read, so the
		/// value always reflects the node's current text.
		/// </summary>
		public Altova.Types.SchemaString Current { get { return (parent.GetkeyrefAt(nIndex)); } }
		/// <summary>
		/// Exposes the same value as object for callers that use the non-generic IEnumerator
		/// interface, such as a foreach over an IEnumerable-typed variable.
		/// </summary>
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// Enumerable view over the outputclass attribute. Like every collection field here, it is
	/// wired to its owner in SetCollectionParents.
	/// </summary>
	public outputclassCollection Myoutputclasss = new outputclassCollection();
	public class outputclassCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Same before-first and advance-then-compare scheme as keyrefEnumerator, bounded by
	/// outputclassCount.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public outputclassEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// outputclassCount counts the attributes on the live node at the moment of each call,
			// so the bound can change between steps.
			return (nIndex < parent.outputclassCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetoutputclassAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the id attribute. An XML element cannot carry two attributes with the same name,
	/// so iteration yields at most one value.
	/// </summary>
	public idCollection Myids = new idCollection();
	public class idCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public idEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// idCount is 0 or 1 on a real element, so this returns true at most once before the
			// first false.
			return (nIndex < parent.idCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetidAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the conref attribute, enumerated through conrefCount and GetconrefAt.
	/// </summary>
	public conrefCollection Myconrefs = new conrefCollection();
	public class conrefCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public conrefEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.conrefCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetconrefAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the platform attribute; the enumerator reads platformCount and GetplatformAt.
	/// </summary>
	public platformCollection Myplatforms = new platformCollection();
	public class platformCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public platformEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.platformCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetplatformAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the product attribute; the enumerator reads productCount and GetproductAt.
	/// </summary>
	public productCollection Myproducts = new productCollection();
	public class productCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public productEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.productCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetproductAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the audience attribute; the enumerator reads audienceCount and GetaudienceAt.
	/// </summary>
	public audienceCollection Myaudiences = new audienceCollection();
	public class audienceCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public audienceEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.audienceCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetaudienceAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the otherprops attribute. The field and type names keep their doubled s as they
	/// stand.
	/// </summary>
	public otherpropsCollection Myotherpropss = new otherpropsCollection();
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public otherpropsEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.otherpropsCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetotherpropsAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the rev attribute; the enumerator reads revCount and GetrevAt.
	/// </summary>
	public revCollection Myrevs = new revCollection();
	public class revCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class revEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public revEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.revCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetrevAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the importance attribute. Unlike the plain string views, its items are
	/// importance_atts_class values.
	/// </summary>
	public importanceCollection Myimportances = new importanceCollection();
	public class importanceCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class importanceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public importanceEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.importanceCount);
		}
		/// <summary>
		/// Wraps the raw importance attribute text in an importance_atts_class built from that
		/// string, through GetimportanceAt.
		/// </summary>
		public importance_atts_class Current { get { return (parent.GetimportanceAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the status attribute, whose items are status_atts_class values.
	/// </summary>
	public statusCollection Mystatuss = new statusCollection();
	public class statusCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class statusEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public statusEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.statusCount);
		}
		/// <summary>
		/// Each read builds a new status_atts_class from the attribute text at nIndex.
		/// </summary>
		public status_atts_class Current { get { return (parent.GetstatusAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the translate attribute, whose items are yesno_att_class values.
	/// </summary>
	public translateCollection Mytranslates = new translateCollection();
	public class translateCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public translateEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.translateCount);
		}
		/// <summary>
		/// Each read wraps the translate text in a new yesno_att_class through GettranslateAt.
		/// </summary>
		public yesno_att_class Current { get { return (parent.GettranslateAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over xml:lang. The count and lookups behind it use the XML namespace URI, not the empty
	/// namespace used by the other attributes.
	/// </summary>
	public langCollection Mylangs = new langCollection();
	public class langCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public langEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.langCount);
		}
		/// <summary>
		/// Each read builds an xml.langType from the xml:lang text at nIndex.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current { get { return (parent.GetlangAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the xtrc attribute; the enumerator reads xtrcCount and GetxtrcAt.
	/// </summary>
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public xtrcEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.xtrcCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetxtrcAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the xtrf attribute; the enumerator reads xtrfCount and GetxtrfAt.
	/// </summary>
	public xtrfCollection Myxtrfs = new xtrfCollection();
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public xtrfEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return (nIndex < parent.xtrfCount);
		}
		public Altova.Types.SchemaString Current { get { return (parent.GetxtrfAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over the attribute literally named class. Because class is a C# keyword, the members
	/// use the name class2.
	/// </summary>
	public class2Collection Myclass2s = new class2Collection();
	public class class2Collection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public class2Enumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// class2Count counts attributes named class, not anything named class2.
			return (nIndex < parent.class2Count);
		}
		public Altova.Types.SchemaString Current { get { return (parent.Getclass2At(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// View over tm child elements rather than attributes. The schema bounds below require exactly
	/// one.
	/// </summary>
	public tmCollection Mytms = new tmCollection();
	public class tmCollection : System.Collections.IEnumerable
	{
		private term_class parent;
		public term_class Parent { set { parent = value; } }
		public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class tmEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private term_class parent;
		public tmEnumerator(term_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// tmCount counts tm child elements in the empty namespace, fresh on each step.
			return (nIndex < parent.tmCount);
		}
		/// <summary>
		/// Each read wraps the tm element at nIndex in a new tm_class instance through GettmAt.
		/// </summary>
		public tm_class Current { get { return (parent.GettmAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// Wraps an XmlDocument. Like the other constructors, it passes the argument to the base class
	/// and then links the collection fields.
	/// </summary>
	public term_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
	/// <summary>
	/// Wraps an existing DOM node, for example an element taken from an already parsed document.
	/// </summary>
	public term_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
	/// <summary>
	/// Builds a view over the node held by another Altova wrapper.
	/// </summary>
	public term_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
	/// <summary>
	/// Creates a new element from a namespace, prefix and name through the base constructor. The
	/// field initializers have already created the collections, and SetCollectionParents runs last
	/// so they point at the finished instance.
	/// </summary>
	public term_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	/// <summary>
	/// Reads the element's own text value through GetDomNodeValue and wraps it in a new
	/// SchemaString. This is the method form of the Value getter.
	/// </summary>
	public Altova.Types.SchemaString GetValue()
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
	}
	/// <summary>
	/// Writes newValue.ToString() as the node's value. A null newValue throws
	/// NullReferenceException before anything is written.
	/// </summary>
	public void SetValue(Altova.Types.ISchemaType newValue)
	{
		Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
	}
	/// <summary>
	/// Has the same effect as SetValue, exposed under the name Assign.
	/// </summary>
	public void Assign(Altova.Types.ISchemaType newValue)
	{
		SetValue(newValue);
	}

	/// <summary>
	/// Property form of GetValue and SetValue, using the same conversion in both directions.
	/// </summary>
	public Altova.Types.SchemaString Value
	{
		get { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
		set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
	}
	/// <summary>
	/// Calls InternalAdjustPrefix, with true, on every present attribute of each supported name and
	/// then on every tm child element. It also recurses into each tm element.
	/// </summary>
	public override void AdjustPrefix()
	{
		// Each loop walks one attribute name. When no such attribute exists, the first cursor is
		// null and the loop body does not run.
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "keyref"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "keyref", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "outputclass", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "id"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "id", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "conref"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "conref", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "platform"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "platform", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "product"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "product", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "audience"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "audience", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "otherprops", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "rev"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "rev", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "importance"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "importance", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "status"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "status", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "translate"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "translate", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		// xml:lang lives in the XML namespace, so this lookup uses that namespace URI instead of
		// the empty one.
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "xtrc", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "xtrf", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Attribute, "", "class"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Attribute, "", "class", InstanceCursor))
			InternalAdjustPrefix(InstanceCursor, true);
		// tm is a child element with content of its own, so this loop body has two steps instead
		// of one.
		for (XmlNode InstanceCursor = GetDomFirstChild(NodeType.Element, "", "tm"); InstanceCursor != null; InstanceCursor = GetDomNextChild(NodeType.Element, "", "tm", InstanceCursor))
		{
			InternalAdjustPrefix(InstanceCursor, true);
			// Recurses through a tm_class wrapper so the tm element's own attributes and children
			// are adjusted too. The element node itself was handled on the line before.
			new tm_class(InstanceCursor).AdjustPrefix();
		}
	}
	/// <summary>
	/// Marks the element with xsi:type term.class by setting the type attribute in the XML Schema
	/// instance namespace.
	/// </summary>
	public void SetXsiType()
	{
		// The cast throws InvalidCastException when domNode is not an XmlElement.
		XmlElement el = (XmlElement)domNode;
		// This XmlElement.SetAttribute overload takes localName, namespaceURI and value. It adds
		// the attribute or overwrites an existing one with the same name and namespace, so calling
		// it twice still leaves a single xsi:type.
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "term.class");
	}
	/// <summary>
	/// Schema bounds for keyref: 0 means the attribute may be absent, and the max of 1 means it may
	/// appear once. These are constants and do not look at any node.
	/// </summary>
	public static int GetkeyrefMinCount() {	return 0; }
	public static int keyrefMinCount { get { return 0; } }
	public static int GetkeyrefMaxCount() { return 1; }
	public static int keyrefMaxCount { get { return 1; } }
	/// <summary>
	/// Counts keyref attributes on the live node. On a well-formed element the result is 0 or 1.
	/// </summary>
	public int GetkeyrefCount() { return DomChildCount(NodeType.Attribute, "", "keyref"); }
	public int keyrefCount { get { return DomChildCount(NodeType.Attribute, "", "keyref"); } }
	/// <summary>
	/// True when a keyref attribute is present. Test this before Getkeyref, which always asks for
	/// index 0.
	/// </summary>
	public bool Haskeyref()	{ return HasDomChild(NodeType.Attribute, "", "keyref"); }
	/// <summary>
	/// Returns a SchemaString from its parameterless constructor, unattached to the node. Nothing
	/// is written until it is passed to Addkeyref or another writer.
	/// </summary>
	public Altova.Types.SchemaString Newkeyref()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Finds the keyref attribute at index among this node's keyref attributes, reads it with
	/// GetDomNodeValue and wraps the text in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
	}
	/// <summary>
	/// Start of the cursor walk: pass the returned node to GetAdvancedkeyrefCursor repeatedly until
	/// it yields null.
	/// </summary>
	public XmlNode GetStartingkeyrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "keyref"); }
	/// <summary>
	/// Returns the next keyref attribute after curNode. The loops in AdjustPrefix stop on the null
	/// this gives when no further match exists.
	/// </summary>
	public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode); }
	/// <summary>
	/// Reads the value straight from the node under the cursor through curNode.Value, without
	/// another search by index.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefValueAtCursor(XmlNode curNode)
	{
		// A null cursor marks the end of the walk, so reading from it throws XmlException with the
		// text Out of range instead of a NullReferenceException.
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	/// <summary>
	/// Shortcut for index 0, the only slot the max count of 1 allows.
	/// </summary>
	public Altova.Types.SchemaString Getkeyref() { return GetkeyrefAt(0);	}
	/// <summary>
	/// Property form of Getkeyref. It reads index 0 again on each access.
	/// </summary>
	public Altova.Types.SchemaString keyref { get {	return GetkeyrefAt(0); } }
	/// <summary>
	/// Removes the keyref attribute at index among this node's keyref attributes; Removekeyref
	/// below removes index 0.
	/// </summary>
	public void RemovekeyrefAt(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "keyref", index); }
	public void Removekeyref() { RemovekeyrefAt(0); }
	/// <summary>
	/// Appends a keyref attribute holding newValue's text and returns the created DOM node. When
	/// newValue.IsNull() is true, nothing is written and null is returned, so callers should test
	/// the result before using it.
	/// </summary>
	public XmlNode Addkeyref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
		else
			return null;
	}
	/// <summary>
	/// Inserts at index with the same IsNull guard as Addkeyref. It returns nothing, so a skipped
	/// insert gives no signal.
	/// </summary>
	public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}
	/// <summary>
	/// Overwrites the keyref value at index with newValue's text. Unlike Add and Insert, it runs no
	/// IsNull test first.
	/// </summary>
	public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}
	/// <summary>
	/// outputclass uses the same pattern as keyref: an unqualified, optional attribute that may
	/// appear at most once.
	/// </summary>
	public static int GetoutputclassMinCount() { return 0;	}
	public static int outputclassMinCount { get { return 0; } }
	public static int GetoutputclassMaxCount() { return 1; }
	public static int outputclassMaxCount { get { return 1; } }
	/// <summary>
	/// Live count of outputclass attributes, used as the bound in outputclassEnumerator.MoveNext.
	/// </summary>
	public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
	public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
	public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
	public Altova.Types.SchemaString Newoutputclass()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}
	public XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }
	/// <summary>
	/// Same cursor read as GetkeyrefValueAtCursor, and it throws on a null cursor the same way.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getoutputclass() {	return GetoutputclassAt(0);	}
	public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }
	public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
	public void Removeoutputclass()	{ RemoveoutputclassAt(0); }
	/// <summary>
	/// Returns null instead of a node when newValue.IsNull() is true, and writes nothing in that
	/// case.
	/// </summary>
	public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		else
			return null;
	}
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for id: it is optional and may appear at most once.
	/// </summary>
	public static int GetidMinCount() {	return 0; }
	public static int idMinCount { get { return 0; } }
	public static int GetidMaxCount() { return 1; }
	public static int idMaxCount { get { return 1; } }
	public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
	public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
	public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetidAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}
	/// <summary>
	/// Cursor start for id. A null result means the element has no id attribute.
	/// </summary>
	public XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
	public XmlNode GetAdvancedidCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }
	public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	/// <summary>
	/// Reads index 0; use Hasid to tell an absent id apart from a present one.
	/// </summary>
	public Altova.Types.SchemaString Getid() { return GetidAt(0);	}
	public Altova.Types.SchemaString id { get {	return GetidAt(0); } }
	public void RemoveidAt(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
	public void Removeid() { RemoveidAt(0); }
	/// <summary>
	/// Appends an id attribute unless newValue.IsNull() is true, in which case it returns null.
	/// </summary>
	public XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		else
			return null;
	}
	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for conref: it is optional and may appear at most once.
	/// </summary>
	public static int GetconrefMinCount() {	return 0; }
	public static int conrefMinCount { get { return 0; } }
	public static int GetconrefMaxCount() { return 1; }
	public static int conrefMaxCount { get { return 1; } }
	public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
	public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
	public bool Hasconref()	{ return HasDomChild(NodeType.Attribute, "", "conref"); }
	public Altova.Types.SchemaString Newconref()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetconrefAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
	}
	public XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
	public XmlNode GetAdvancedconrefCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }
	public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getconref() { return GetconrefAt(0);	}
	/// <summary>
	/// Like the other single-value properties, it reads index 0 again on every access.
	/// </summary>
	public Altova.Types.SchemaString conref { get {	return GetconrefAt(0); } }
	public void RemoveconrefAt(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
	public void Removeconref() { RemoveconrefAt(0); }
	/// <summary>
	/// Appends a conref attribute unless newValue.IsNull() is true, in which case it returns null.
	/// </summary>
	public XmlNode Addconref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		else
			return null;
	}
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for platform: it is optional and may appear at most once.
	/// </summary>
	public static int GetplatformMinCount() { return 0;	}
	public static int platformMinCount { get { return 0; } }
	public static int GetplatformMaxCount() { return 1; }
	public static int platformMaxCount { get { return 1; } }
	public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
	public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
	public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
	public Altova.Types.SchemaString Newplatform()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetplatformAt(int index)
	{
		// Reads the platform text at index and wraps it in a new SchemaString.
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
	}
	public XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
	public XmlNode GetAdvancedplatformCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
	public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0);	}
	public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }
	public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
	public void Removeplatform() { RemoveplatformAt(0); }
	/// <summary>
	/// Appends a platform attribute unless newValue.IsNull() is true, in which case it returns
	/// null.
	/// </summary>
	public XmlNode Addplatform(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		else
			return null;
	}
	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}
	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for product: it is optional and may appear at most once.
	/// </summary>
	public static int GetproductMinCount() { return 0;	}
	public static int productMinCount { get { return 0; } }
	public static int GetproductMaxCount() { return 1; }
	public static int productMaxCount { get { return 1; } }
	public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
	public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
	public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
	public Altova.Types.SchemaString Newproduct()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetproductAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
	}
	public XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
	public XmlNode GetAdvancedproductCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
	/// <summary>
	/// Throws XmlException when curNode is null; otherwise it wraps curNode.Value.
	/// </summary>
	public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getproduct() { return GetproductAt(0);	}
	public Altova.Types.SchemaString product { get { return GetproductAt(0); } }
	public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
	public void Removeproduct() { RemoveproductAt(0); }
	/// <summary>
	/// Appends a product attribute unless newValue.IsNull() is true, in which case it returns null.
	/// </summary>
	public XmlNode Addproduct(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		else
			return null;
	}
	public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}
	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for audience: it is optional and may appear at most once.
	/// </summary>
	public static int GetaudienceMinCount() { return 0;	}
	public static int audienceMinCount { get { return 0; } }
	public static int GetaudienceMaxCount() { return 1; }
	public static int audienceMaxCount { get { return 1; } }
	public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
	public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
	public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
	public Altova.Types.SchemaString Newaudience()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetaudienceAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
	}
	public XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
	public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
	public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0);	}
	public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }
	/// <summary>
	/// Removes the audience attribute at index; Removeaudience below always targets index 0.
	/// </summary>
	public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
	public void Removeaudience() { RemoveaudienceAt(0); }
	public XmlNode Addaudience(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		else
			return null;
	}
	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}
	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for otherprops: it is optional and may appear at most once.
	/// </summary>
	public static int GetotherpropsMinCount() {	return 0; }
	public static int otherpropsMinCount { get { return 0; } }
	public static int GetotherpropsMaxCount() {	return 1; }
	public static int otherpropsMaxCount { get { return 1; } }
	public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
	public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
	public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
	public Altova.Types.SchemaString Newotherprops()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetotherpropsAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
	}
	public XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
	public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getotherprops() {return GetotherpropsAt(0);	}
	public Altova.Types.SchemaString otherprops { get {	return GetotherpropsAt(0); } }
	public void RemoveotherpropsAt(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
	public void Removeotherprops() {RemoveotherpropsAt(0);}
	/// <summary>
	/// Appends an otherprops attribute unless newValue.IsNull() is true, in which case it returns
	/// null.
	/// </summary>
	public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		else
			return null;
	}
	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}
	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for rev: it is optional and may appear at most once.
	/// </summary>
	public static int GetrevMinCount() { return 0; }
	public static int revMinCount { get { return 0; } }
	public static int GetrevMaxCount() { return 1; }
	public static int revMaxCount { get { return 1; } }
	public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
	public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
	public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
	public Altova.Types.SchemaString Newrev()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetrevAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
	}
	public XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
	public XmlNode GetAdvancedrevCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
	public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getrev() {	return GetrevAt(0);	}
	public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }
	public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
	public void Removerev() { RemoverevAt(0); }
	public XmlNode Addrev(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		else
			return null;
	}
	/// <summary>
	/// Inserts a rev attribute at index only when newValue.IsNull() is false.
	/// </summary>
	public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}
	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for importance. Its values are carried as importance_atts_class instead of
	/// SchemaString.
	/// </summary>
	public static int GetimportanceMinCount() {	return 0; }
	public static int importanceMinCount { get { return 0; } }
	public static int GetimportanceMaxCount() {	return 1; }
	public static int importanceMaxCount { get { return 1; } }
	public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
	public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
	public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
	/// <summary>
	/// Returns an importance_atts_class from its parameterless constructor, unattached to the node.
	/// </summary>
	public importance_atts_class Newimportance()
	{
		return new importance_atts_class();
	}
	public importance_atts_class GetimportanceAt(int index)
	{
		// Reads the importance text at index and builds an importance_atts_class from that string.
		return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
	}
	public XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
	public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
	public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		// Converts the cursor node's raw value into an importance_atts_class.
		return new importance_atts_class(curNode.Value);
	}
	public importance_atts_class Getimportance() { return GetimportanceAt(0);	}
	public importance_atts_class importance { get {	return GetimportanceAt(0); } }
	public void RemoveimportanceAt(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
	public void Removeimportance() {RemoveimportanceAt(0);}
	/// <summary>
	/// Writes importance through newValue.ToString(), with the same IsNull guard and null result as
	/// the string attributes.
	/// </summary>
	public XmlNode Addimportance(importance_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		else
			return null;
	}
	public void InsertimportanceAt(importance_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}
	public void ReplaceimportanceAt(importance_atts_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for status. Its values are carried as status_atts_class.
	/// </summary>
	public static int GetstatusMinCount() {	return 0; }
	public static int statusMinCount { get { return 0; } }
	public static int GetstatusMaxCount() {	return 1; }
	public static int statusMaxCount { get { return 1; } }
	public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
	public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
	public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
	public status_atts_class Newstatus()
	{
		return new status_atts_class();
	}
	public status_atts_class GetstatusAt(int index)
	{
		// Reads the status text at index and builds a status_atts_class from it.
		return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
	}
	public XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
	public XmlNode GetAdvancedstatusCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
	public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new status_atts_class(curNode.Value);
	}
	public status_atts_class Getstatus() { return GetstatusAt(0);	}
	public status_atts_class status { get {	return GetstatusAt(0); } }
	public void RemovestatusAt(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
	public void Removestatus() {RemovestatusAt(0);}
	/// <summary>
	/// Appends status from newValue.ToString() unless newValue.IsNull() is true.
	/// </summary>
	public XmlNode Addstatus(status_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		else
			return null;
	}
	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}
	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for translate. Its values are carried as yesno_att_class.
	/// </summary>
	public static int GettranslateMinCount() { return 0; }
	public static int translateMinCount { get { return 0; } }
	public static int GettranslateMaxCount() {	return 1; }
	public static int translateMaxCount { get { return 1; } }
	public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
	public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
	public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}
	public yesno_att_class GettranslateAt(int index)
	{
		// Reads the translate text at index and builds a yesno_att_class from it.
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
	}
	public XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
	public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
	public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}
	public yesno_att_class Gettranslate() {	return GettranslateAt(0);	}
	public yesno_att_class translate { get { return GettranslateAt(0); } }
	public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
	public void Removetranslate() { RemovetranslateAt(0); }
	/// <summary>
	/// Appends translate from newValue.ToString() unless newValue.IsNull() is true.
	/// </summary>
	public XmlNode Addtranslate(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		else
			return null;
	}
	public void InserttranslateAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
	public void ReplacetranslateAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for xml:lang: it is optional and may appear at most once.
	/// </summary>
	public static int GetlangMinCount() { return 0;	}
	public static int langMinCount { get { return 0; } }
	public static int GetlangMaxCount() { return 1; }
	public static int langMaxCount { get { return 1; } }
	/// <summary>
	/// Counts lang attributes in the XML namespace, so an unprefixed lang attribute in the empty
	/// namespace is not counted.
	/// </summary>
	public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
	public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
	public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
	{
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
	{
		// Reads xml:lang at index and wraps its text in an xml.langType.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}
	public XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
	public XmlNode GetAdvancedlangCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { return GetlangAt(0);	}
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
	public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
	public void Removelang() { RemovelangAt(0); }
	/// <summary>
	/// Appends xml:lang in the XML namespace unless newValue.IsNull() is true.
	/// </summary>
	public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		else
			return null;
	}
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for xtrc: it is optional and may appear at most once.
	/// </summary>
	public static int GetxtrcMinCount() { return 0; }
	public static int xtrcMinCount { get { return 0; } }
	public static int GetxtrcMaxCount() { return 1; }
	public static int xtrcMaxCount { get { return 1; } }
	public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
	public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
	public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
	public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}
	public XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
	public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0);	}
	public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
	public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
	public void Removextrc() { RemovextrcAt(0); }
	/// <summary>
	/// Appends an xtrc attribute unless newValue.IsNull() is true, in which case it returns null.
	/// </summary>
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		else
			return null;
	}
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for xtrf: it is optional and may appear at most once.
	/// </summary>
	public static int GetxtrfMinCount() { return 0; }
	public static int xtrfMinCount { get { return 0; } }
	public static int GetxtrfMaxCount() { return 1; }
	public static int xtrfMaxCount { get { return 1; } }
	public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
	public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
	public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
	public Altova.Types.SchemaString Newxtrf()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}
	public XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }
	public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0);	}
	public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
	public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
	public void Removextrf() { RemovextrfAt(0); }
	/// <summary>
	/// Appends an xtrf attribute unless newValue.IsNull() is true, in which case it returns null.
	/// </summary>
	public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		else
			return null;
	}
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	/// <summary>
	/// Bounds for the class attribute, exposed under the name class2.
	/// </summary>
	public static int Getclass2MinCount() {	return 0; }
	public static int class2MinCount { get { return 0; } }
	public static int Getclass2MaxCount() {	return 1; }
	public static int class2MaxCount { get { return 1; } }
	/// <summary>
	/// Counts attributes named class on the live node.
	/// </summary>
	public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
	public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
	public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
	public Altova.Types.SchemaString Newclass2()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}
	public XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "class", curNode); }
	public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getclass2() { return Getclass2At(0);	}
	public Altova.Types.SchemaString class2 { get {	return Getclass2At(0); } }
	public void Removeclass2At(int index) {	RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
	public void Removeclass2() {Removeclass2At(0);}
	/// <summary>
	/// Writes an attribute literally named class, not class2, unless newValue.IsNull() is true.
	/// </summary>
	public XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		else
			return null;
	}
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	/// <summary>
	/// tm is the one required item: its min and max are both 1, so a valid term element holds
	/// exactly one tm child.
	/// </summary>
	public static int GettmMinCount() { return 1; }
	public static int tmMinCount { get { return 1; } }
	public static int GettmMaxCount() { return 1; }
	public static int tmMaxCount { get { return 1; } }
	/// <summary>
	/// Counts tm child elements in the empty namespace, not attributes.
	/// </summary>
	public int GettmCount() { return DomChildCount(NodeType.Element, "", "tm"); }
	public int tmCount { get { return DomChildCount(NodeType.Element, "", "tm"); } }
	public bool Hastm() { return HasDomChild(NodeType.Element, "", "tm"); }
	/// <summary>
	/// Creates a new tm element in the same document as this node. It is not inserted anywhere
	/// until it is passed to Addtm, InserttmAt or ReplacetmAt.
	/// </summary>
	public tm_class Newtm()
	{
		// XmlDocument.OwnerDocument is null, so this throws NullReferenceException when domNode is
		// itself an XmlDocument.
		return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
	}
	public tm_class GettmAt(int index)
	{
		// Wraps the tm child element at index in a new tm_class.
		return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
	}
	public XmlNode GetStartingtmCursor() { return GetDomFirstChild(NodeType.Element, "", "tm"); }
	public XmlNode GetAdvancedtmCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "tm", curNode); }
	public tm_class GettmValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
		    throw new Altova.Xml.XmlException("Out of range");
		// Wraps the cursor node in a tm_class after the null check.
		return new tm_class(curNode);
	}
	/// <summary>
	/// Reads index 0, the only tm slot the bounds allow.
	/// </summary>
	public tm_class Gettm() { return GettmAt(0); }
	public tm_class tm { get { return GettmAt(0); } }
	/// <summary>
	/// Removing the only tm child leaves the element below the minimum of 1; this method does not
	/// check that.
	/// </summary>
	public void RemovetmAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tm", index); }
	public void Removetm() { RemovetmAt(0); }
	/// <summary>
	/// Appends the element held by newValue as a tm child. Unlike the attribute adders, there is no
	/// IsNull guard here.
	/// </summary>
	public XmlNode Addtm(tm_class newValue)
	{
		return AppendDomElement("", "tm", newValue);
	}
	/// <summary>
	/// Inserts newValue's element as the tm child at index.
	/// </summary>
	public void InserttmAt(tm_class newValue, int index)
	{
		InsertDomElementAt("", "tm", index, newValue);
	}
	/// <summary>
	/// Replaces the tm child at index with newValue's element.
	/// </summary>
	public void ReplacetmAt(tm_class newValue, int index)
	{
		ReplaceDomElementAt("", "tm", index, newValue);
	}
	/// <summary>
	/// Appends a text node holding newValue's text as a child of this element.
	/// </summary>
	public void AddTextNode(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.Text, "", "", newValue.ToString());
	}
	/// <summary>
	/// Appends a processing instruction whose target is name and whose data is newValue.
	/// </summary>
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}
	/// <summary>
	/// Appends a CDATA section holding newValue's text.
	/// </summary>
	public void AddCDataNode(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.CData, "", "", newValue.ToString());
	}
	/// <summary>
	/// Appends an XML comment holding newValue's text.
	/// </summary>
	public void AddComment(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
	}
	/// <summary>
	/// Gives each collection field its owner. It must run before any GetEnumerator call, because
	/// the enumerators dereference parent in MoveNext and Current.
	/// </summary>
	private void SetCollectionParents()
	{
		Mykeyrefs.Parent = this;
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
		Mytms.Parent = this;
	}
}
}
