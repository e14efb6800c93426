/*
 * Wraps one XML element node and gives typed access to fifteen attributes and thirty kinds of
 * child element, each reached through the base Altova.Xml.Node helpers by passing a node kind, a
 * namespace and a local name. Attribute reads build value objects such as SchemaString from the
 * attribute text, while element reads wrap the child node itself in its own _class type. Each
 * constructor calls SetCollectionParents, so the forty-five nested collection fields can give
 * their enumerators the owning node. Those enumerators step by index against a count read fresh
 * from the DOM. AdjustPrefix walks every known attribute and child element and recurses into child
 * wrappers, nested tt_class included.
 */
using System;
using Altova.Types;
using System.Collections;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Derives from Altova.Xml.Node, whose domNode field and protected helpers (DomChildCount,
	/// GetDomChildAt, AppendDomChild, InsertDomElementAt and the rest) do all the DOM work. This
	/// class only chooses the node kind, namespace and name for each member. The Collection and
	/// Enumerator pairs at the end of the class exist so that callers can use foreach over each
	/// member.
	/// </summary>
	public class tt_class : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// Each of the four constructors hands its argument to the matching base constructor and
		/// then links the collections. In C# instance field initializers run before the base
		/// constructor, so every collection object below already exists when SetCollectionParents
		/// runs.
		/// </summary>
		public tt_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Without this call every collection's parent stays null, and the first MoveNext on
			// any of their enumerators would throw NullReferenceException when it reads the count
			// through the parent.
			SetCollectionParents();
		}

		/// <summary>
		/// GetttAt, GetttValueAtCursor, Newtt and AdjustPrefix all build nested tt_class wrappers
		/// through this overload. Each such wrapper gets its own fresh set of collections.
		/// </summary>
		public tt_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// The other wrapper goes to the base constructor unchanged. The collections are still new
		/// objects owned by this instance and are not shared with the source wrapper.
		/// </summary>
		public tt_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes a namespace URI, prefix and local name to the base along with the document.
		/// Nothing here forces the element name to tt; it is whatever the caller supplies.
		/// </summary>
		public tt_class(Altova.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Constructors

		#region Member variables

		/// <summary>
		/// The collection fields are public and not readonly, and they exist only to be enumerated
		/// with foreach. If one is replaced from outside, the new object has no parent, because
		/// SetCollectionParents runs only during construction.
		/// </summary>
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
		/// <summary>
		/// Mylangs enumerates the lang attribute in the XML namespace, because its enumerator uses
		/// langCount, which passes that namespace. A lang attribute with no namespace is not
		/// counted.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// The member name uses class2 because class is a C# keyword. The DOM calls behind this
		/// collection still look for an attribute literally named class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here on the collections enumerate child elements rather than attributes. Each of
		/// them yields the wrapper type that the matching GetXAt method returns.
		/// </summary>
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		/// <summary>
		/// Mytts enumerates tt child elements of this node and yields further tt_class instances,
		/// so a foreach can go one level deeper into nested tt content.
		/// </summary>
		public ttCollection Mytts = new ttCollection();
		public bCollection Mybs = new bCollection();
		public uCollection Myus = new uCollection();
		public iCollection Myis = new iCollection();
		public msgphCollection Mymsgphs = new msgphCollection();
		public filepathCollection Myfilepaths = new filepathCollection();
		public userinputCollection Myuserinputs = new userinputCollection();
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public termCollection Myterms = new termCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public citeCollection Mycites = new citeCollection();
		public qCollection Myqs = new qCollection();
		public stateCollection Mystates = new stateCollection();
		public booleanCollection Mybooleans = new booleanCollection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public tmCollection Mytms = new tmCollection();
		#endregion // Member variables

		#region Simple content methods

		/// <summary>
		/// Reads this node's own text through the static GetDomNodeValue and wraps it in a new
		/// SchemaString on every call. Two calls therefore return two distinct objects, even when
		/// the text is the same.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}

		/// <summary>
		/// Writes newValue.ToString() as this node's value through the static SetDomNodeValue. A
		/// null reference throws NullReferenceException at the ToString call. Unlike the attribute
		/// Add methods, this method has no IsNull check.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// Has the same effect as SetValue, so callers may use either name.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) // Same as SetValue
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue. The getter builds a new SchemaString on each
		/// read, and the setter writes value.ToString(), so assigning null throws.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}

		#endregion // Simple content methods
		#region Attribute xtrc functions
		/* Functions for 0 to 1 occurrences of Attribute xtrc */
		public static int GetxtrcMinCount()
		{
			// The bounds 0 and 1 are constants that these static members only report. No method in
			// this class reads them, so Addxtrc and InsertxtrcAt do not refuse a request for a
			// second xtrc.
			return 0;
		}
		/// <summary>
		/// Property twin of GetxtrcMinCount that returns the same constant. Most queries in this
		/// class come as a Get method and a property that return identical results.
		/// </summary>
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
		/// Asks the base DomChildCount for matches of kind Attribute, with an empty namespace and
		/// local name xtrc. The enumerator reads the property form on each MoveNext, so the count
		/// is always read fresh from the DOM.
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

		/// <summary>
		/// Presence test through HasDomChild. It asks the base directly instead of comparing
		/// xtrcCount with zero.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Returns a SchemaString from the parameterless constructor. Nothing is added to the node
		/// until the value is passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Finds the index-th matching attribute with GetDomChildAt, reads its text with
			// GetDomNodeValue and wraps the text. The result for an index at or past xtrcCount
			// depends on those base helpers.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		/// <summary>
		/// Cursor walk: start here, read each node with GetxtrcValueAtCursor and step with
		/// GetAdvancedxtrcCursor until that returns null. With one xtrc attribute, the start
		/// returns that node and the first advance returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Gets the next matching sibling after curNode through GetDomNextChild. AdjustPrefix uses
		/// the same start-and-advance pair and ends its loop when this returns null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has gone past the last match. It is reported as an
			// XmlException with the text Out of range instead of a NullReferenceException from
			// curNode.Value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Reads curNode.Value directly, not through GetDomNodeValue as GetxtrcAt does. The
			// node is not checked to be an xtrc attribute.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for position 0, the only position that an upper bound of 1 leaves.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Read-only property with no setter. To write a value, a caller uses Addxtrc when Hasxtrc
		/// is false, or ReplacextrcAt(value, 0) when it is true.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		/// <summary>
		/// The kind and name passed along let the base find the index-th xtrc match, so index 0
		/// refers to the first xtrc attribute, not to the first attribute of any name.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);

		}

		/// <summary>
		/// Always removes index 0. When no xtrc exists, the result depends on RemoveDomChildAt, so
		/// callers who are unsure should check Hasxtrc first.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends an xtrc holding newValue.ToString() and returns the created DOM node. When the
		/// value reports IsNull, the method returns null and the node is unchanged. A null
		/// reference throws at the IsNull call.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		}

		/// <summary>
		/// Inserts at a position and returns nothing. A value that reports IsNull is therefore
		/// skipped without any sign to the caller, where Addxtrc would have returned null.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());

		}

		/// <summary>
		/// There is no IsNull check here, unlike in Addxtrc and InsertxtrcAt. The text from
		/// newValue.ToString() is written whatever state the value is in.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		#endregion // Attribute xtrc functions
		#region Attribute xtrf functions
		/* Functions for 0 to 1 occurrences of Attribute xtrf */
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

		/// <summary>
		/// The name passed here is xtrf, so an element carrying both xtrc and xtrf reports one in
		/// this count and one in xtrcCount, each counted separately.
		/// </summary>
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

		/// <summary>
		/// Same pattern as Newxtrc. The default SchemaString becomes an attribute only when it is
		/// handed to one of the xtrf add, insert or replace methods.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		/// <summary>
		/// Because the value is built from curNode.Value, it reflects the attribute text at the
		/// moment of the call. Later edits to the attribute do not change an object already
		/// returned.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Getxtrf and the xtrf property both read position 0 through GetxtrfAt, so they always
		/// agree, and both leave a missing attribute to the base lookup.
		/// </summary>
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

		/// <summary>
		/// Removing xtrf does not touch xtrc or any other attribute, because only the name xtrf is
		/// passed to RemoveDomChildAt.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);

		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// The null return for a value in the null state is the only way a caller can tell that
		/// nothing was written. Otherwise the created attribute node comes back.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());

		}

		/// <summary>
		/// Positional overwrite of an xtrf value. Replacing at 0 on a node with one xtrf keeps
		/// xtrfCount at 1.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		#endregion // Attribute xtrf functions
		#region Attribute id functions
		/* Functions for 0 to 1 occurrences of Attribute id */
		public static int GetidMinCount()
		{
			return 0;
		}
		public static int idMinCount
		{
			get
			{
				return 0;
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
				return 1;
			}
		}

		public int GetidCount()
		{
			// A node that respects the upper bound reports 0 or 1 here. The count is read from the
			// DOM, so it also shows any extra matches that came in from outside.
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		/// <summary>
		/// Hasid and idCount come from two separate base calls with the same kind, namespace and
		/// name, so they report the same state.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Nothing here checks that the id text is unique or well formed. It is read back as a
		/// plain SchemaString built from the attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Cursor reader for id; it throws the same Out of range XmlException when a caller reads
		/// after the walk has ended.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		/// <summary>
		/// Property form of Getid. Reading it when no id exists passes index 0 to GetidAt, and the
		/// result depends on the base helpers.
		/// </summary>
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

		/// <summary>
		/// Removeid targets index 0 through RemoveidAt(0). With an upper bound of 1, that is the
		/// only id a node within bounds carries.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// The returned XmlNode is the new id attribute, so a caller can keep it as a starting
		/// cursor without calling GetStartingidCursor.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());

		}

		/// <summary>
		/// Overwrites the id at the given position with newValue.ToString(). To set an id whether
		/// or not one exists, a caller checks Hasid and then calls ReplaceidAt(value, 0) or
		/// Addid(value).
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		#endregion // Attribute id functions
		#region Attribute conref functions
		/* Functions for 0 to 1 occurrences of Attribute conref */
		public static int GetconrefMinCount()
		{
			return 0;
		}
		public static int conrefMinCount
		{
			get
			{
				return 0;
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
				return 1;
			}
		}

		public int GetconrefCount()
		{
			// The conref block follows the xtrc pattern with the local name conref and an empty
			// namespace. This is the count that conrefEnumerator reads.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		/// <summary>
		/// Gives presence only. It goes to the base with the same kind, namespace and name as
		/// conrefCount.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Each call builds a new SchemaString from the attribute text at that moment. Keeping the
		/// result does not keep it in step with later DOM changes.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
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
			// This guard also protects a loop that forgets to test the cursor for null: the first
			// read past the end throws here instead of returning an empty value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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

		/// <summary>
		/// A conref is written as text through newValue.ToString(). Nothing here checks what the
		/// text points to.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		}

		/// <summary>
		/// When newValue reports IsNull, the method returns before touching the DOM.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());

		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		#endregion // Attribute conref functions
		#region Attribute platform functions
		/* Functions for 0 to 1 occurrences of Attribute platform */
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
			// Counts platform attributes in the empty namespace. The Getplatform and platform
			// members read the first of them.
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

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// GetplatformAt(0) serves both Getplatform and the platform property. Each call builds a
		/// new value object from the attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		/// <summary>
		/// Walk: node = GetStartingplatformCursor(); while node is not null, read
		/// GetplatformValueAtCursor(node) and set node = GetAdvancedplatformCursor(node).
		/// AdjustPrefix's loops treat a null start as meaning there are no matches, so the body
		/// never runs.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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

		/// <summary>
		/// Removes the platform at the given position. The other attributes of the element keep
		/// their values.
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);

		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// The returned node is the new platform attribute. A value in the null state gives null
		/// and leaves platformCount unchanged.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());

		}

		/// <summary>
		/// A single ReplaceDomChildAt call that writes the new text at the given position. It does
		/// not first remove the attribute and then add it again.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		#endregion // Attribute platform functions
		#region Attribute product functions
		/* Functions for 0 to 1 occurrences of Attribute product */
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
			// Product attributes are counted by name alone in the empty namespace. This count
			// decides when productEnumerator stops.
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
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

		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		/// <summary>
		/// Returns a SchemaString built from curNode.Value. The cursor node is not checked to be a
		/// product attribute, so any node passed in is read the same way.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		/// <summary>
		/// The product property only reads. Writes go through Addproduct, InsertproductAt or
		/// ReplaceproductAt.
		/// </summary>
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

		/// <summary>
		/// Keeping the returned XmlNode lets a caller read its Value directly, or pass it to
		/// GetAdvancedproductCursor to look for a later product.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());

		}

		/// <summary>
		/// Overwrites position index with newValue.ToString(). The method does not check that
		/// position index holds a product first.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		#endregion // Attribute product functions
		#region Attribute audience functions
		/* Functions for 0 to 1 occurrences of Attribute audience */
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
			// Audience attributes are counted in the empty namespace. On a node within bounds the
			// result is 0 or 1.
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

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds the SchemaString from whatever text GetDomNodeValue returns for the index-th
		/// audience attribute. Nothing here splits the text or reads meaning into it.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads position 0. It is the same value the audience property returns.
		/// </summary>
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

		/// <summary>
		/// Removes position 0 only. Any further audience matches move down one position, as far as
		/// the base removal does that.
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		}

		/// <summary>
		/// Inserts rather than appends. With an upper bound of 1, the only insert that keeps the
		/// count within bounds is at 0 on a node that has no audience yet.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());

		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		#endregion // Attribute audience functions
		#region Attribute otherprops functions
		/* Functions for 0 to 1 occurrences of Attribute otherprops */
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
			// Counts otherprops attributes. The static bounds say 0 or 1, but this returns
			// whatever the DOM holds.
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

		/// <summary>
		/// Only constructs a default SchemaString. Calling it does not add anything to the node.
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		/// <summary>
		/// Gives a SchemaString copy of the cursor node's Value. It throws XmlException when the
		/// cursor is null.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// Adds otherprops only when newValue does not report IsNull. Otherwise it returns null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());

		}

		/// <summary>
		/// Replaces the otherprops value at index with newValue.ToString(), using the same name and
		/// namespace as the other otherprops calls.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		#endregion // Attribute otherprops functions
		#region Attribute rev functions
		/* Functions for 0 to 1 occurrences of Attribute rev */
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
			// Counts rev attributes by the name rev in the empty namespace. revEnumerator stops
			// when its index reaches this count.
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

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th rev attribute. For index 0 this is the same value that
		/// Getrev and the rev property give.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		/// <summary>
		/// Read-only property. Reading it when no rev exists passes index 0 to GetrevAt, and the
		/// result depends on how GetDomChildAt and GetDomNodeValue treat a missing child.
		/// </summary>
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

		/// <summary>
		/// Appends a rev attribute from newValue.ToString() and returns the node, or returns null
		/// without writing when the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		}

		/// <summary>
		/// Position-based insert for rev. A value in the null state makes it return early.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());

		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		#endregion // Attribute rev functions
		#region Attribute importance functions
		/* Functions for 0 to 1 occurrences of Attribute importance */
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
			// Counts importance attributes. From this block on, the typed attributes use their own
			// value classes instead of SchemaString.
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
		/// First attribute block whose value type is not SchemaString. Values travel as
		/// importance_atts_class, created here with its parameterless constructor.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// Passes the attribute text to the string constructor of importance_atts_class. Which
		/// texts that class accepts is decided there, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Builds an importance_atts_class from curNode.Value, the same conversion
			// GetimportanceAt uses, so cursor reads and index reads give equal results for the
			// same node.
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
		/// Calls importance_atts_class.IsNull and ToString exactly as the SchemaString blocks call
		/// them, so that class must provide both for this code to compile.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());

		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Writes the ToString() text of the importance value in place. What text a given value
			// produces is defined by importance_atts_class.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		#endregion // Attribute importance functions
		#region Attribute status functions
		/* Functions for 0 to 1 occurrences of Attribute status */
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
			// Counts status attributes by name in the empty namespace.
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
		/// Same flow as importance, with status_atts_class as the value type. The attribute text is
		/// the only input to its constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Converts the cursor node's text into a status_atts_class.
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
		/// Adds a status attribute unless the status_atts_class value reports IsNull. In that case
		/// the method returns null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());

		}

		/// <summary>
		/// Writes the ToString() text of the status_atts_class value with no IsNull check, so a
		/// value in the null state is still written as its text.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		#endregion // Attribute status functions
		#region Attribute translate functions
		/* Functions for 0 to 1 occurrences of Attribute translate */
		public static int GettranslateMinCount()
		{
			return 0;
		}
		public static int translateMinCount
		{
			get
			{
				return 0;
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
				return 1;
			}
		}

		public int GettranslateCount()
		{
			// Counts translate attributes. The value type for this block is yesno_att_class.
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Returns a default yesno_att_class for a caller to fill before passing it to Addtranslate
		/// or InserttranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Turns the index-th translate text into a yesno_att_class through its string constructor.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		/// <summary>
		/// Read-only property over position 0. Setting translate means calling Addtranslate or
		/// ReplacetranslateAt.
		/// </summary>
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

		/// <summary>
		/// Writes newValue.ToString() as the translate text. When newValue reports IsNull, the
		/// method returns null and the node is unchanged.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());

		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		#endregion // Attribute translate functions
		#region Attribute lang functions
		/* Functions for 0 to 1 occurrences of Attribute lang */
		public static int GetlangMinCount()
		{
			return 0;
		}
		public static int langMinCount
		{
			get
			{
				return 0;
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
				return 1;
			}
		}

		public int GetlangCount()
		{
			// The only attribute looked up with a namespace: the standard XML namespace, so this
			// counts xml:lang and ignores a lang attribute that has no namespace.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		/// <summary>
		/// The presence test also passes the XML namespace, so Haslang is false for an unqualified
		/// lang attribute.
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// langType is the value type for this attribute. It is built from the attribute text here
		/// in the same way as the other typed attributes.
		/// </summary>
		public langType Newlang()
		{
			return new langType();
		}

		public langType GetlangAt(int index)
		{
			return new langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		public langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Builds a langType from the cursor node's text. The node's namespace is not checked
			// here.
			return new langType(curNode.Value);
		}

		public langType Getlang()
		{
			return GetlangAt(0);
		}

		public langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		public void RemovelangAt(int index)
		{
			// Removal passes the XML namespace as well, so it can only remove xml:lang.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);

		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends in the XML namespace too, which XML reserves for the xml prefix. The prefix
		/// actually written is chosen by AppendDomChild.
		/// </summary>
		public System.Xml.XmlNode Addlang(langType newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		}

		public void InsertlangAt(langType newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());

		}

		/// <summary>
		/// Replaces the xml:lang text at position index with newValue.ToString().
		/// </summary>
		public void ReplacelangAt(langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		#endregion // Attribute lang functions
		#region Attribute outputclass functions
		/* Functions for 0 to 1 occurrences of Attribute outputclass */
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		public static int outputclassMinCount
		{
			get
			{
				return 0;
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
				return 1;
			}
		}

		public int GetoutputclassCount()
		{
			// A plain SchemaString attribute. It stands out only in AdjustPrefix, which passes
			// false for outputclass while every other member there passes true.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th outputclass attribute in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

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

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);

		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Adds outputclass from the value's text unless the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());

		}

		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		#endregion // Attribute outputclass functions
		#region Attribute class functions
		/* Functions for 0 to 1 occurrences of Attribute class */
		public static int Getclass2MinCount()
		{
			// In this block the members are named class2 because class is a C# keyword, but every
			// DOM call in it passes the literal name class.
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
			// Counts attributes literally named class in the empty namespace. This count drives
			// class2Enumerator.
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

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the class attribute text at position index into a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// Appends an attribute named class and returns it, or returns null for a value in the null
		/// state.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// for simple or complex types
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// for simple or complex types
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());

		}

		/// <summary>
		/// Overwrites the class attribute text at position index.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		#endregion // Attribute class functions
		#region Element ph functions
		/* Functions for 1 to 1 occurrences of Element ph */
		public static int GetphMinCount()
		{
			// Element blocks report a minimum of 1 as well as a maximum of 1, but as with the
			// attribute bounds nothing consults these constants. A node with no ph can still be
			// read, and Hasph shows whether one exists.
			return 1;
		}
		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetphMaxCount()
		{
			return 1;
		}
		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetphCount()
		{
			// Counts child elements rather than attributes: NodeType.Element, empty namespace,
			// local name ph.
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}

		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Creates a ph element with an empty namespace URI in this node's owner document and wraps
		/// it. The element is not a child of anything until Addph, InsertphAt or ReplacephAt places
		/// it.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("ph", ""));
		}

		public ph_class GetphAt(int index)
		{
			// Wraps the index-th ph child node in a ph_class. The attribute getters, by contrast,
			// wrap only an attribute's text.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Builds the wrapper straight from the cursor node, so GetphValueAtCursor and GetphAt
			// wrap the same node when they point at the same child.
			return new ph_class(curNode);
		}

		public ph_class Getph()
		{
			return GetphAt(0);
		}

		/// <summary>
		/// Read-only property over position 0. Replacing the ph goes through ReplacephAt(value, 0).
		/// </summary>
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}

		/// <summary>
		/// Removes the ph child element at position index. Its subtree leaves the node with it, as
		/// far as the base removal detaches the whole element.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);

		}

		public void Removeph()
		{
			RemovephAt(0);
		}

		/// <summary>
		/// Element adds pass the wrapper itself to AppendDomElement and have no IsNull check. A
		/// null reference is passed on to the base unchanged.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// Places the wrapped element at the given position among the ph children through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);

		}

		/// <summary>
		/// Swaps the ph at position index for the element inside newValue.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		#endregion // Element ph functions
		#region Element codeph functions
		/* Functions for 1 to 1 occurrences of Element codeph */
		public static int GetcodephMinCount()
		{
			// codeph is declared with exactly one occurrence, like ph, but Addcodeph can still be
			// called when Hascodeph is already true.
			return 1;
		}
		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetcodephMaxCount()
		{
			return 1;
		}
		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcodephCount()
		{
			// Counts codeph child elements. codephEnumerator reads this count on each step.
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}

		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// The codeph element from Newcodeph is unattached. If the wrapper is dropped without being
		/// added, the DOM does not change.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		public codeph_class GetcodephAt(int index)
		{
			// Returns a codeph_class over the child node found at position index.
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in a codeph_class. It throws when the walk has already ended
			// with null.
			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}

		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);

		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// Appends the element held by the codeph_class through AppendDomElement and returns
			// the resulting node.
			return AppendDomElement("", "codeph", newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);

		}

		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

		#endregion // Element codeph functions
		#region Element synph functions
		/* Functions for 1 to 1 occurrences of Element synph */
		public static int GetsynphMinCount()
		{
			return 1;
		}
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsynphMaxCount()
		{
			return 1;
		}
		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsynphCount()
		{
			// Counts synph child elements in the empty namespace.
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}

		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Creates a detached synph element in the owner document, ready for Addsynph or
		/// InsertsynphAt.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}
		/// <summary>
		/// Cursor reader for synph. The cursor must come from GetStartingsynphCursor or
		/// GetAdvancedsynphCursor to be a synph element, since nothing here checks its name.
		/// </summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}

		/// <summary>
		/// Removes the synph at position index. Index 0 is also what Removesynph uses.
		/// </summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);

		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		/// <summary>
		/// Inserts the synph wrapper's element at position index among the synph children.
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);

		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}

		#endregion // Element synph functions
		#region Element uicontrol functions
		/* Functions for 1 to 1 occurrences of Element uicontrol */
		public static int GetuicontrolMinCount()
		{
			return 1;
		}
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		public static int uicontrolMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetuicontrolCount()
		{
			// Counts uicontrol child elements.
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}

		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// New uicontrol element, owned by the same document as this node but not yet attached.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		/// <summary>
		/// Start of a uicontrol walk. With two uicontrol children, start gives the first, one
		/// advance gives the second and a further advance gives null.
		/// </summary>
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		/// <summary>
		/// Read-only uicontrol property that returns the wrapper for the first uicontrol child.
		/// </summary>
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}

		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);

		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		/// <summary>
		/// Appends the uicontrol element carried by newValue and returns the node that
		/// AppendDomElement gives back.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}

		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);

		}

		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

		#endregion // Element uicontrol functions
		#region Element menucascade functions
		/* Functions for 1 to 1 occurrences of Element menucascade */
		public static int GetmenucascadeMinCount()
		{
			return 1;
		}
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmenucascadeCount()
		{
			// Counts menucascade child elements, which is what menucascadeEnumerator compares its
			// index against.
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}

		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Builds an unattached menucascade element in the owner document.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		/// <summary>
		/// Wraps the menucascade child at position index in a menucascade_class.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}

		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);

		}

		/// <summary>
		/// Removes the first menucascade child through RemovemenucascadeAt(0).
		/// </summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);

		}

		/// <summary>
		/// Replaces the menucascade at position index with the element inside newValue.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		#endregion // Element menucascade functions
		#region Element sup functions
		/* Functions for 1 to 1 occurrences of Element sup */
		public static int GetsupMinCount()
		{
			return 1;
		}
		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsupMaxCount()
		{
			return 1;
		}
		public static int supMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsupCount()
		{
			// Counts sup child elements.
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}

		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Creates a detached sup element with an empty namespace URI.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sup", ""));
		}

		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}
		/// <summary>
		/// Wraps the cursor node as sup_class. A null cursor raises the Out of range XmlException.
		/// </summary>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}

		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}

		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);

		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

		/// <summary>
		/// Appends the sup wrapper's element and returns the added node.
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}

		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);

		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		#endregion // Element sup functions
		#region Element sub functions
		/* Functions for 1 to 1 occurrences of Element sub */
		public static int GetsubMinCount()
		{
			return 1;
		}
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsubMaxCount()
		{
			return 1;
		}
		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsubCount()
		{
			// Counts sub child elements.
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}

		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// New sub element, created through the owner document and left unattached.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);

		}

		public void Removesub()
		{
			RemovesubAt(0);
		}

		/// <summary>
		/// Appends the element of the given sub_class as a new sub child.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);

		}

		/// <summary>
		/// Replaces the sub at position index.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		#endregion // Element sub functions
		#region Element tt functions
		/* Functions for 1 to 1 occurrences of Element tt */
		public static int GetttMinCount()
		{
			// tt is listed among the children of tt_class itself, so tt elements can nest, and
			// each level is handled by its own tt_class instance.
			return 1;
		}
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetttMaxCount()
		{
			return 1;
		}
		public static int ttMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetttCount()
		{
			// Counts only direct tt children of this node. Deeper tt elements are counted by the
			// tt_class wrapping their own parent.
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}

		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		public tt_class Newtt()
		{
			// Creates a tt element in the owner document and wraps it with this class's own
			// XmlNode constructor, which also sets up that wrapper's collections.
			return new tt_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("tt", ""));
		}

		public tt_class GetttAt(int index)
		{
			// Returns a new tt_class over the index-th tt child. Its accessors then act on that
			// child's attributes and children.
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in tt_class. AdjustPrefix builds the same kind of wrapper when
			// it recurses.
			return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);

		}

		public void Removett()
		{
			RemovettAt(0);
		}

		/// <summary>
		/// Appends the element inside another tt_class as a nested tt child.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);

		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		#endregion // Element tt functions
		#region Element b functions
		/* Functions for 1 to 1 occurrences of Element b */
		public static int GetbMinCount()
		{
			return 1;
		}
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetbMaxCount()
		{
			return 1;
		}
		public static int bMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetbCount()
		{
			// Counts direct b child elements.
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}

		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		/// <summary>
		/// Creates an unattached b element for Addb, InsertbAt or ReplacebAt.
		/// </summary>
		public b_class Newb()
		{
			return new b_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index)
		{
			// Wraps the b child at position index in b_class.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);

		}

		public void Removeb()
		{
			RemovebAt(0);
		}

		/// <summary>
		/// Appends the element carried by the b_class and returns the new child node.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);

		}

		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		#endregion // Element b functions
		#region Element u functions
		/* Functions for 1 to 1 occurrences of Element u */
		public static int GetuMinCount()
		{
			return 1;
		}
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetuMaxCount()
		{
			return 1;
		}
		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetuCount()
		{
			// Counts direct u child elements.
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}

		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		/// <summary>
		/// Creates an unattached u element in the owner document.
		/// </summary>
		public u_class Newu()
		{
			return new u_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("u", ""));
		}

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in a u_class. A null cursor throws XmlException.
		/// </summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);

		}

		public void Removeu()
		{
			RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}

		/// <summary>
		/// Inserts the u element at position index.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);

		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		#endregion // Element u functions
		#region Element i functions
		/* Functions for 1 to 1 occurrences of Element i */
		public static int GetiMinCount()
		{
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetiMaxCount()
		{
			return 1;
		}
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetiCount()
		{
			// Counts direct i child elements.
			return DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}

		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// Creates an unattached i element with an empty namespace URI.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Wraps the i child at position index in an i_class.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);

		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);

		}

		/// <summary>
		/// Replaces the i child at position index.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		#endregion // Element i functions
		#region Element msgph functions
		/* Functions for 1 to 1 occurrences of Element msgph */
		public static int GetmsgphMinCount()
		{
			return 1;
		}
		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmsgphCount()
		{
			// Counts msgph child elements in the empty namespace.
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Builds a detached msgph element for later placement.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		/// <summary>
		/// Wraps the cursor node as msgph_class.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}

		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);

		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Appends the msgph element from the wrapper.
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);

		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		#endregion // Element msgph functions
		#region Element filepath functions
		/* Functions for 1 to 1 occurrences of Element filepath */
		public static int GetfilepathMinCount()
		{
			return 1;
		}
		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		public static int filepathMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetfilepathCount()
		{
			// Counts filepath child elements.
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}

		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Creates a detached filepath element in this node's document.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		/// <summary>
		/// Wraps the filepath child at position index. The path text itself is read through the
		/// returned filepath_class, not here.
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);

		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Appends the filepath element carried by newValue.
		/// </summary>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);

		}

		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

		#endregion // Element filepath functions
		#region Element userinput functions
		/* Functions for 1 to 1 occurrences of Element userinput */
		public static int GetuserinputMinCount()
		{
			return 1;
		}
		public static int userinputMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		public static int userinputMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetuserinputCount()
		{
			// Counts userinput child elements.
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}

		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// New unattached userinput element.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in userinput_class.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}

		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);

		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}

		/// <summary>
		/// Inserts the userinput element at position index.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);

		}

		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		#endregion // Element userinput functions
		#region Element systemoutput functions
		/* Functions for 1 to 1 occurrences of Element systemoutput */
		public static int GetsystemoutputMinCount()
		{
			return 1;
		}
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		public static int systemoutputMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsystemoutputCount()
		{
			// Counts systemoutput child elements.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}

		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Creates a detached systemoutput element.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		/// <summary>
		/// Wraps the systemoutput child at position index.
		/// </summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}

		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);

		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);

		}

		/// <summary>
		/// Replaces the systemoutput child at position index.
		/// </summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		#endregion // Element systemoutput functions
		#region Element term functions
		/* Functions for 1 to 1 occurrences of Element term */
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettermMaxCount()
		{
			return 1;
		}
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettermCount()
		{
			// Counts term child elements.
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

		/// <summary>
		/// Creates a detached term element in the owner document.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in term_class.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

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

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);

		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		/// <summary>
		/// Appends the term element from the wrapper and returns it.
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}

		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);

		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		#endregion // Element term functions
		#region Element xref functions
		/* Functions for 1 to 1 occurrences of Element xref */
		public static int GetxrefMinCount()
		{
			return 1;
		}
		public static int xrefMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetxrefMaxCount()
		{
			return 1;
		}
		public static int xrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetxrefCount()
		{
			// Counts xref child elements.
			return DomChildCount(NodeType.Element, "", "xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xref");
			}
		}

		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Creates a detached xref element. Any attributes it needs are set through the returned
		/// xref_class before or after it is added.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>
		/// Wraps the xref child at position index.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}

		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		public xref_class xref
		{
			get
			{
				return GetxrefAt(0);
			}
		}

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);

		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>
		/// Appends the xref element carried by newValue.
		/// </summary>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);

		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		#endregion // Element xref functions
		#region Element cite functions
		/* Functions for 1 to 1 occurrences of Element cite */
		public static int GetciteMinCount()
		{
			return 1;
		}
		public static int citeMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetciteMaxCount()
		{
			return 1;
		}
		public static int citeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetciteCount()
		{
			// Counts cite child elements.
			return DomChildCount(NodeType.Element, "", "cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cite");
			}
		}

		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		/// <summary>
		/// New unattached cite element.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in cite_class.
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}

		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		public cite_class cite
		{
			get
			{
				return GetciteAt(0);
			}
		}

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);

		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		/// <summary>
		/// Inserts the cite element at position index.
		/// </summary>
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);

		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}

		#endregion // Element cite functions
		#region Element q functions
		/* Functions for 1 to 1 occurrences of Element q */
		public static int GetqMinCount()
		{
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetqMaxCount()
		{
			return 1;
		}
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetqCount()
		{
			// Counts direct q child elements.
			return DomChildCount(NodeType.Element, "", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}

		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>
		/// Creates a detached q element.
		/// </summary>
		public q_class Newq()
		{
			return new q_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("q", ""));
		}

		/// <summary>
		/// Wraps the q child at position index in a q_class.
		/// </summary>
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}

		public q_class Getq()
		{
			return GetqAt(0);
		}

		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);

		}

		public void Removeq()
		{
			RemoveqAt(0);
		}

		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}

		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);

		}

		/// <summary>
		/// Replaces the q child at position index.
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}

		#endregion // Element q functions
		#region Element state functions
		/* Functions for 1 to 1 occurrences of Element state */
		public static int GetstateMinCount()
		{
			return 1;
		}
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetstateMaxCount()
		{
			return 1;
		}
		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetstateCount()
		{
			// Counts state child elements.
			return DomChildCount(NodeType.Element, "", "state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "state");
			}
		}

		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Creates a detached state element.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in state_class.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}

		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);

		}

		public void Removestate()
		{
			RemovestateAt(0);
		}

		/// <summary>
		/// Appends the state element from the wrapper.
		/// </summary>
		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);

		}

		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}

		#endregion // Element state functions
		#region Element boolean functions
		/* Functions for 1 to 1 occurrences of Element boolean */
		public static int GetbooleanMinCount()
		{
			return 1;
		}
		public static int booleanMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		public static int booleanMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetbooleanCount()
		{
			// Counts boolean child elements, which are elements here, not a C# bool.
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}

		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// Creates a detached boolean element.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		/// <summary>
		/// Wraps the boolean child at position index in boolean_class.
		/// </summary>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);

		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);

		}

		/// <summary>
		/// Replaces the boolean child at position index.
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}

		#endregion // Element boolean functions
		#region Element keyword functions
		/* Functions for 1 to 1 occurrences of Element keyword */
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}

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

		public int GetkeywordCount()
		{
			// Counts keyword child elements.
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
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Creates a detached keyword element.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in keyword_class.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);

		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>
		/// Inserts the keyword element at position index.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);

		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		#endregion // Element keyword functions
		#region Element option functions
		/* Functions for 1 to 1 occurrences of Element option */
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetoptionCount()
		{
			// Counts option child elements.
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

		/// <summary>
		/// Creates a detached option element.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("option", ""));
		}

		/// <summary>
		/// Wraps the option child at position index.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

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

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);

		}

		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Appends the option element carried by newValue.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);

		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		#endregion // Element option functions
		#region Element parmname functions
		/* Functions for 1 to 1 occurrences of Element parmname */
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetparmnameCount()
		{
			// Counts parmname child elements.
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
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Creates a detached parmname element.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in parmname_class.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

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

		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);

		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);

		}

		/// <summary>
		/// Replaces the parmname child at position index.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		#endregion // Element parmname functions
		#region Element apiname functions
		/* Functions for 1 to 1 occurrences of Element apiname */
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetapinameCount()
		{
			// Counts apiname child elements.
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

		/// <summary>
		/// Creates a detached apiname element.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>
		/// Wraps the apiname child at position index.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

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

		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);

		}

		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Appends the apiname element from the wrapper.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);

		}

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		#endregion // Element apiname functions
		#region Element wintitle functions
		/* Functions for 1 to 1 occurrences of Element wintitle */
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetwintitleCount()
		{
			// Counts wintitle child elements.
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

		/// <summary>
		/// Creates a detached wintitle element.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in wintitle_class.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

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

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);

		}

		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>
		/// Inserts the wintitle element at position index.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);

		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		#endregion // Element wintitle functions
		#region Element msgnum functions
		/* Functions for 1 to 1 occurrences of Element msgnum */
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmsgnumCount()
		{
			// Counts msgnum child elements.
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

		/// <summary>
		/// Creates a detached msgnum element.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		/// <summary>
		/// Wraps the msgnum child at position index.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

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

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);

		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);

		}

		/// <summary>
		/// Replaces the msgnum child at position index.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		#endregion // Element msgnum functions
		#region Element varname functions
		/* Functions for 1 to 1 occurrences of Element varname */
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetvarnameCount()
		{
			// Counts varname child elements.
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

		/// <summary>
		/// Creates a detached varname element.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in varname_class.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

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

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);

		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Appends the varname element from the wrapper.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);

		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		#endregion // Element varname functions
		#region Element cmdname functions
		/* Functions for 1 to 1 occurrences of Element cmdname */
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcmdnameCount()
		{
			// Counts cmdname child elements.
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

		/// <summary>
		/// Creates a detached cmdname element.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		/// <summary>
		/// Wraps the cmdname child at position index.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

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

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);

		}

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		/// <summary>
		/// Inserts the cmdname element at position index.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);

		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		#endregion // Element cmdname functions
		#region Element tm functions
		/* Functions for 1 to 1 occurrences of Element tm */
		public static int GettmMinCount()
		{
			// tm is the last element block. AdjustPrefix and SetCollectionParents also end with
			// tm.
			return 1;
		}
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettmCount()
		{
			// Counts direct tm child elements.
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tm");
			}
		}

		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Creates a detached tm element.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in tm_class.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);

		}

		public void Removetm()
		{
			RemovetmAt(0);
		}

		/// <summary>
		/// Appends the element carried by the tm_class and returns the new child.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);

		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		#endregion // Element tm functions
		#region Non Schema Declarations

		/// <summary>
		/// Appends a text node built from newValue.ToString() after the existing children. Mixed
		/// text and elements come from calling this between element adds, since each call appends
		/// at the end.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// The name becomes the processing instruction's target and newValue its data. Both go
		/// through ToString, so a null reference for either throws.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Appends a CDATA section holding newValue.ToString(), with no name or namespace.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends a comment node holding newValue.ToString() after the existing children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion // Non Schema Declarations
		/// <summary>
		/// Visits every attribute and child element this class knows, in declaration order, and
		/// calls the base InternalAdjustPrefix on each. For child elements it also wraps the node
		/// and calls that wrapper's AdjustPrefix, so the walk goes down through the whole subtree
		/// of known elements.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable serves all forty-five loops. Each loop resets it from
			// GetDomFirstChild before use, so nothing carries over from one loop to the next.
			System.Xml.XmlNode curNode = null;
			curNode=GetDomFirstChild(NodeType.Attribute, "", "xtrc") ;
			while(curNode != null)
			{
				// Attribute loops only adjust the attribute itself. Attributes have no children to
				// recurse into.
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "xtrf") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "id") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "id", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "conref") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "conref", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "platform") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "platform", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "product") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "product", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "audience") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "audience", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "otherprops") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "rev") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "rev", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "importance") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "importance", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "status") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "status", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "translate") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "translate", curNode) ;
			}

			// The xml:lang loop passes the XML namespace to both the start and advance calls,
			// matching the lang accessors. Without it, the loop would look for an unqualified
			// lang.
			curNode=GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "outputclass") ;
			while(curNode != null)
			{
				// outputclass is the only member here passed false. Every other attribute and
				// element passes true, and the meaning of the flag belongs to
				// InternalAdjustPrefix.
				InternalAdjustPrefix(curNode, false);
				curNode=GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Attribute, "", "class") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode=GetDomNextChild(NodeType.Attribute, "", "class", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "ph") ;
			while(curNode != null)
			{
				// Element loops first adjust the child node itself, then hand its subtree to the
				// child's own wrapper class.
				InternalAdjustPrefix(curNode, true);
				// Calling AdjustPrefix on the new wrapper recurses one level down. The attributes
				// and children of ph are handled by ph_class, not by this method.
				new ph_class(curNode).AdjustPrefix();
				// The advance comes after the recursive call, so a child's whole subtree is
				// finished before its next sibling is visited.
				curNode=GetDomNextChild(NodeType.Element, "", "ph", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "codeph") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new codeph_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "codeph", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "synph") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new synph_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "synph", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "uicontrol") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new uicontrol_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "uicontrol", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "menucascade") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new menucascade_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "menucascade", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "sup") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new sup_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "sup", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "sub") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new sub_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "sub", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "tt") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				// A nested tt calls back into this same method on a new tt_class. The recursion
				// depth equals how deeply tt elements are nested inside one another.
				new tt_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "tt", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "b") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new b_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "b", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "u") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new u_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "u", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "i") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				// Same step for i children: their subtree is handled by i_class.AdjustPrefix
				// before the loop moves to the next i.
				new i_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "i", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "msgph") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new msgph_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "msgph", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "filepath") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new filepath_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "filepath", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "userinput") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new userinput_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "userinput", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "systemoutput") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new systemoutput_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "systemoutput", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "term") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new term_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "term", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "xref") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				// xref children are adjusted and then recursed into through xref_class, the same
				// as the other element kinds.
				new xref_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "xref", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "cite") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new cite_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "cite", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "q") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new q_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "q", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "state") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new state_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "state", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "boolean") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new boolean_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "boolean", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "keyword") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "keyword", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "option") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new option_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "option", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "parmname") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new parmname_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "parmname", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "apiname") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new apiname_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "apiname", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "wintitle") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new wintitle_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "wintitle", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "msgnum") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new msgnum_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "msgnum", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "varname") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new varname_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "varname", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "cmdname") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				new cmdname_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "cmdname", curNode) ;
			}

			curNode=GetDomFirstChild(NodeType.Element, "", "tm") ;
			while(curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				// tm is the last kind visited. Any child whose name is not listed here is not
				// visited by this method at all.
				new tm_class(curNode).AdjustPrefix();
				curNode=GetDomNextChild(NodeType.Element, "", "tm", curNode) ;
			}
		}
		/// <summary>
		/// Marks this element with xsi:type tt.class by setting the type attribute in the XML
		/// Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// Casts domNode to XmlElement. If domNode is not an element, the cast throws
			// InvalidCastException before anything is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// XmlElement.SetAttribute takes the local name, the namespace URI and the value. An
			// existing attribute with that name and namespace gets the new value; no second one is
			// added.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "tt.class"); 
		}

		/// <summary>
		/// Gives each of the forty-five collection fields a reference back to this node. The
		/// collections have no other way to learn their owner, and the list must change whenever a
		/// collection field is added or removed.
		/// </summary>
		private void SetCollectionParents()
		{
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
			Myoutputclasss.Parent = this;
			Myclass2s.Parent = this;
			// The element collections start here. Their order does not matter, because each
			// assignment is independent.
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
			Myxrefs.Parent = this;
			Mycites.Parent = this;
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
			// The last of the forty-five assignments. This line and Mytms must stay in step with
			// the field list.
			Mytms.Parent = this;
		}

		/// <summary>
		/// Small foreach adapter that holds only the parent node and returns a new xtrcEnumerator
		/// on each GetEnumerator call, so two loops over Myxtrcs each keep their own index.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			/// <summary>
			/// Write-only property with no getter, so code outside cannot read which node a
			/// collection belongs to.
			/// </summary>
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// foreach uses this public typed GetEnumerator, so a loop over Myxtrcs receives
			/// SchemaString items without casting.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			/// <summary>
			/// Explicit interface version for non-generic IEnumerable callers. It returns the same
			/// enumerator cast to IEnumerator, whose Current is typed object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // xtrcCollection

		/// <summary>
		/// Enumerator that reads through the parent on every step instead of taking a snapshot, so
		/// it reflects the DOM as it is at each call.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public xtrcEnumerator(tt_class par)
			{
				parent = par;
				// Starts at -1, meaning before the first item. Reset returns to this state.
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the live xtrcCount. With one xtrc attribute,
			/// the first call gives 0 &lt; 1, true, and the next gives 1 &lt; 1, false. Removing
			/// attributes during the loop lowers the count seen on the next call.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reading Current before the first MoveNext passes -1 to GetxtrcAt, and what
					// happens then depends on the base lookup.
					return (parent.GetxtrcAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic Current returns the typed SchemaString as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // xtrcEnumerator

		/// <summary>
		/// Adapter for xtrf: each enumeration starts from index -1 in a new xtrfEnumerator.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // xtrfCollection

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public xtrfEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// The xtrf step compares against parent.xtrfCount. Calls after it has returned false
			/// keep raising nIndex and keep returning false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // xtrfEnumerator

		/// <summary>
		/// foreach over Myids yields each id as a SchemaString, at most one on a node that respects
		/// the upper bound.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // idCollection

		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public idEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no id, the first MoveNext gives 0 &lt; 0, false, so the foreach body never runs
			/// and Current is never read.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // idEnumerator

		/// <summary>
		/// Enumerable view of the conref attribute.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // conrefCollection

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public conrefEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// Each Current read calls GetconrefAt again, so reading Current twice builds two
			/// SchemaString objects.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // conrefEnumerator

		/// <summary>
		/// Enumerable view of the platform attribute.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // platformCollection

		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public platformEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset sets nIndex back to -1 without touching the DOM, so the next MoveNext starts
			/// again from the first platform.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // platformEnumerator

		/// <summary>
		/// Enumerable view of the product attribute.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // productCollection

		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public productEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.productCount);
			}
			/// <summary>
			/// Current gives the product text at the enumerator's index as a new SchemaString.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // productEnumerator

		/// <summary>
		/// Enumerable view of the audience attribute.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // audienceCollection

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public audienceEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against the audience count of the parent node set through
			/// SetCollectionParents.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // audienceEnumerator

		/// <summary>
		/// Enumerable view of the otherprops attribute.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // otherpropsCollection

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public otherpropsEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.otherpropsCount);
			}
			/// <summary>
			/// Current reads the otherprops text at nIndex through the parent.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // otherpropsEnumerator

		/// <summary>
		/// Enumerable view of the rev attribute.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // revCollection

		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public revEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// The rev count is read fresh on each step, so a rev added during the loop is seen
			/// before the loop ends.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // revEnumerator

		/// <summary>
		/// Enumerable view of importance that yields importance_atts_class values, not
		/// SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // importanceCollection

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public importanceEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Current is typed importance_atts_class, because it comes straight from
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return (parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // importanceEnumerator

		/// <summary>
		/// Enumerable view of status that yields status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // statusCollection

		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public statusEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Current returns the status_atts_class built from the text at nIndex.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return (parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // statusEnumerator

		/// <summary>
		/// Enumerable view of translate that yields yesno_att_class values.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // translateCollection

		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public translateEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Current is typed yesno_att_class, through GettranslateAt.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return (parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // translateEnumerator

		/// <summary>
		/// Enumerable view of xml:lang that yields langType values.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // langCollection

		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public langEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// langCount passes the XML namespace, so this loop ends at once on a node that has
			/// only an unqualified lang.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.langCount);
			}
			public langType Current
			{
				get
				{
					return (parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // langEnumerator

		/// <summary>
		/// Enumerable view of the outputclass attribute.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // outputclassCollection

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public outputclassEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Current gives the outputclass text at nIndex as a SchemaString.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetoutputclassAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // outputclassEnumerator

		/// <summary>
		/// Enumerable view of the attribute literally named class, reached under the member name
		/// class2.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // class2Collection

		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public class2Enumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against class2Count, which counts attributes named class.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // class2Enumerator

		/// <summary>
		/// First element collection. It yields ph_class wrappers over the ph children.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // phCollection

		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public phEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is read at each step, so adding a ph during a foreach lengthens the loop.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.phCount);
			}
			/// <summary>
			/// Current wraps the ph child at nIndex in a new ph_class on each read.
			/// </summary>
			public ph_class Current
			{
				get
				{
					return (parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // phEnumerator

		/// <summary>
		/// Enumerable view of codeph children.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // codephCollection

		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public codephEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live codeph count from the parent.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					return (parent.GetcodephAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // codephEnumerator

		/// <summary>
		/// Enumerable view of synph children.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // synphCollection

		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public synphEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.synphCount);
			}
			/// <summary>
			/// Current returns a synph_class for the child at nIndex.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return (parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // synphEnumerator

		/// <summary>
		/// Enumerable view of uicontrol children.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // uicontrolCollection

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public uicontrolEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next uicontrol position and reports whether it is still below the
			/// count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return (parent.GetuicontrolAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // uicontrolEnumerator

		/// <summary>
		/// Enumerable view of menucascade children.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // menucascadeCollection

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public menucascadeEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.menucascadeCount);
			}
			/// <summary>
			/// Current wraps the menucascade child at nIndex.
			/// </summary>
			public menucascade_class Current
			{
				get
				{
					return (parent.GetmenucascadeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // menucascadeEnumerator

		/// <summary>
		/// Enumerable view of sup children.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // supCollection

		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public supEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// With two sup children, the loop yields indexes 0 and 1 and stops when 2 &lt; 2 is
			/// false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return (parent.GetsupAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // supEnumerator

		/// <summary>
		/// Enumerable view of sub children.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // subCollection

		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public subEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.subCount);
			}
			/// <summary>
			/// Current returns the sub_class for the child at nIndex.
			/// </summary>
			public sub_class Current
			{
				get
				{
					return (parent.GetsubAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // subEnumerator

		/// <summary>
		/// Enumerable view of the direct tt children. Each item is a full tt_class with its own
		/// collections, so loops can be nested to walk deeper levels.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // ttCollection

		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public ttEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against ttCount, which counts only direct tt children.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.ttCount);
			}
			/// <summary>
			/// Current builds a new tt_class over the nIndex-th tt child each time it is read.
			/// </summary>
			public tt_class Current
			{
				get
				{
					return (parent.GetttAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // ttEnumerator

		/// <summary>
		/// Enumerable view of b children.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // bCollection

		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public bEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the parent's bCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					return (parent.GetbAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // bEnumerator

		/// <summary>
		/// Enumerable view of u children.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // uCollection

		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public uEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.uCount);
			}
			/// <summary>
			/// Current returns a u_class for the child at nIndex.
			/// </summary>
			public u_class Current
			{
				get
				{
					return (parent.GetuAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // uEnumerator

		/// <summary>
		/// Enumerable view of i children.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // iCollection

		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public iEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the parent's iCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return (parent.GetiAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // iEnumerator

		/// <summary>
		/// Enumerable view of msgph children.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // msgphCollection

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public msgphEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.msgphCount);
			}
			/// <summary>
			/// Current wraps the msgph child at nIndex.
			/// </summary>
			public msgph_class Current
			{
				get
				{
					return (parent.GetmsgphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // msgphEnumerator

		/// <summary>
		/// Enumerable view of filepath children.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // filepathCollection

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public filepathEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next filepath position and reports whether it is below the live count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					return (parent.GetfilepathAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // filepathEnumerator

		/// <summary>
		/// Enumerable view of userinput children.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // userinputCollection

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public userinputEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.userinputCount);
			}
			/// <summary>
			/// Current returns the userinput_class at nIndex.
			/// </summary>
			public userinput_class Current
			{
				get
				{
					return (parent.GetuserinputAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // userinputEnumerator

		/// <summary>
		/// Enumerable view of systemoutput children.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // systemoutputCollection

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public systemoutputEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live systemoutput count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current
			{
				get
				{
					return (parent.GetsystemoutputAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // systemoutputEnumerator

		/// <summary>
		/// Enumerable view of term children.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // termCollection

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public termEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.termCount);
			}
			/// <summary>
			/// Current wraps the term child at nIndex.
			/// </summary>
			public term_class Current
			{
				get
				{
					return (parent.GettermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // termEnumerator

		/// <summary>
		/// Enumerable view of xref children.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // xrefCollection

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public xrefEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live xref count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get
				{
					return (parent.GetxrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // xrefEnumerator

		/// <summary>
		/// Enumerable view of cite children.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // citeCollection

		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public citeEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.citeCount);
			}
			/// <summary>
			/// Current returns the cite_class at nIndex.
			/// </summary>
			public cite_class Current
			{
				get
				{
					return (parent.GetciteAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // citeEnumerator

		/// <summary>
		/// Enumerable view of q children.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // qCollection

		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public qEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the parent's qCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.qCount);
			}
			public q_class Current
			{
				get
				{
					return (parent.GetqAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // qEnumerator

		/// <summary>
		/// Enumerable view of state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // stateCollection

		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public stateEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.stateCount);
			}
			/// <summary>
			/// Current wraps the state child at nIndex.
			/// </summary>
			public state_class Current
			{
				get
				{
					return (parent.GetstateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // stateEnumerator

		/// <summary>
		/// Enumerable view of boolean child elements.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // booleanCollection

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public booleanEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live boolean element count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.booleanCount);
			}
			public boolean_class Current
			{
				get
				{
					return (parent.GetbooleanAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // booleanEnumerator

		/// <summary>
		/// Enumerable view of keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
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
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // keywordCollection

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public keywordEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.keywordCount);
			}
			/// <summary>
			/// Current returns the keyword_class at nIndex.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					return (parent.GetkeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // keywordEnumerator

		/// <summary>
		/// Enumerable view of option children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // optionCollection

		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public optionEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live option count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.optionCount);
			}
			public option_class Current
			{
				get
				{
					return (parent.GetoptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // optionEnumerator

		/// <summary>
		/// Enumerable view of parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // parmnameCollection

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public parmnameEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.parmnameCount);
			}
			/// <summary>
			/// Current wraps the parmname child at nIndex.
			/// </summary>
			public parmname_class Current
			{
				get
				{
					return (parent.GetparmnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // parmnameEnumerator

		/// <summary>
		/// Enumerable view of apiname children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // apinameCollection

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public apinameEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live apiname count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.apinameCount);
			}
			public apiname_class Current
			{
				get
				{
					return (parent.GetapinameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // apinameEnumerator

		/// <summary>
		/// Enumerable view of wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // wintitleCollection

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public wintitleEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.wintitleCount);
			}
			/// <summary>
			/// Current returns the wintitle_class at nIndex.
			/// </summary>
			public wintitle_class Current
			{
				get
				{
					return (parent.GetwintitleAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // wintitleEnumerator

		/// <summary>
		/// Enumerable view of msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // msgnumCollection

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public msgnumEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live msgnum count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.msgnumCount);
			}
			public msgnum_class Current
			{
				get
				{
					return (parent.GetmsgnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // msgnumEnumerator

		/// <summary>
		/// Enumerable view of varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // varnameCollection

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public varnameEnumerator(tt_class par)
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
				nIndex ++;
				return(nIndex < parent.varnameCount);
			}
			/// <summary>
			/// Current wraps the varname child at nIndex.
			/// </summary>
			public varname_class Current
			{
				get
				{
					return (parent.GetvarnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // varnameEnumerator

		/// <summary>
		/// Enumerable view of cmdname children.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // cmdnameCollection

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public cmdnameEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the live cmdname count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.cmdnameCount);
			}
			public cmdname_class Current
			{
				get
				{
					return (parent.GetcmdnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // cmdnameEnumerator

		/// <summary>
		/// Enumerable view of tm children, the last of the forty-five collections.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private tt_class parent;
			public tt_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();  // Call the typesafe GetEnumerator
			}
		} // tmCollection

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private tt_class parent;
			public tmEnumerator(tt_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares nIndex with the parent's tmCount. The parent comes from the Mytms
			/// assignment in SetCollectionParents.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex ++;
				return(nIndex < parent.tmCount);
			}
			/// <summary>
			/// Current returns a new tm_class for the tm child at nIndex.
			/// </summary>
			public tm_class Current
			{
				get
				{
					return (parent.GettmAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return (Current);  // Call the typesafe Current
				}
			}

		} // tmEnumerator

	} // class tt_class
}
