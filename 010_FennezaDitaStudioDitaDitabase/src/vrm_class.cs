/*
 * Wraps one DOM element that carries up to six optional, unqualified attributes: version, release,
 * modification, xtrc, xtrf and class. The element has no content. Each attribute has a matching
 * block of accessors that read, count, add, insert, replace and remove it through the inherited
 * DOM helpers, with every value passed as a SchemaString. Each attribute also has a nested
 * collection and enumerator pair for foreach loops. The enumerators read back through the owning
 * vrm_class on every step, so they always see the current DOM state. Every constructor calls
 * SetCollectionParents, which ties the six collection fields to the new instance.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// vrm core type definition
	// Generated from element /vrm
	/// <summary>
	/// The version, release and modification of a product. It has no content.
	/// </summary>
	public class vrm_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each collection field holds only a back reference to this object and no copy of the
		/// attribute values. Enumerating Myversions reads the live version attribute through
		/// GetversionCount and GetversionAt.
		/// </summary>
		public versionCollection Myversions = new versionCollection();
		public releaseCollection Myreleases = new releaseCollection();
		public modificationCollection Mymodifications = new modificationCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// The class2 members work on the XML attribute named "class", because class is a reserved
		/// word in C# and cannot serve as a member name.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		#region Forward constructors
		/// <summary>
		/// All four constructors pass their arguments to the base Node constructor and then call
		/// SetCollectionParents. Without that call, the collection fields would hand out
		/// enumerators with a null parent, and their MoveNext would fail when it reads the count.
		/// </summary>
		public vrm_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public vrm_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public vrm_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes a namespace URI, prefix and local name to the base constructor, which uses them
		/// to name the element this wrapper represents.
		/// </summary>
		public vrm_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Walks the six attribute names in a fixed order and passes every matching attribute node
		/// to InternalAdjustPrefix with true. Attributes with any other name are not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			// A single cursor variable is reused for all six loops. Each loop resets it with
			// GetDomFirstChild, so no loop depends on where the previous one ended.
			System.Xml.XmlNode curNode = null;
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "version");
				// A null cursor marks the end of the matches for this name. If the element lacks
				// the attribute, the first lookup returns null and the loop body never runs.
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "version", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "release");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "release", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "modification");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "modification", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
				}
			}
			{
				// The C# member is named class2, but the DOM lookup must use the literal attribute
				// name "class".
				curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
		}

		/// <summary>
		/// Writes the type attribute in the XML Schema instance namespace with the value
		/// "vrm.class". A consumer can use it to tell which schema type the element follows.
		/// Setting it again overwrites the earlier value rather than adding a second attribute.
		/// </summary>
		public void SetXsiType()
		{
			// The wrapped node must be an element. Wrapping a document or attribute node here
			// would make this cast throw InvalidCastException.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "vrm.class");
		}

		#region version Accessor methods
		/// <summary>
		/// The min and max counts come in two forms, a static method and a static property, with
		/// the same constants. A minimum of 0 makes the attribute optional, and a maximum of 1
		/// matches the XML rule that an element holds at most one attribute with a given name.
		/// </summary>
		public static int GetversionMinCount()
		{
			return 0;
		}

		public static int versionMinCount
		{
			get { return 0; }
		}

		public static int GetversionMaxCount()
		{
			return 1;
		}

		public static int versionMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts attribute children named version in the empty namespace. Because of the
		/// one-per-name rule, the result is 0 or 1. For example, &lt;vrm version="3"/&gt; gives 1
		/// and &lt;vrm/&gt; gives 0.
		/// </summary>
		public int GetversionCount()
		{
			return DomChildCount(NodeType.Attribute, "", "version");
		}

		public int versionCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "version"); }
		}

		/// <summary>
		/// This is the cheap test to run before Getversion or the version property. Those read
		/// index 0 without checking that the attribute exists.
		/// </summary>
		public bool Hasversion()
		{
			return HasDomChild(NodeType.Attribute, "", "version");
		}

		/// <summary>
		/// Returns a fresh, empty SchemaString and never touches the DOM. Adding one of these does
		/// nothing, because Addversion skips values whose IsNull is true.
		/// </summary>
		public Altova.Types.SchemaString Newversion()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Looks up the attribute at the given index, reads its text through GetDomNodeValue and
		/// wraps the text in a new SchemaString. Editing the returned value does not change the
		/// DOM.
		/// </summary>
		public Altova.Types.SchemaString GetversionAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "version", index)));
		}

		/// <summary>
		/// Starts a manual walk over the matching attribute nodes. Feed each result to
		/// GetAdvancedversionCursor and stop when the cursor is null, as the loops in AdjustPrefix
		/// do.
		/// </summary>
		public System.Xml.XmlNode GetStartingversionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "version");
		}

		public System.Xml.XmlNode GetAdvancedversionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "version", curNode);
		}

		/// <summary>
		/// A null cursor means the walk has ended, so reading it throws "Out of range". Otherwise
		/// the attribute's raw Value is wrapped directly, without the index lookup GetversionAt
		/// needs.
		/// </summary>
		public Altova.Types.SchemaString GetversionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// The single-value form, used because the attribute appears at most once. It and the
		/// version property both go through GetversionAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getversion()
		{
			return GetversionAt(0);
		}

		public Altova.Types.SchemaString version
		{
			get { return GetversionAt(0); }
		}

		/// <summary>
		/// The index counts only attributes named version, not all attributes on the element. Since
		/// at most one exists, only index 0 can refer to a real node.
		/// </summary>
		public void RemoveversionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "version", index);
		}

		/// <summary>
		/// Removes the one possible version attribute by going through RemoveversionAt with index
		/// 0.
		/// </summary>
		public void Removeversion()
		{
			RemoveversionAt(0);
		}

		/// <summary>
		/// Appends the attribute with the value's string form and returns the new DOM node. A value
		/// whose IsNull is true is skipped, and null is returned instead of a node.
		/// </summary>
		public System.Xml.XmlNode Addversion(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "version", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Unlike Addversion, this reports nothing. When the value is null, the call quietly leaves
		/// the DOM unchanged.
		/// </summary>
		public void InsertversionAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the attribute at the index with newValue.ToString(). Unlike the add and
		/// insert paths, there is no IsNull test.
		/// </summary>
		public void ReplaceversionAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "version", index, newValue.ToString());
		}
		#endregion // version Accessor methods

		#region release Accessor methods
		/// <summary>
		/// The release block works like the version block. The counts are fixed at 0 and 1, every
		/// lookup uses the attribute name "release" in the empty namespace, and add and insert skip
		/// null values.
		/// </summary>
		public static int GetreleaseMinCount()
		{
			return 0;
		}

		public static int releaseMinCount
		{
			get { return 0; }
		}

		public static int GetreleaseMaxCount()
		{
			return 1;
		}

		public static int releaseMaxCount
		{
			get { return 1; }
		}

		public int GetreleaseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "release");
		}

		public int releaseCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "release"); }
		}

		public bool Hasrelease()
		{
			return HasDomChild(NodeType.Attribute, "", "release");
		}

		public Altova.Types.SchemaString Newrelease()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the release attribute through GetDomChildAt and GetDomNodeValue. Callers should
		/// check Hasrelease before passing index 0.
		/// </summary>
		public Altova.Types.SchemaString GetreleaseAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "release", index)));
		}

		public System.Xml.XmlNode GetStartingreleaseCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "release");
		}

		public System.Xml.XmlNode GetAdvancedreleaseCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "release", curNode);
		}

		public Altova.Types.SchemaString GetreleaseValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrelease()
		{
			return GetreleaseAt(0);
		}

		public Altova.Types.SchemaString release
		{
			get { return GetreleaseAt(0); }
		}

		public void RemovereleaseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "release", index);
		}

		public void Removerelease()
		{
			RemovereleaseAt(0);
		}

		/// <summary>
		/// Returns the new attribute node, or null when newValue.IsNull() is true and nothing was
		/// written.
		/// </summary>
		public System.Xml.XmlNode Addrelease(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "release", newValue.ToString());
			return null;
		}

		public void InsertreleaseAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "release", index, newValue.ToString());
		}

		public void ReplacereleaseAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "release", index, newValue.ToString());
		}
		#endregion // release Accessor methods

		#region modification Accessor methods
		/// <summary>
		/// The modification block follows the same pattern under the attribute name "modification".
		/// It is optional and occurs at most once.
		/// </summary>
		public static int GetmodificationMinCount()
		{
			return 0;
		}

		public static int modificationMinCount
		{
			get { return 0; }
		}

		public static int GetmodificationMaxCount()
		{
			return 1;
		}

		public static int modificationMaxCount
		{
			get { return 1; }
		}

		public int GetmodificationCount()
		{
			return DomChildCount(NodeType.Attribute, "", "modification");
		}

		public int modificationCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "modification"); }
		}

		public bool Hasmodification()
		{
			return HasDomChild(NodeType.Attribute, "", "modification");
		}

		public Altova.Types.SchemaString Newmodification()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetmodificationAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "modification", index)));
		}

		public System.Xml.XmlNode GetStartingmodificationCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "modification");
		}

		public System.Xml.XmlNode GetAdvancedmodificationCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "modification", curNode);
		}

		public Altova.Types.SchemaString GetmodificationValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getmodification()
		{
			return GetmodificationAt(0);
		}

		public Altova.Types.SchemaString modification
		{
			get { return GetmodificationAt(0); }
		}

		public void RemovemodificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "modification", index);
		}

		public void Removemodification()
		{
			RemovemodificationAt(0);
		}

		/// <summary>
		/// As in the other blocks, a null value is dropped instead of being written as an empty
		/// attribute.
		/// </summary>
		public System.Xml.XmlNode Addmodification(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "modification", newValue.ToString());
			return null;
		}

		public void InsertmodificationAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "modification", index, newValue.ToString());
		}

		public void ReplacemodificationAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "modification", index, newValue.ToString());
		}
		#endregion // modification Accessor methods

		#region xtrc Accessor methods
		/// <summary>
		/// The xtrc block works on the attribute literally named "xtrc". The accessor names use
		/// that name unchanged.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMinCount
		{
			get { return 0; }
		}

		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		public static int xtrcMaxCount
		{
			get { return 1; }
		}

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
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
			get { return GetxtrcAt(0); }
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
		/// Appends xtrc only for a non-null value. The returned node lets the caller work with the
		/// new attribute directly.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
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
		#endregion // xtrc Accessor methods

		#region xtrf Accessor methods
		/// <summary>
		/// The xtrf block works on the attribute literally named "xtrf", with the same count limits
		/// and null handling as the other five blocks.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMinCount
		{
			get { return 0; }
		}

		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		public static int xtrfMaxCount
		{
			get { return 1; }
		}

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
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
		/// Wraps the stored xtrf text in a new SchemaString, so the result never aliases the DOM
		/// node.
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
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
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
		#endregion // xtrf Accessor methods

		#region class2 Accessor methods
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get { return 0; }
		}

		public static int Getclass2MaxCount()
		{
			return 1;
		}

		public static int class2MaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts attributes named "class", not "class2". A document that holds class="x" gives 1
		/// here.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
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
			get { return Getclass2At(0); }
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
		/// Writes an attribute named "class", so the markup shows class and not the C# member name.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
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
		#endregion // class2 Accessor methods

		/// <summary>
		/// Has no storage of its own. Each GetEnumerator call builds a new enumerator over whatever
		/// parent was last assigned through the write-only Parent property.
		/// </summary>
		public class versionCollection : System.Collections.IEnumerable
		{
			vrm_class parent;
			public vrm_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// The typed GetEnumerator lets foreach yield SchemaString values directly. The
			/// explicit IEnumerable version below returns the same enumerator for non-generic
			/// callers.
			/// </summary>
			public versionEnumerator GetEnumerator()
			{
				return new versionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks version values by index, asking the parent for the count and the value at each
		/// step. For &lt;vrm version="3"/&gt;, the first MoveNext moves nIndex to 0, compares 0
		/// &lt; 1 and gets true, so Current returns "3". The second MoveNext compares 1 &lt; 1 and
		/// stops.
		/// </summary>
		public class versionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			vrm_class parent;
			public versionEnumerator(vrm_class par)
			{
				parent = par;
				// Starts one position before the first item, as IEnumerator requires. Reset
				// returns the enumerator to this same position.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every call rather than cached. Adding or removing the
				// attribute during a walk therefore changes where the walk stops.
				return (nIndex < parent.versionCount);
			}
			/// <summary>
			/// Builds a new SchemaString from the DOM each time it is read, so two reads at the
			/// same position give equal but separate objects.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetversionAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Wraps the release attribute for foreach in the same way the version collection wraps
		/// version, including the write-only Parent.
		/// </summary>
		public class releaseCollection : System.Collections.IEnumerable
		{
			vrm_class parent;
			public vrm_class Parent
			{
				set { parent = value; }
			}
			public releaseEnumerator GetEnumerator()
			{
				return new releaseEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Counts the release attribute through parent.releaseCount and reads it through
		/// GetreleaseAt, starting from index -1.
		/// </summary>
		public class releaseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			vrm_class parent;
			public releaseEnumerator(vrm_class par)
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
				return (nIndex < parent.releaseCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetreleaseAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Exposes the modification attribute to foreach through a fresh modificationEnumerator on
		/// each call.
		/// </summary>
		public class modificationCollection : System.Collections.IEnumerable
		{
			vrm_class parent;
			public vrm_class Parent
			{
				set { parent = value; }
			}
			public modificationEnumerator GetEnumerator()
			{
				return new modificationEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Stops when nIndex reaches parent.modificationCount, which is checked again on each move.
		/// </summary>
		public class modificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			vrm_class parent;
			public modificationEnumerator(vrm_class par)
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
				return (nIndex < parent.modificationCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetmodificationAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Exposes the xtrc attribute to foreach. It returns nothing until SetCollectionParents has
		/// assigned the parent.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			vrm_class parent;
			public vrm_class Parent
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

		/// <summary>
		/// Walks the xtrc values, at most one, by reading xtrcCount and GetxtrcAt from the parent
		/// on each step.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			vrm_class parent;
			public xtrcEnumerator(vrm_class par)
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
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Exposes the xtrf attribute to foreach and holds only the parent reference.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			vrm_class parent;
			public vrm_class Parent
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

		/// <summary>
		/// Walks the xtrf values against the live xtrfCount, so it yields none when the attribute
		/// is absent.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			vrm_class parent;
			public xtrfEnumerator(vrm_class par)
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
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates the attribute named "class" through the class2 accessors.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			vrm_class parent;
			public vrm_class Parent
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

		/// <summary>
		/// Uses class2Count and Getclass2At, which read the "class" attribute. With class="x", one
		/// MoveNext returns true and Current yields "x".
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			vrm_class parent;
			public class2Enumerator(vrm_class par)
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
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Runs in every constructor, after the field initializers have created the six
		/// collections. Each collection then enumerates this instance's attributes rather than
		/// another element's.
		/// </summary>
		private void SetCollectionParents()
		{
			Myversions.Parent = this;
			Myreleases.Parent = this;
			Mymodifications.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}
	}
}
