/*
 * Wraps one XML element node and gives typed access to its id, conref, xtrc, xtrf and class
 * attributes and its navtitle and searchtitle child elements, reading and writing the underlying
 * DOM through the base Node helpers. Each of these items gets the same set of members: fixed
 * minimum and maximum counts, a live count, indexed get, insert, replace and remove, a cursor walk
 * over the raw DOM nodes, and a collection that can be used with foreach. The seven collection
 * fields share this instance as their parent, and every constructor calls SetCollectionParents so
 * they can be enumerated. AdjustPrefix visits the same attributes and elements and recurses into
 * the child element wrappers.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	public class titlealts_class : Altova.Xml.Node
	{
		/// <summary>
		/// Child element names in the order returned by GetSequence: navtitle first, then
		/// searchtitle. Only element names appear here; none of the attribute names handled below
		/// are listed.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new string[]
		{
			"navtitle", 
			"searchtitle"
		});

		/// <summary>
		/// Returns the field itself, not a copy. A caller that adds to or removes from the list
		/// changes the sequence for this instance.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()

		{
			return this.sequenceInformation;
		}

		/// <summary>
		/// One enumerable for each attribute or element. Each is created with no parent and is
		/// usable only after SetCollectionParents points it at this instance. The fields are public
		/// and writable, and SetCollectionParents runs only from the constructors, so a collection
		/// assigned later keeps whatever parent it already had.
		/// </summary>
		public titlealts_class.idCollection Myids = new titlealts_class.idCollection();
		public titlealts_class.conrefCollection Myconrefs = new titlealts_class.conrefCollection();
		public titlealts_class.xtrcCollection Myxtrcs = new titlealts_class.xtrcCollection();
		public titlealts_class.xtrfCollection Myxtrfs = new titlealts_class.xtrfCollection();
		public titlealts_class.class2Collection Myclass2s = new titlealts_class.class2Collection();
		public titlealts_class.navtitleCollection Mynavtitles = new titlealts_class.navtitleCollection();
		public titlealts_class.searchtitleCollection Mysearchtitles = new titlealts_class.searchtitleCollection();


		#region Constructors
		/// <summary>
		/// Every constructor ends with SetCollectionParents. A new overload that left it out would
		/// give the collection fields a null parent, and the first MoveNext on one of them would
		/// throw a NullReferenceException.
		/// </summary>
		public titlealts_class(System.Xml.XmlDocument doc)
			 : base(doc)
		{
			SetCollectionParents();
		}
		
		public titlealts_class(System.Xml.XmlNode node)
			 : base(node)
		{
			SetCollectionParents();
		}
		
		public titlealts_class(Altova.Xml.Node node)
			 : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// The namespace URI, prefix and local name go to the base constructor unchanged. The
		/// collections are then wired exactly as in the other overloads.
		/// </summary>
		public titlealts_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			 : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors


		#region Change prefixes
		/// <summary>
		/// Visits the five attributes and then the two child elements in a fixed order, calling
		/// InternalAdjustPrefix on each matching DOM node. For elements it also wraps the node in
		/// its own class and calls that wrapper's AdjustPrefix, so the walk descends into navtitle
		/// and searchtitle content.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The loop has no increment clause. The next node is fetched at the end of the
				// body from the current one, and the loop stops when GetDomNextChild yields null.
				// An XML element cannot carry two attributes with the same name, so each attribute
				// loop runs zero or one time.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "id", DOMNode);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "class", DOMNode);
				}
			}
			{
				// Elements can repeat in the DOM, so this loop may run more than once. Each
				// navtitle node is adjusted first, and then its own subtree is adjusted through a
				// fresh wrapper.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "navtitle"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					new navtitle_class(DOMNode).AdjustPrefix();
					DOMNode = base.GetDomNextChild(NodeType.Element, "", "navtitle", DOMNode);
				}
			}
			{
				// Runs after the navtitle loop. The order matches sequenceInformation, but each
				// loop touches only its own element name.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "searchtitle"); DOMNode != null;)
				{
					InternalAdjustPrefix(DOMNode, true);
					new searchtitle_class(DOMNode).AdjustPrefix();
					DOMNode = base.GetDomNextChild(NodeType.Element, "", "searchtitle", DOMNode);
				}
			}
			
		}
		#endregion // Change prefix
		
		/// <summary>
		/// Writes an xsi:type attribute whose value is titlealts.class, in the XML Schema instance
		/// namespace. XmlElement.SetAttribute chooses or reuses the prefix. The cast throws
		/// InvalidCastException if the wrapped node is not an XmlElement.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)this.domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "titlealts.class");
		}
		
		#region id Accessor methods
		/// <summary>
		/// Fixed bounds for the id attribute: 0 to 1. They are only reported. Nothing in this class
		/// reads them, and Addid does not check them.
		/// </summary>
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
		
		/// <summary>
		/// Counts the id attribute nodes afresh on each call. The result is 0 or 1 and reflects any
		/// change made since the previous call.
		/// </summary>
		public int GetidCount()
		{
			return base.DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount
		{
			get
			{
				return base.DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		/// <summary>
		/// Presence test that matches GetidCount() &gt; 0, without the caller having to compare.
		/// </summary>
		public bool Hasid()
		{
			return this.HasDomChild(NodeType.Attribute, "", "id");
		}
		 	
		/// <summary>
		/// Returns a new SchemaString that is not attached to the DOM. It has no effect until it is
		/// passed to Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Looks up the attribute at the given index and wraps its value in a SchemaString. With at
		/// most one id attribute, only index 0 can name a node.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Cursor walk: start here, read with GetidValueAtCursor, advance with GetAdvancedidCursor,
		/// and stop when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Reads the node's Value directly, so it accepts any XmlNode. A null cursor, which is what
		/// the walk ends on, throws XmlException with the message "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			    throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0, the only index allowed by the 0..1 bound. The id property below
		/// does the same.
		/// </summary>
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
		}
		
		/// <summary>
		/// Removes the first id attribute by delegating to RemoveidAt with index 0.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}
		
		/// <summary>
		/// A null SchemaString adds nothing and returns null. Otherwise its ToString text becomes
		/// the attribute value, and the new DOM node is returned.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return (System.Xml.XmlNode)null;
		}

		/// <summary>
		/// Follows the same null rule as Addid, but because this method returns nothing, a null
		/// value is skipped silently.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// There is no IsNull check here. The ToString text of newValue is written whatever its
		/// state.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		#endregion // id Accessor methods
		
		#region conref Accessor methods
		/// <summary>
		/// The conref section repeats the id layout, with the same 0..1 bounds, applied to the
		/// attribute named conref in the empty namespace.
		/// </summary>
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
			return base.DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return base.DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public bool Hasconref()
		{
			return this.HasDomChild(NodeType.Attribute, "", "conref");
		}
		 	
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// This path has no null test of its own. Whatever GetDomChildAt returns is handed straight
		/// to GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Throws XmlException for a null cursor, just as the id version does.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			    throw new Altova.Xml.XmlException("Out of range");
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
		}
		
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Example: on an element without conref, passing a non-null value appends the attribute
		/// and returns its node, after which GetconrefCount yields 1.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return (System.Xml.XmlNode)null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		#endregion // conref Accessor methods
		
		#region xtrc Accessor methods
		/// <summary>
		/// The xtrc attribute is bounded 0 to 1, the same as the other attributes.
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
		
		public int GetxtrcCount()
		{
			return base.DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return base.DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc()
		{
			return this.HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		 	
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds the SchemaString from the DOM node value at the index. The result is not linked
		/// back to the attribute, so to change it, call ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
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
			get
			{
				return GetxtrcAt(0);
			}
		}
		
		public void RemovextrcAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Returns null, not a node, when newValue is null. A caller that uses the result must test
		/// for null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return (System.Xml.XmlNode)null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		#endregion // xtrc Accessor methods
		
		#region xtrf Accessor methods
		/// <summary>
		/// The xtrf attribute is bounded 0 to 1. These values are constants and do not depend on
		/// the current DOM.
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
			return base.DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return base.DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public bool Hasxtrf()
		{
			return this.HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		 	
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException. A non-null cursor is read even if it does not point
		/// at an xtrf attribute.
		/// </summary>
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
			get
			{
				return GetxtrfAt(0);
			}
		}
		
		public void RemovextrfAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return (System.Xml.XmlNode)null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addxtrf and InsertxtrfAt, this replaces without first testing newValue for null.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		#endregion // xtrf Accessor methods
		
		#region class Accessor methods
		/// <summary>
		/// These members are named class2, but they read and write the attribute whose name is
		/// class, in the empty namespace. Their bounds are 0 to 1.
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
		
		/// <summary>
		/// Counts attributes named class, not class2, so the DOM name and the member name differ
		/// throughout this section.
		/// </summary>
		public int Getclass2Count()
		{
			return base.DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return base.DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2()
		{
			return this.HasDomChild(NodeType.Attribute, "", "class");
		}
		 	
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "class", curNode);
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
			get
			{
				return Getclass2At(0);
			}
		}
		
		public void Removeclass2At(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends an attribute named class. A null newValue adds nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return (System.Xml.XmlNode)null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		#endregion // class Accessor methods
		
		#region navtitle Accessor methods
		/// <summary>
		/// navtitle is bounded 1 to 1, unlike the optional attributes. The bound is only reported:
		/// Addnavtitle and RemovenavtitleAt do not consult it.
		/// </summary>
		public static int GetnavtitleMinCount()
		{
			return 1;
		}
		
		public static int navtitleMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetnavtitleMaxCount()
		{
			return 1;
		}
		
		public static int navtitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts navtitle child elements in the empty namespace. Elements can repeat, so this
		/// returns the actual number in the DOM even when it differs from the bound of 1.
		/// </summary>
		public int GetnavtitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "navtitle");
		}
		public int navtitleCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "navtitle");
			}
		}
		public bool Hasnavtitle()
		{
			return this.HasDomChild(NodeType.Element, "", "navtitle");
		}
		 	
		/// <summary>
		/// Creates a navtitle element in the empty namespace, owned by this node's document but not
		/// yet inserted. It appears in the tree only after it is passed to Addnavtitle,
		/// InsertnavtitleAt or ReplacenavtitleAt.
		/// </summary>
		public navtitle_class Newnavtitle()
		{
			return new navtitle_class(domNode.OwnerDocument.CreateElement("navtitle", ""));
		}

		/// <summary>
		/// Wraps the DOM child at the index in a new navtitle_class on every call.
		/// </summary>
		public navtitle_class GetnavtitleAt(int index)
		{
			return new navtitle_class(base.GetDomChildAt(NodeType.Element, "", "navtitle", index));
		}

		public System.Xml.XmlNode GetStartingnavtitleCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "navtitle");
		}

		public System.Xml.XmlNode GetAdvancednavtitleCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "navtitle", curNode);
		}
		
		/// <summary>
		/// Wraps whatever node the cursor holds. Only a null cursor is rejected, with XmlException
		/// "Out of range".
		/// </summary>
		public navtitle_class GetnavtitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			    throw new Altova.Xml.XmlException("Out of range");
			return new navtitle_class(curNode);
		}
		
		/// <summary>
		/// Returns the wrapper for index 0, the single navtitle the bounds allow. The navtitle
		/// property does the same.
		/// </summary>
		public navtitle_class Getnavtitle()
		{
			return GetnavtitleAt(0);
		}

		public navtitle_class navtitle
		{
			get
			{
				return GetnavtitleAt(0);
			}
		}
		
		public void RemovenavtitleAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "navtitle", index);
		}
		
		public void Removenavtitle()
		{
			RemovenavtitleAt(0);
		}
		
		
		/// <summary>
		/// Hands newValue to AppendDomElement under the name navtitle and returns the DOM node that
		/// it yields.
		/// </summary>
		public System.Xml.XmlNode Addnavtitle(navtitle_class newValue)
		{
			return this.AppendDomElement("", "navtitle", newValue);
		}

		public void InsertnavtitleAt(navtitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "navtitle", index, newValue);
		}

		public void ReplacenavtitleAt(navtitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "navtitle", index, newValue);
		}
		
		#endregion // navtitle Accessor methods
		
		#region searchtitle Accessor methods
		/// <summary>
		/// searchtitle is bounded 1 to 1, the same as navtitle. The bound is not checked by the
		/// add, insert or remove members.
		/// </summary>
		public static int GetsearchtitleMinCount()
		{
			return 1;
		}
		
		public static int searchtitleMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetsearchtitleMaxCount()
		{
			return 1;
		}
		
		public static int searchtitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetsearchtitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "searchtitle");
		}
		public int searchtitleCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "searchtitle");
			}
		}
		public bool Hassearchtitle()
		{
			return this.HasDomChild(NodeType.Element, "", "searchtitle");
		}
		 	
		/// <summary>
		/// Creates a detached searchtitle element in this node's owner document. Nothing changes in
		/// the tree until it is added.
		/// </summary>
		public searchtitle_class Newsearchtitle()
		{
			return new searchtitle_class(domNode.OwnerDocument.CreateElement("searchtitle", ""));
		}

		/// <summary>
		/// Each call builds a fresh searchtitle_class around the DOM child at the index.
		/// </summary>
		public searchtitle_class GetsearchtitleAt(int index)
		{
			return new searchtitle_class(base.GetDomChildAt(NodeType.Element, "", "searchtitle", index));
		}

		public System.Xml.XmlNode GetStartingsearchtitleCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "searchtitle");
		}

		public System.Xml.XmlNode GetAdvancedsearchtitleCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "searchtitle", curNode);
		}
		
		public searchtitle_class GetsearchtitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			    throw new Altova.Xml.XmlException("Out of range");
			return new searchtitle_class(curNode);
		}
		
		public searchtitle_class Getsearchtitle()
		{
			return GetsearchtitleAt(0);
		}

		public searchtitle_class searchtitle
		{
			get
			{
				return GetsearchtitleAt(0);
			}
		}
		
		public void RemovesearchtitleAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "searchtitle", index);
		}
		
		public void Removesearchtitle()
		{
			RemovesearchtitleAt(0);
		}
		
		
		/// <summary>
		/// Appends through AppendDomElement with the name searchtitle and returns the resulting DOM
		/// node.
		/// </summary>
		public System.Xml.XmlNode Addsearchtitle(searchtitle_class newValue)
		{
			return this.AppendDomElement("", "searchtitle", newValue);
		}

		public void InsertsearchtitleAt(searchtitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "searchtitle", index, newValue);
		}

		public void ReplacesearchtitleAt(searchtitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "searchtitle", index, newValue);
		}
		
		#endregion // searchtitle Accessor methods
		
		#region Collection definitions

		/// <summary>
		/// Points each of the seven collections at this instance. Field initializers run before any
		/// constructor body, so the collections already exist when this method runs.
		/// </summary>
		private void SetCollectionParents()
		{
				this.Myids.Parent = this;
				this.Myconrefs.Parent = this;
				this.Myxtrcs.Parent = this;
				this.Myxtrfs.Parent = this;
				this.Myclass2s.Parent = this;
				this.Mynavtitles.Parent = this;
				this.Mysearchtitles.Parent = this;
		}

		/// <summary>
		/// Enumerable view of the id values that holds only a parent reference. Each GetEnumerator
		/// call builds a new enumerator over the parent's live DOM, so no values are cached.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			/// <summary>
			/// Set-only property: SetCollectionParents assigns it, and nothing can read it back
			/// from outside.
			/// </summary>
			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// foreach binds to this public method by pattern, so the loop variable is typed
			/// SchemaString rather than object. The explicit interface method below serves
			/// non-generic callers.
			/// </summary>
			public titlealts_class.idEnumerator GetEnumerator()
			{
				return new titlealts_class.idEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		/// <summary>
		/// Index-based enumerator over the parent's id attributes. nIndex starts at -1, before the
		/// first item, and Reset returns it there.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public idEnumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares with a fresh count. With one id attribute, the first
			/// call tests 0 &lt; 1 and returns true; the second tests 1 &lt; 1 and returns false.
			/// Because the count is reread on every call, removing attributes during a loop
			/// shortens it.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.GetidCount());
			}

			/// <summary>
			/// Each read calls GetidAt again, so it returns a new SchemaString built from the DOM
			/// as it is at that moment.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return this.parent.GetidAt(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		/// <summary>
		/// Same pattern as idCollection, for the conref attribute values.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titlealts_class.conrefEnumerator GetEnumerator()
			{
				return new titlealts_class.conrefEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public conrefEnumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// As in the id enumerator, the upper limit is GetconrefCount at the time of each call.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.GetconrefCount());
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return this.parent.GetconrefAt(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		/// <summary>
		/// Enumerable over xtrc values, wired to its parent by SetCollectionParents.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titlealts_class.xtrcEnumerator GetEnumerator()
			{
				return new titlealts_class.xtrcEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public xtrcEnumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// Advances, then checks against the current xtrc count. With no xtrc attribute, the
			/// first call returns false.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.GetxtrcCount());
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return this.parent.GetxtrcAt(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		/// <summary>
		/// Enumerable over xtrf values. Every GetEnumerator call starts a new pass from index -1.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titlealts_class.xtrfEnumerator GetEnumerator()
			{
				return new titlealts_class.xtrfEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public xtrfEnumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.GetxtrfCount());
			}

			/// <summary>
			/// Rereads the xtrf value at nIndex through the parent on each access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return this.parent.GetxtrfAt(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		/// <summary>
		/// Enumerates the values of the class attribute through Getclass2Count and Getclass2At.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titlealts_class.class2Enumerator GetEnumerator()
			{
				return new titlealts_class.class2Enumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public class2Enumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// Limited by Getclass2Count, which counts attributes named class.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.Getclass2Count());
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return this.parent.Getclass2At(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		/// <summary>
		/// Enumerable over the navtitle child elements, yielding navtitle_class wrappers.
		/// </summary>
		public class navtitleCollection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titlealts_class.navtitleEnumerator GetEnumerator()
			{
				return new titlealts_class.navtitleEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		/// <summary>
		/// Yields navtitle_class wrappers rather than strings. Every read of Current makes a new
		/// wrapper.
		/// </summary>
		public class navtitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public navtitleEnumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// With exactly the one required navtitle present, a foreach body runs once. With none
			/// present it runs zero times, and with two it runs twice.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.GetnavtitleCount());
			}

			public navtitle_class Current
			{
				get
				{
					return this.parent.GetnavtitleAt(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		/// <summary>
		/// Enumerable over the searchtitle child elements, with the same live-count behaviour as
		/// the other collections.
		/// </summary>
		public class searchtitleCollection : System.Collections.IEnumerable
		{
			private titlealts_class parent;

			public titlealts_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titlealts_class.searchtitleEnumerator GetEnumerator()
			{
				return new titlealts_class.searchtitleEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		}

		public class searchtitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			titlealts_class parent;

			public searchtitleEnumerator(titlealts_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}

			public void Reset()
			{
				this.nIndex = -1;
			}

			/// <summary>
			/// Increments and then compares with GetsearchtitleCount, which is read again on each
			/// call.
			/// </summary>
			public bool MoveNext()
			{
				this.nIndex++;
				return (this.nIndex < this.parent.GetsearchtitleCount());
			}

			/// <summary>
			/// Returns a new searchtitle_class for the element at nIndex, looked up through
			/// GetsearchtitleAt.
			/// </summary>
			public searchtitle_class Current
			{
				get
				{
					return this.parent.GetsearchtitleAt(this.nIndex);
				}
			}

	      object System.Collections.IEnumerator.Current
	      {
	         get {return this.Current;}
	      }



		}

		#endregion //Collection definitions
	}
}
