/*
 * Gives typed read and write access to the xtrf and class attributes and to a run of inline child
 * elements of the XML element that li_class wraps. Every member passes its work to DOM helpers
 * inherited from Altova.Xml.Node, which pick a child by node kind (Attribute or Element), an empty
 * namespace URI and a local name. Each group has some of these members: fixed min/max bounds, a
 * live count and presence test, indexed reads, a cursor walk, and Add, Insert, Replace and Remove.
 * A cursor walk begins with GetStarting...Cursor, and GetAdvanced...Cursor takes the current node
 * to find the next. The ...ValueAtCursor readers throw XmlException "Out of range" when handed
 * null. Attribute values travel as SchemaString text, while element children travel as wrapper
 * objects made by New... in this node's own XmlDocument.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class li_class : Altova.Xml.Node
	{
		/// <summary>
		/// Returns a default-constructed SchemaString and never touches the DOM. The value reaches
		/// the element only when it is passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Looks up the xtrf attribute node at the given index (attribute kind, empty namespace
		/// URI). Its text is read through the static GetDomNodeValue helper and wrapped in a new
		/// SchemaString. What an out-of-range index produces is left to the inherited helpers.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString((Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index))));
		}
		
		/// <summary>
		/// Starts a cursor walk over xtrf attribute nodes. Hand the node it returns to
		/// GetxtrfValueAtCursor to read it, and to GetAdvancedxtrfCursor to step on.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
	
		/// <summary>
		/// Takes the current cursor node and asks the base class for the next xtrf attribute after
		/// it. Each call must therefore receive the node returned by the previous step.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
	
		/// <summary>
		/// Reads the node's Value directly from System.Xml rather than through GetDomNodeValue. The
		/// null guard turns a walk that has run past its last node into an XmlException with the
		/// message "Out of range", instead of a NullReferenceException.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Gives the same result as the xtrf property: both go to index 0, the only position an
		/// attribute of one name can hold on a single XML element.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return this.GetxtrfAt(0);
		}
		
		/// <summary>
		/// This property is read-only, so changes must go through Addxtrf, InsertxtrfAt,
		/// ReplacextrfAt or the Remove methods.
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return this.GetxtrfAt(0);
			}
		}
		
		/// <summary>
		/// Deletes the xtrf attribute at the given index. Removextrf below fixes that index at 0.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			this.RemovextrfAt(0);
		}

		/// <summary>
		/// The DOM receives the value as text made by string concatenation, which calls the value's
		/// ToString. When IsNull() is true, nothing is written and null is returned instead of a
		/// node, so callers must check the result before using it.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf", ""+(newValue));
			return null;
		}
		/// <summary>
		/// Works like Addxtrf but places the attribute at the given index and returns nothing. A
		/// null-valued input is therefore skipped with no sign to the caller.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ""+(newValue));
		}
		/// <summary>
		/// There is no IsNull test here, so the string form of newValue is passed to
		/// ReplaceDomChildAt whatever it holds. A null-valued SchemaString is not skipped the way
		/// it is by Addxtrf and InsertxtrfAt.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ""+(newValue));
		}	

		/// <summary>
		/// The class attribute has bounds 0 to 1; it is the only group here whose minimum is 0.
		/// These are fixed constants that no member in this class reads, so the write methods do
		/// not enforce them.
		/// </summary>
		static public int Getclass2MinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// This is the property form of Getclass2MinCount and returns the same constant 0.
		/// </summary>
		static public int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// The upper bound of 1 matches the XML rule that an element carries at most one attribute
		/// of a given name.
		/// </summary>
		static public int Getclass2MaxCount()
		{
			return 1;
		}
		
		static public int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts attribute children whose local name is "class" in the empty namespace. The "2" in
		/// these member names never appears in the DOM name.
		/// </summary>
		public int Getclass2Count()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Runs the same DomChildCount query as Getclass2Count on every read. Nothing is cached, so
		/// the result follows the current DOM.
		/// </summary>
		public int class2Count
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}
		
		/// <summary>
		/// Use this presence test before calling Getclass2 or reading class2 when the attribute may
		/// be missing, since those reads go straight to index 0.
		/// </summary>
		public bool Hasclass2()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Like Newxtrf, this only creates a SchemaString for a later Addclass2, Insertclass2At or
		/// Replaceclass2At call.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Reads the attribute named "class", not "class2". Its text goes through GetDomNodeValue
		/// and is wrapped in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString((Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class", index))));
		}
		
		/// <summary>
		/// Starts a cursor walk over "class" attribute nodes. It works with GetAdvancedclass2Cursor
		/// and Getclass2ValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
	
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
	
		/// <summary>
		/// A null cursor raises XmlException "Out of range". Otherwise the node's raw Value becomes
		/// a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Both this method and the class2 property read index 0 through Getclass2At.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return this.Getclass2At(0);
		}
		
		public Altova.Types.SchemaString class2
		{
			get
			{
				return this.Getclass2At(0);
			}
		}
		
		/// <summary>
		/// Removes the "class" attribute at the given index. Removeclass2 always uses index 0.
		/// </summary>
		public void Removeclass2At(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2()
		{
			this.Removeclass2At(0);
		}

		/// <summary>
		/// A null-valued input is dropped and null is returned. Otherwise the value's string form
		/// becomes the text of an appended "class" attribute.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class", ""+(newValue));
			return null;
		}
		/// <summary>
		/// Inserts at the given index only when the value is not null; otherwise the call does
		/// nothing.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class", index, ""+(newValue));
		}
		/// <summary>
		/// Unlike Insertclass2At, no IsNull guard comes before the DOM call.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Attribute, "", "class", index, ""+(newValue));
		}	

		/// <summary>
		/// From here on, each group is an element child rather than an attribute, and each reports
		/// bounds of exactly 1 to 1. The Add and Insert methods below never consult these
		/// constants.
		/// </summary>
		static public int GetphMinCount()
		{
			return 1;
		}
		
		static public int phMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetphMaxCount()
		{
			return 1;
		}
		
		static public int phMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts ph element children in the empty namespace straight from the DOM. Because the
		/// bounds are not checked, an li holding three ph children reports 3 here even though
		/// phMaxCount returns 1.
		/// </summary>
		public int GetphCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		public int phCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph");
			}
		}
		
		/// <summary>
		/// Use this presence test for a ph child before calling Getph or GetphAt(0).
		/// </summary>
		public bool Hasph()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Builds a ph element with an empty namespace URI, so it matches the "" lookups used
		/// everywhere here. It is created in this node's own XmlDocument, because System.Xml
		/// refuses to insert a node that belongs to another document. The element stays outside the
		/// tree until it is passed to Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("ph", ""));
		}
		
		/// <summary>
		/// Builds a ph_class from the element child found at the given index. An element is handed
		/// over as a wrapper object, not copied into text the way attribute values are.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}
		
		/// <summary>
		/// Returns the first ph child for a cursor walk. Pass it to GetphValueAtCursor to read it
		/// and to GetAdvancedphCursor to move on.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Looks for the next ph element after curNode, using element kind rather than attribute
		/// kind.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node itself in ph_class rather than reading its text. A null cursor
		/// throws XmlException "Out of range", as in the attribute groups.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		
		/// <summary>
		/// Reads index 0, the single ph child that the 1..1 bounds describe. The ph property does
		/// the same.
		/// </summary>
		public ph_class Getph()
		{
			return this.GetphAt(0);
		}
		
		public ph_class ph
		{
			get
			{
				return this.GetphAt(0);
			}
		}
		
		/// <summary>
		/// Removes the ph child at the given index. Removeph fixes that index at 0.
		/// </summary>
		public void RemovephAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}
		
		public void Removeph()
		{
			this.RemovephAt(0);
		}

		/// <summary>
		/// Element writers pass the wrapper object to AppendDomElement instead of a string to
		/// AppendDomChild. They have no IsNull check, and the XmlNode returned comes from that
		/// helper.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return this.AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// InsertDomElementAt takes the index before the wrapper, while this method lists the
		/// wrapper first. Keep this order in mind when editing the call.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			this.InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Puts the given wrapper's element in place of the ph child at the given index, through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "ph", index, newValue);
		}	

		/// <summary>
		/// The codeph group follows the same 1..1 pattern as ph, and its constants are likewise not
		/// checked by its writers.
		/// </summary>
		static public int GetcodephMinCount()
		{
			return 1;
		}
		
		static public int codephMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetcodephMaxCount()
		{
			return 1;
		}
		
		static public int codephMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gives a live count of codeph children in the empty namespace; more than one is possible
		/// despite the bound of 1.
		/// </summary>
		public int GetcodephCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		public int codephCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph");
			}
		}
		
		public bool Hascodeph()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		/// <summary>
		/// Creates a codeph element in this node's document. It is attached only by Addcodeph,
		/// InsertcodephAt or ReplacecodephAt.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}
		
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException "Out of range". Otherwise the node is wrapped in
		/// codeph_class.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		
		public codeph_class Getcodeph()
		{
			return this.GetcodephAt(0);
		}
		
		public codeph_class codeph
		{
			get
			{
				return this.GetcodephAt(0);
			}
		}
		
		public void RemovecodephAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}
		
		public void Removecodeph()
		{
			this.RemovecodephAt(0);
		}

		/// <summary>
		/// Appends the element held by the codeph_class wrapper; there is no null-value filter.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			return this.AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			this.InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "codeph", index, newValue);
		}	

		/// <summary>
		/// The synph bounds are fixed at 1 and 1 and are informational only.
		/// </summary>
		static public int GetsynphMinCount()
		{
			return 1;
		}
		
		static public int synphMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetsynphMaxCount()
		{
			return 1;
		}
		
		static public int synphMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Queries the DOM each time and keeps no cache, like every count in this class.
		/// </summary>
		public int GetsynphCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		public int synphCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph");
			}
		}
		
		public bool Hassynph()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		/// <summary>
		/// Creates a synph element in the owning document with an empty namespace URI so the ""
		/// lookups can find it.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("synph", ""));
		}
		
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}
		
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in synph_class, or throws XmlException "Out of range" when the
		/// node is null.
		/// </summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		
		public synph_class Getsynph()
		{
			return this.GetsynphAt(0);
		}
		
		public synph_class synph
		{
			get
			{
				return this.GetsynphAt(0);
			}
		}
		
		public void RemovesynphAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}
		
		public void Removesynph()
		{
			this.RemovesynphAt(0);
		}

		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return this.AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index)
		{
			this.InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "synph", index, newValue);
		}	

		/// <summary>
		/// The uicontrol bounds are fixed at 1 to 1, the same as the other element groups.
		/// </summary>
		static public int GetuicontrolMinCount()
		{
			return 1;
		}
		
		static public int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetuicontrolMaxCount()
		{
			return 1;
		}
		
		static public int uicontrolMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts uicontrol element children. The count is not compared with uicontrolMaxCount.
		/// </summary>
		public int GetuicontrolCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		public int uicontrolCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol");
			}
		}
		
		public bool Hasuicontrol()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		/// <summary>
		/// Creates a uicontrol element for a later Adduicontrol, InsertuicontrolAt or
		/// ReplaceuicontrolAt call.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}
		
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
		}
		
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		
		public uicontrol_class Getuicontrol()
		{
			return this.GetuicontrolAt(0);
		}
		
		public uicontrol_class uicontrol
		{
			get
			{
				return this.GetuicontrolAt(0);
			}
		}
		
		public void RemoveuicontrolAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}
		
		public void Removeuicontrol()
		{
			this.RemoveuicontrolAt(0);
		}

		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return this.AppendDomElement("", "uicontrol", newValue);
		}
		/// <summary>
		/// As with ph, the index comes before the wrapper in the helper call.
		/// </summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			this.InsertDomElementAt("", "uicontrol", index, newValue);
		}
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "uicontrol", index, newValue);
		}	

		/// <summary>
		/// The menucascade group keeps the 1..1 pattern.
		/// </summary>
		static public int GetmenucascadeMinCount()
		{
			return 1;
		}
		
		static public int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetmenucascadeMaxCount()
		{
			return 1;
		}
		
		static public int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gives a live count of menucascade element children in the empty namespace.
		/// </summary>
		public int GetmenucascadeCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		public int menucascadeCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade");
			}
		}
		
		public bool Hasmenucascade()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		/// <summary>
		/// Creates the menucascade element in this node's document; it stays outside the tree until
		/// one of the menucascade writers attaches it.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}
		
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException "Out of range"; a valid one is wrapped in
		/// menucascade_class.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		
		public menucascade_class Getmenucascade()
		{
			return this.GetmenucascadeAt(0);
		}
		
		public menucascade_class menucascade
		{
			get
			{
				return this.GetmenucascadeAt(0);
			}
		}
		
		public void RemovemenucascadeAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}
		
		public void Removemenucascade()
		{
			this.RemovemenucascadeAt(0);
		}

		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return this.AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			this.InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "menucascade", index, newValue);
		}	

		/// <summary>
		/// The sup bounds are constant 1 to 1.
		/// </summary>
		static public int GetsupMinCount()
		{
			return 1;
		}
		
		static public int supMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetsupMaxCount()
		{
			return 1;
		}
		
		static public int supMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts sup element children. This element kind is unrelated to the sub group that
		/// follows.
		/// </summary>
		public int GetsupCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		public int supCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup");
			}
		}
		
		public bool Hassup()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		/// <summary>
		/// Creates a sup element in the owning document, ready for Addsup, InsertsupAt or
		/// ReplacesupAt.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sup", ""));
		}
		
		public sup_class GetsupAt(int index)
		{
			return new sup_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}
		
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup", curNode);
		}
		
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		
		public sup_class Getsup()
		{
			return this.GetsupAt(0);
		}
		
		public sup_class sup
		{
			get
			{
				return this.GetsupAt(0);
			}
		}
		
		public void RemovesupAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}
		
		public void Removesup()
		{
			this.RemovesupAt(0);
		}

		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return this.AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index)
		{
			this.InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sup", index, newValue);
		}	

		/// <summary>
		/// The sub bounds are constant 1 to 1.
		/// </summary>
		static public int GetsubMinCount()
		{
			return 1;
		}
		
		static public int subMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetsubMaxCount()
		{
			return 1;
		}
		
		static public int subMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts sub element children directly from the DOM.
		/// </summary>
		public int GetsubCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		public int subCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub");
			}
		}
		
		public bool Hassub()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		/// <summary>
		/// Creates a sub element with an empty namespace URI so GetsubAt and GetsubCount can find
		/// it after it is attached.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sub", ""));
		}
		
		public sub_class GetsubAt(int index)
		{
			return new sub_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}
		
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub", curNode);
		}
		
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		
		public sub_class Getsub()
		{
			return this.GetsubAt(0);
		}
		
		public sub_class sub
		{
			get
			{
				return this.GetsubAt(0);
			}
		}
		
		public void RemovesubAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}
		
		public void Removesub()
		{
			this.RemovesubAt(0);
		}

		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return this.AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index)
		{
			this.InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sub", index, newValue);
		}	

		/// <summary>
		/// The tt bounds are constant 1 to 1.
		/// </summary>
		static public int GetttMinCount()
		{
			return 1;
		}
		
		static public int ttMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetttMaxCount()
		{
			return 1;
		}
		
		static public int ttMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts tt element children each time it is called.
		/// </summary>
		public int GetttCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		public int ttCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt");
			}
		}
		
		public bool Hastt()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		/// <summary>
		/// Creates a tt element in the same XmlDocument so the tt writers can insert it.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("tt", ""));
		}
		
		public tt_class GetttAt(int index)
		{
			return new tt_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}
		
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt", curNode);
		}
		
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		
		public tt_class Gettt()
		{
			return this.GetttAt(0);
		}
		
		public tt_class tt
		{
			get
			{
				return this.GetttAt(0);
			}
		}
		
		public void RemovettAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}
		
		public void Removett()
		{
			this.RemovettAt(0);
		}

		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return this.AppendDomElement("", "tt", newValue);
		}
		public void InsertttAt(tt_class newValue, int index)
		{
			this.InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tt", index, newValue);
		}	

		/// <summary>
		/// The b group keeps the same fixed 1..1 constants as the other element groups.
		/// </summary>
		static public int GetbMinCount()
		{
			return 1;
		}
		
		static public int bMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetbMaxCount()
		{
			return 1;
		}
		
		static public int bMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts child elements whose local name is the single letter "b".
		/// </summary>
		public int GetbCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		public int bCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b");
			}
		}
		
		public bool Hasb()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		/// <summary>
		/// Creates a b element in this node's document, with an empty namespace URI.
		/// </summary>
		public b_class Newb()
		{
			return new b_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("b", ""));
		}
		
		public b_class GetbAt(int index)
		{
			return new b_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b", index));
		}
		
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b", curNode);
		}
		
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}
		
		public b_class Getb()
		{
			return this.GetbAt(0);
		}
		
		public b_class b
		{
			get
			{
				return this.GetbAt(0);
			}
		}
		
		public void RemovebAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "b", index);
		}
		
		public void Removeb()
		{
			this.RemovebAt(0);
		}

		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return this.AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index)
		{
			this.InsertDomElementAt("", "b", index, newValue);
		}
		public void ReplacebAt(b_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "b", index, newValue);
		}	

		/// <summary>
		/// The u group keeps the fixed 1..1 constants.
		/// </summary>
		static public int GetuMinCount()
		{
			return 1;
		}
		
		static public int uMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetuMaxCount()
		{
			return 1;
		}
		
		static public int uMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts child elements whose local name is "u".
		/// </summary>
		public int GetuCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		public int uCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u");
			}
		}
		
		public bool Hasu()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		/// <summary>
		/// Creates a u element in the owning document, for the u writers below.
		/// </summary>
		public u_class Newu()
		{
			return new u_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("u", ""));
		}
		
		public u_class GetuAt(int index)
		{
			return new u_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u", index));
		}
		
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u", curNode);
		}
		
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		
		public u_class Getu()
		{
			return this.GetuAt(0);
		}
		
		public u_class u
		{
			get
			{
				return this.GetuAt(0);
			}
		}
		
		public void RemoveuAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "u", index);
		}
		
		public void Removeu()
		{
			this.RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return this.AppendDomElement("", "u", newValue);
		}
		public void InsertuAt(u_class newValue, int index)
		{
			this.InsertDomElementAt("", "u", index, newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "u", index, newValue);
		}	

		/// <summary>
		/// The i group keeps the fixed 1..1 constants.
		/// </summary>
		static public int GetiMinCount()
		{
			return 1;
		}
		
		static public int iMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetiMaxCount()
		{
			return 1;
		}
		
		static public int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts child elements whose local name is "i".
		/// </summary>
		public int GetiCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		public int iCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i");
			}
		}
		
		public bool Hasi()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		/// <summary>
		/// Creates an i element in the owning document, for Addi, InsertiAt or ReplaceiAt.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("i", ""));
		}
		
		public i_class GetiAt(int index)
		{
			return new i_class(this.GetDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i", index));
		}
		
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return this.GetDomFirstChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i", curNode);
		}
		
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		
		public i_class Geti()
		{
			return this.GetiAt(0);
		}
		
		public i_class i
		{
			get
			{
				return this.GetiAt(0);
			}
		}
		
		public void RemoveiAt(int index)
		{
			this.RemoveDomChildAt((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "i", index);
		}
		
		public void Removei()
		{
			this.RemoveiAt(0);
		}

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return this.AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index)
		{
			this.InsertDomElementAt("", "i", index, newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "i", index, newValue);
		}	

		/// <summary>
		/// The msgph bounds are fixed at 1 and 1, like the other element groups.
		/// </summary>
		static public int GetmsgphMinCount()
		{
			return 1;
		}
		
		static public int msgphMinCount
		{
			get
			{
				return 1;
			}
		}
		
		static public int GetmsgphMaxCount()
		{
			return 1;
		}
		
		static public int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts msgph element children in the empty namespace through DomChildCount.
		/// </summary>
		public int GetmsgphCount()
		{
			return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		
		public int msgphCount
		{
			get
			{
				return this.DomChildCount((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "msgph");
			}
		}
		
		/// <summary>
		/// Presence test for a msgph element child, using the same HasDomChild query that the other
		/// groups use.
		/// </summary>
		public bool Hasmsgph()
		{
			return this.HasDomChild((Altova.Xml.Node.NodeType)Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
	}
}
