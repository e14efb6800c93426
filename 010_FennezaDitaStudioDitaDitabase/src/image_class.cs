/*
 * Wraps one image element of a DOM tree and gives typed access to its attributes and to its alt
 * child element. The class keeps no values of its own: every call reads or writes the DOM through
 * helper methods inherited from the Node base class. Each attribute or child follows one pattern:
 * static MinCount and MaxCount bounds, a live count and a presence test, indexed get, insert,
 * replace and remove, a cursor pair for walking matching nodes, and an append that skips null
 * values. Every constructor links the nested collection objects back to the instance, so a foreach
 * over a Myxxx field runs through the parent's indexed getters. AdjustPrefix walks every known
 * attribute and descends into alt elements, and SetXsiType stamps an xsi:type on the element.
 */
using System;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Inherits domNode and the DOM helpers (GetDomFirstChild, GetDomNextChild, DomChildCount,
	/// GetDomChildAt, AppendDomChild and others) that every accessor below delegates to. Matches
	/// are by namespace URI and local name. An empty URI marks the plain attributes, and the XML
	/// namespace URI marks xml:lang.
	/// </summary>
	public class image_class : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable views, one per attribute or child kind, each built here and given its parent
		/// in SetCollectionParents. C# runs these field initialisers before the base constructor,
		/// so all of them exist by the time a constructor body calls SetCollectionParents.
		/// </summary>
		public image_class.hrefCollection Myhrefs = new image_class.hrefCollection();
		public image_class.keyrefCollection Mykeyrefs = new image_class.keyrefCollection();
		public image_class.altCollection Myalts = new image_class.altCollection();
		public image_class.longdescrefCollection Mylongdescrefs = new image_class.longdescrefCollection();
		public image_class.heightCollection Myheights = new image_class.heightCollection();
		public image_class.widthCollection Mywidths = new image_class.widthCollection();
		public image_class.alignCollection Myaligns = new image_class.alignCollection();
		public image_class.placementCollection Myplacements = new image_class.placementCollection();
		/// <summary>
		/// The field name adds an s to outputclass as it stands, giving Myoutputclasss; it
		/// enumerates the outputclass attribute.
		/// </summary>
		public image_class.outputclassCollection Myoutputclasss = new image_class.outputclassCollection();
		public image_class.idCollection Myids = new image_class.idCollection();
		public image_class.conrefCollection Myconrefs = new image_class.conrefCollection();
		public image_class.platformCollection Myplatforms = new image_class.platformCollection();
		public image_class.productCollection Myproducts = new image_class.productCollection();
		public image_class.audienceCollection Myaudiences = new image_class.audienceCollection();
		/// <summary>
		/// The field name adds an s to otherprops, giving Myotherpropss; it enumerates the
		/// otherprops attribute.
		/// </summary>
		public image_class.otherpropsCollection Myotherpropss = new image_class.otherpropsCollection();
		public image_class.revCollection Myrevs = new image_class.revCollection();
		public image_class.importanceCollection Myimportances = new image_class.importanceCollection();
		/// <summary>
		/// The field name adds an s to status, giving Mystatuss; it enumerates the status
		/// attribute.
		/// </summary>
		public image_class.statusCollection Mystatuss = new image_class.statusCollection();
		public image_class.translateCollection Mytranslates = new image_class.translateCollection();
		public image_class.langCollection Mylangs = new image_class.langCollection();
		public image_class.xtrcCollection Myxtrcs = new image_class.xtrcCollection();
		public image_class.xtrfCollection Myxtrfs = new image_class.xtrfCollection();
		/// <summary>
		/// Myclass2s enumerates the attribute whose local name is class, read through Getclass2At.
		/// </summary>
		public image_class.class2Collection Myclass2s = new image_class.class2Collection();
		/// <summary>
		/// Myalt2s enumerates alt child elements as alt_class wrappers, separate from Myalts, which
		/// yields the alt attribute's text.
		/// </summary>
		public image_class.alt2Collection Myalt2s = new image_class.alt2Collection();
		/// <summary>
		/// All four constructors pass their argument to the matching base constructor and then link
		/// the collections. A new constructor must also call SetCollectionParents. Without that
		/// call, enumerating any Myxxx field would hand a null parent to the enumerator.
		/// </summary>
		public image_class(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing System.Xml node. How the base class holds it as domNode is decided
		/// there.
		/// </summary>
		public image_class(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds this wrapper from another library Node. The base constructor decides which DOM
		/// node is shared.
		/// </summary>
		public image_class(Altova.Xml.Node node) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Creates the node through the base class from a namespace URI, prefix and local name
		/// inside the given library Document.
		/// </summary>
		public image_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Visits every attribute this type knows, in the order of the accessors below, and calls
		/// InternalAdjustPrefix with true on each match. It then does the same for each alt child
		/// element and also descends into it. Every loop uses the same first and next cursor calls
		/// as the GetStarting and GetAdvanced methods, and each loop ends when the helper returns
		/// null. The method touches only the names listed here, so a new attribute accessor needs
		/// its own loop added.
		/// </summary>
		public override  void AdjustPrefix()
		{
			// Each step asks GetDomNextChild for the successor of the node just handled. The walk
			// therefore depends on that node still being in place after InternalAdjustPrefix
			// returns.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "href");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "href", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "keyref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "alt");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "alt", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "longdescref");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "longdescref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "height");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "height", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "width");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "width", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "align");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "align", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "placement");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "placement", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is the one attribute matched in the reserved XML namespace instead of the
			// empty one. The XML standard binds that namespace to the xml prefix.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// This loop covers the class attribute, the one the class2 members read and write.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// The name alt is handled twice, once as an attribute in the loop above and once as a
			// child element here. Only the element form is descended into.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "alt");  DOMNode != null;  DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "alt", DOMNode))
			{
				// The element's own prefix is adjusted first, and only then is it wrapped. That
				// way alt_class.AdjustPrefix sees the adjusted node when it walks its own content.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.alt_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Sets an attribute with local name type in the XML Schema instance namespace, with the
		/// value image.class, on the wrapped element. XmlElement.SetAttribute with a namespace
		/// overwrites an existing attribute of the same local name and namespace, so repeated calls
		/// leave one attribute. The cast requires domNode to be an XmlElement and throws
		/// InvalidCastException for any other node kind.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)this.domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "image.class");
		}
		/// <summary>
		/// href is the one attribute here with a minimum of 1, so the bounds say an image carries
		/// exactly one href. These are constants for callers. None of the accessors in this class
		/// compare against them.
		/// </summary>
		public static int GethrefMinCount()
		{
			return 1 ;
		}
		/// <summary>
		/// Property form of GethrefMinCount; both return the same constant 1.
		/// </summary>
		public static int hrefMinCount
		{
			get 
			{
				return GethrefMinCount();
			}
		}
		/// <summary>
		/// The upper bound of 1 matches XML itself, which lets an element carry only one attribute
		/// of a given name.
		/// </summary>
		public static int GethrefMaxCount()
		{
			return 1 ;
		}
		public static int hrefMaxCount
		{
			get 
			{
				return GethrefMaxCount();
			}
		}
		/// <summary>
		/// Counts matching href attributes each time it is called, so the value always reflects the
		/// current DOM. In a well-formed tree it is 0 or 1.
		/// </summary>
		public int GethrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "href");
		}
		public int hrefCount
		{
			get 
			{
				return GethrefCount();
			}
		}
		/// <summary>
		/// Presence test. For href, false means the element is below hrefMinCount.
		/// </summary>
		public bool Hashref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "href");
		}
		/// <summary>
		/// Returns a new SchemaString from its parameterless constructor. Nothing reaches the DOM
		/// until the value is passed to Addhref, InserthrefAt or ReplacehrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newhref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// The index counts only href attributes, not all attributes of the element. Index 0 is
		/// therefore the sole href.
		/// </summary>
		public void RemovehrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index);
		}
		/// <summary>
		/// Shorthand for index 0, the only position hrefMaxCount allows.
		/// </summary>
		public void Removehref()
		{
			RemovehrefAt(0);
		}
		/// <summary>
		/// Returns the first href node, or null when there is none. Step with GetAdvancedhrefCursor
		/// until null, as the loops in AdjustPrefix do.
		/// </summary>
		public System.Xml.XmlNode GetStartinghrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "href" );
		}
		/// <summary>
		/// Passes the current node back to GetDomNextChild, so the cursor carries all walk state
		/// and the class keeps none.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "href", curNode );
		}
		/// <summary>
		/// Reads the cursor node's Value directly rather than through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, such as the value returned at the end of a walk, raises XmlException
			// with Out of range instead of a NullReferenceException.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Finds the index-th href, takes its text through GetDomNodeValue and wraps it in a new
		/// SchemaString, so every call builds its result from the current DOM. What an index past
		/// the last match yields is decided by GetDomChildAt and GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GethrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index ))); 
		}
		/// <summary>
		/// Method form of the href property; both read index 0.
		/// </summary>
		public Altova.Types.SchemaString Gethref()
		{
			return GethrefAt(0);
		}
		/// <summary>
		/// Read-only. Writes go through Addhref, InserthrefAt or ReplacehrefAt.
		/// </summary>
		public Altova.Types.SchemaString href
		{
			get 
			{
				return GethrefAt(0);
			}
		}
		/// <summary>
		/// Appends an href holding newValue.ToString() and returns the new DOM node. This method
		/// does not check hrefCount before appending.
		/// </summary>
		public System.Xml.XmlNode Addhref(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true writes nothing.
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "href", newValue.ToString());
			// The null return signals the skipped write, so callers must test the result before
			// using it as a node.
			return null;
		}
		/// <summary>
		/// Follows the same IsNull rule as Addhref but returns nothing, so a skipped insert is
		/// silent. The index is a position among href attributes.
		/// </summary>
		public void InserthrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the href at index with newValue.ToString(). Unlike Add and Insert, it has no
		/// IsNull guard.
		/// </summary>
		public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		/// <summary>
		/// From keyref on, every attribute is optional, with a minimum of 0 and a maximum of 1.
		/// Only href and the alt element have a minimum of 1.
		/// </summary>
		public static int GetkeyrefMinCount()
		{
			return 0 ;
		}
		public static int keyrefMinCount
		{
			get 
			{
				return GetkeyrefMinCount();
			}
		}
		/// <summary>
		/// Same upper bound of 1 as every other attribute here.
		/// </summary>
		public static int GetkeyrefMaxCount()
		{
			return 1 ;
		}
		public static int keyrefMaxCount
		{
			get 
			{
				return GetkeyrefMaxCount();
			}
		}
		/// <summary>
		/// Counted afresh on each call. keyrefEnumerator.MoveNext reads it on every step, so the
		/// enumerator bound follows any change made mid-walk.
		/// </summary>
		public int GetkeyrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "keyref");
		}
		public int keyrefCount
		{
			get 
			{
				return GetkeyrefCount();
			}
		}
		/// <summary>
		/// Test this before GetkeyrefAt or Getkeyref, since keyref may be absent.
		/// </summary>
		public bool Haskeyref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// Builds an empty SchemaString to fill in and pass to Addkeyref; it is not part of the
		/// tree.
		/// </summary>
		public Altova.Types.SchemaString Newkeyref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th keyref. With at most one keyref, only index 0 can match.
		/// </summary>
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index);
		}
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}
		/// <summary>
		/// Example walk: start from GetStartingkeyrefCursor(). While the node is not null, read it
		/// with GetkeyrefValueAtCursor and step with GetAdvancedkeyrefCursor. With one keyref
		/// present this reads one value and then gets null.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref" );
		}
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", curNode );
		}
		/// <summary>
		/// Same null check as the href version. Only a real node reaches the Value read.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// With no keyref present, the result depends on how GetDomChildAt and GetDomNodeValue
		/// treat a missing index, so check Haskeyref or keyrefCount first.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index ))); 
		}
		public Altova.Types.SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
		/// <summary>
		/// Read-only shortcut to index 0, the same value Getkeyref returns.
		/// </summary>
		public Altova.Types.SchemaString keyref
		{
			get 
			{
				return GetkeyrefAt(0);
			}
		}
		/// <summary>
		/// Returns the appended node, or null when newValue reports IsNull and nothing is written.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// The insert is skipped without notice for an IsNull value.
		/// </summary>
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the string form of newValue at index with no IsNull test.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// These alt members handle the alt attribute, matched with an empty namespace URI. The alt
		/// child element has its own alt2 members further down, and the two are counted and removed
		/// separately.
		/// </summary>
		public static int GetaltMinCount()
		{
			return 0 ;
		}
		public static int altMinCount
		{
			get 
			{
				return GetaltMinCount();
			}
		}
		public static int GetaltMaxCount()
		{
			return 1 ;
		}
		public static int altMaxCount
		{
			get 
			{
				return GetaltMaxCount();
			}
		}
		/// <summary>
		/// Counts attributes only. An alt child element does not change this number; see
		/// Getalt2Count for that.
		/// </summary>
		public int GetaltCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "alt");
		}
		public int altCount
		{
			get 
			{
				return GetaltCount();
			}
		}
		/// <summary>
		/// True only for the attribute form of alt.
		/// </summary>
		public bool Hasalt()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "alt");
		}
		/// <summary>
		/// Returns a SchemaString, unlike Newalt2, which creates an element.
		/// </summary>
		public Altova.Types.SchemaString Newalt()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the alt attribute only. Any alt child elements stay in place.
		/// </summary>
		public void RemovealtAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "alt", index);
		}
		public void Removealt()
		{
			RemovealtAt(0);
		}
		/// <summary>
		/// First alt attribute node, or null. Element children named alt are not visited here.
		/// </summary>
		public System.Xml.XmlNode GetStartingaltCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "alt" );
		}
		public System.Xml.XmlNode GetAdvancedaltCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "alt", curNode );
		}
		/// <summary>
		/// Turns the cursor node's text into a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaltValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The end of a walk is null, so reading past it raises XmlException.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Wraps the attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaltAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "alt", index ))); 
		}
		public Altova.Types.SchemaString Getalt()
		{
			return GetaltAt(0);
		}
		/// <summary>
		/// Reads attribute text, whereas the alt2 property returns an element wrapper.
		/// </summary>
		public Altova.Types.SchemaString alt
		{
			get 
			{
				return GetaltAt(0);
			}
		}
		/// <summary>
		/// Writes the attribute form of alt. Adding an alt element goes through Addalt2.
		/// </summary>
		public System.Xml.XmlNode Addalt(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "alt", newValue.ToString());
			return null;
		}
		public void InsertaltAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts only when newValue is not IsNull.
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "alt", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces attribute text at index and leaves alt elements alone.
		/// </summary>
		public void ReplacealtAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "alt", index, newValue.ToString());
		}
		/// <summary>
		/// Optional attribute, 0 to 1.
		/// </summary>
		public static int GetlongdescrefMinCount()
		{
			return 0 ;
		}
		public static int longdescrefMinCount
		{
			get 
			{
				return GetlongdescrefMinCount();
			}
		}
		public static int GetlongdescrefMaxCount()
		{
			return 1 ;
		}
		public static int longdescrefMaxCount
		{
			get 
			{
				return GetlongdescrefMaxCount();
			}
		}
		/// <summary>
		/// 0 when the attribute is absent, otherwise 1 for a well-formed element. The longdescref
		/// enumerator uses this as its bound.
		/// </summary>
		public int GetlongdescrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "longdescref");
		}
		public int longdescrefCount
		{
			get 
			{
				return GetlongdescrefCount();
			}
		}
		/// <summary>
		/// Presence check backed by HasDomChild rather than by comparing the count to 0.
		/// </summary>
		public bool Haslongdescref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "longdescref");
		}
		public Altova.Types.SchemaString Newlongdescref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes by position among longdescref attributes. Removelongdescref below fixes the
		/// index at 0.
		/// </summary>
		public void RemovelongdescrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "longdescref", index);
		}
		public void Removelongdescref()
		{
			RemovelongdescrefAt(0);
		}
		/// <summary>
		/// Cursor start for longdescref. Null means there is nothing to walk.
		/// </summary>
		public System.Xml.XmlNode GetStartinglongdescrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "longdescref" );
		}
		public System.Xml.XmlNode GetAdvancedlongdescrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "longdescref", curNode );
		}
		/// <summary>
		/// Throws XmlException for a null cursor, then wraps the node's Value.
		/// </summary>
		public Altova.Types.SchemaString GetlongdescrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Builds a fresh SchemaString from the index-th longdescref on each call.
		/// </summary>
		public Altova.Types.SchemaString GetlongdescrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "longdescref", index ))); 
		}
		public Altova.Types.SchemaString Getlongdescref()
		{
			return GetlongdescrefAt(0);
		}
		/// <summary>
		/// Property read of index 0 with no setter.
		/// </summary>
		public Altova.Types.SchemaString longdescref
		{
			get 
			{
				return GetlongdescrefAt(0);
			}
		}
		/// <summary>
		/// Returns null without touching the DOM when newValue is IsNull, otherwise returns the
		/// appended node.
		/// </summary>
		public System.Xml.XmlNode Addlongdescref(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "longdescref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// A value reporting IsNull is dropped silently.
		/// </summary>
		public void InsertlongdescrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "longdescref", index, newValue.ToString());
		}
		/// <summary>
		/// Always writes, whatever IsNull reports.
		/// </summary>
		public void ReplacelongdescrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "longdescref", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1.
		/// </summary>
		public static int GetheightMinCount()
		{
			return 0 ;
		}
		public static int heightMinCount
		{
			get 
			{
				return GetheightMinCount();
			}
		}
		public static int GetheightMaxCount()
		{
			return 1 ;
		}
		public static int heightMaxCount
		{
			get 
			{
				return GetheightMaxCount();
			}
		}
		/// <summary>
		/// Live count of height attributes.
		/// </summary>
		public int GetheightCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "height");
		}
		public int heightCount
		{
			get 
			{
				return GetheightCount();
			}
		}
		/// <summary>
		/// Use this before GetheightAt, since height is optional.
		/// </summary>
		public bool Hasheight()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "height");
		}
		/// <summary>
		/// height is held as SchemaString text. No number or unit parsing happens in this class, so
		/// a value such as 12pt is written as its string form.
		/// </summary>
		public Altova.Types.SchemaString Newheight()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Index counts height attributes only.
		/// </summary>
		public void RemoveheightAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "height", index);
		}
		public void Removeheight()
		{
			RemoveheightAt(0);
		}
		/// <summary>
		/// First height node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingheightCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "height" );
		}
		public System.Xml.XmlNode GetAdvancedheightCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "height", curNode );
		}
		/// <summary>
		/// Wraps the cursor node's raw text and does not interpret it as a size.
		/// </summary>
		public Altova.Types.SchemaString GetheightValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the height text as a SchemaString, built anew on each call.
		/// </summary>
		public Altova.Types.SchemaString GetheightAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "height", index ))); 
		}
		public Altova.Types.SchemaString Getheight()
		{
			return GetheightAt(0);
		}
		/// <summary>
		/// Read-only access to the first height.
		/// </summary>
		public Altova.Types.SchemaString height
		{
			get 
			{
				return GetheightAt(0);
			}
		}
		/// <summary>
		/// Appends newValue.ToString() as height text, or returns null for an IsNull value.
		/// </summary>
		public System.Xml.XmlNode Addheight(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "height", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values without a signal.
		/// </summary>
		public void InsertheightAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "height", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the height text at index with no IsNull guard.
		/// </summary>
		public void ReplaceheightAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "height", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1; width is handled exactly like height.
		/// </summary>
		public static int GetwidthMinCount()
		{
			return 0 ;
		}
		public static int widthMinCount
		{
			get 
			{
				return GetwidthMinCount();
			}
		}
		public static int GetwidthMaxCount()
		{
			return 1 ;
		}
		public static int widthMaxCount
		{
			get 
			{
				return GetwidthMaxCount();
			}
		}
		/// <summary>
		/// Live count of width attributes.
		/// </summary>
		public int GetwidthCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "width");
		}
		public int widthCount
		{
			get 
			{
				return GetwidthCount();
			}
		}
		/// <summary>
		/// Presence test for width.
		/// </summary>
		public bool Haswidth()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "width");
		}
		/// <summary>
		/// Returns an empty SchemaString for a width value, not yet in the DOM.
		/// </summary>
		public Altova.Types.SchemaString Newwidth()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the width at index among width attributes.
		/// </summary>
		public void RemovewidthAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "width", index);
		}
		public void Removewidth()
		{
			RemovewidthAt(0);
		}
		/// <summary>
		/// Start of a width walk; null when absent.
		/// </summary>
		public System.Xml.XmlNode GetStartingwidthCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "width" );
		}
		public System.Xml.XmlNode GetAdvancedwidthCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "width", curNode );
		}
		/// <summary>
		/// Turns cursor text into SchemaString after the null check.
		/// </summary>
		public Altova.Types.SchemaString GetwidthValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns width text as SchemaString, with no numeric conversion.
		/// </summary>
		public Altova.Types.SchemaString GetwidthAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "width", index ))); 
		}
		public Altova.Types.SchemaString Getwidth()
		{
			return GetwidthAt(0);
		}
		/// <summary>
		/// Read-only width at index 0.
		/// </summary>
		public Altova.Types.SchemaString width
		{
			get 
			{
				return GetwidthAt(0);
			}
		}
		/// <summary>
		/// Writes width text, or returns null when newValue is IsNull.
		/// </summary>
		public System.Xml.XmlNode Addwidth(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "width", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silent no-op for IsNull values.
		/// </summary>
		public void InsertwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "width", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the width at index unconditionally.
		/// </summary>
		public void ReplacewidthAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "width", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1. align is the first attribute with its own value type instead of
		/// SchemaString.
		/// </summary>
		public static int GetalignMinCount()
		{
			return 0 ;
		}
		public static int alignMinCount
		{
			get 
			{
				return GetalignMinCount();
			}
		}
		public static int GetalignMaxCount()
		{
			return 1 ;
		}
		public static int alignMaxCount
		{
			get 
			{
				return GetalignMaxCount();
			}
		}
		/// <summary>
		/// Counts align attributes in the current DOM.
		/// </summary>
		public int GetalignCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "align");
		}
		public int alignCount
		{
			get 
			{
				return GetalignCount();
			}
		}
		/// <summary>
		/// Presence test for align.
		/// </summary>
		public bool Hasalign()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "align");
		}
		/// <summary>
		/// Builds an image_align_att_class with its parameterless constructor. Reads, by contrast,
		/// pass the attribute text to its string constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class Newalign()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class();
		}
		/// <summary>
		/// Removes the index-th align attribute.
		/// </summary>
		public void RemovealignAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "align", index);
		}
		public void Removealign()
		{
			RemovealignAt(0);
		}
		/// <summary>
		/// First align node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingalignCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "align" );
		}
		public System.Xml.XmlNode GetAdvancedalignCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "align", curNode );
		}
		/// <summary>
		/// Wraps the cursor node's Value in image_align_att_class. Any checking of the text is left
		/// to that class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class GetalignValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class(curNode.Value);
		}
		/// <summary>
		/// Passes the index-th align text to the image_align_att_class string constructor, building
		/// a new object on each call.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class GetalignAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "align", index ))); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class Getalign()
		{
			return GetalignAt(0);
		}
		/// <summary>
		/// Property form returning the first align as image_align_att_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class align
		{
			get 
			{
				return GetalignAt(0);
			}
		}
		/// <summary>
		/// Needs image_align_att_class to supply IsNull and a ToString that gives the attribute
		/// text. An IsNull value writes nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addalign(Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "align", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Inserts the string form of the align value unless it reports IsNull.
		/// </summary>
		public void InsertalignAt(Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "align", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at index with no IsNull check.
		/// </summary>
		public void ReplacealignAt(Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "align", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, typed as image_placement_att_class.
		/// </summary>
		public static int GetplacementMinCount()
		{
			return 0 ;
		}
		public static int placementMinCount
		{
			get 
			{
				return GetplacementMinCount();
			}
		}
		public static int GetplacementMaxCount()
		{
			return 1 ;
		}
		public static int placementMaxCount
		{
			get 
			{
				return GetplacementMaxCount();
			}
		}
		/// <summary>
		/// Live count of placement attributes.
		/// </summary>
		public int GetplacementCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "placement");
		}
		public int placementCount
		{
			get 
			{
				return GetplacementCount();
			}
		}
		/// <summary>
		/// Presence test for placement.
		/// </summary>
		public bool Hasplacement()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "placement");
		}
		/// <summary>
		/// Parameterless image_placement_att_class, not attached to the tree.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class Newplacement()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class();
		}
		/// <summary>
		/// Removes the index-th placement attribute.
		/// </summary>
		public void RemoveplacementAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "placement", index);
		}
		public void Removeplacement()
		{
			RemoveplacementAt(0);
		}
		/// <summary>
		/// First placement node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingplacementCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "placement" );
		}
		public System.Xml.XmlNode GetAdvancedplacementCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "placement", curNode );
		}
		/// <summary>
		/// Wraps the cursor node's text in image_placement_att_class after the null check.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class GetplacementValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class(curNode.Value);
		}
		/// <summary>
		/// Builds an image_placement_att_class from the index-th placement text.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class GetplacementAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "placement", index ))); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class Getplacement()
		{
			return GetplacementAt(0);
		}
		/// <summary>
		/// Read-only first placement.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class placement
		{
			get 
			{
				return GetplacementAt(0);
			}
		}
		/// <summary>
		/// Appends the string form, or returns null for IsNull values.
		/// </summary>
		public System.Xml.XmlNode Addplacement(Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "placement", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silently skips IsNull values.
		/// </summary>
		public void InsertplacementAt(Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "placement", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the placement at index with newValue.ToString().
		/// </summary>
		public void ReplaceplacementAt(Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "placement", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, plain SchemaString text.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0 ;
		}
		public static int outputclassMinCount
		{
			get 
			{
				return GetoutputclassMinCount();
			}
		}
		public static int GetoutputclassMaxCount()
		{
			return 1 ;
		}
		public static int outputclassMaxCount
		{
			get 
			{
				return GetoutputclassMaxCount();
			}
		}
		/// <summary>
		/// Counts outputclass attributes afresh on each call.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount
		{
			get 
			{
				return GetoutputclassCount();
			}
		}
		/// <summary>
		/// Presence test for outputclass.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns an empty SchemaString for a new outputclass value.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th outputclass attribute.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// First outputclass node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass" );
		}
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode );
		}
		/// <summary>
		/// Reads cursor text; a null cursor throws XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns outputclass text at index as a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index ))); 
		}
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Read-only outputclass at index 0.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get 
			{
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Returns the new node, or null when newValue is IsNull.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		/// <summary>
		/// No insert and no signal for IsNull values.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Unconditional overwrite at index.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1. The text is held as SchemaString, and nothing here checks it for
		/// uniqueness or format.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0 ;
		}
		public static int idMinCount
		{
			get 
			{
				return GetidMinCount();
			}
		}
		public static int GetidMaxCount()
		{
			return 1 ;
		}
		public static int idMaxCount
		{
			get 
			{
				return GetidMaxCount();
			}
		}
		/// <summary>
		/// Counts id attributes on this element only, not across the document.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
		public int idCount
		{
			get 
			{
				return GetidCount();
			}
		}
		/// <summary>
		/// Presence test for the id attribute.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Returns an empty SchemaString for an id.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th id attribute.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// First id node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id" );
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode );
		}
		/// <summary>
		/// Wraps cursor text after the null check.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns id text as a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index ))); 
		}
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}
		/// <summary>
		/// Read-only id at index 0.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get 
			{
				return GetidAt(0);
			}
		}
		/// <summary>
		/// Appends the id text, or returns null for IsNull values.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values silently.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Writes id text at index with no IsNull guard.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1. conref is stored as text; nothing here follows or resolves it.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0 ;
		}
		public static int conrefMinCount
		{
			get 
			{
				return GetconrefMinCount();
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1 ;
		}
		public static int conrefMaxCount
		{
			get 
			{
				return GetconrefMaxCount();
			}
		}
		/// <summary>
		/// Live conref count.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get 
			{
				return GetconrefCount();
			}
		}
		/// <summary>
		/// Presence test for conref.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Returns an empty SchemaString for conref.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th conref.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// First conref node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref" );
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode );
		}
		/// <summary>
		/// Reads the conref text at the cursor and throws XmlException for null.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Wraps the conref text at index.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index ))); 
		}
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		/// <summary>
		/// Read-only conref at index 0.
		/// </summary>
		public Altova.Types.SchemaString conref
		{
			get 
			{
				return GetconrefAt(0);
			}
		}
		/// <summary>
		/// Appends conref text, or returns null when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silent skip for IsNull values.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites conref at index unconditionally.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0 ;
		}
		public static int platformMinCount
		{
			get 
			{
				return GetplatformMinCount();
			}
		}
		public static int GetplatformMaxCount()
		{
			return 1 ;
		}
		public static int platformMaxCount
		{
			get 
			{
				return GetplatformMaxCount();
			}
		}
		/// <summary>
		/// Counts platform attributes afresh on each call.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		public int platformCount
		{
			get 
			{
				return GetplatformCount();
			}
		}
		/// <summary>
		/// Presence test for platform.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Returns an empty SchemaString for platform.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th platform attribute.
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// First platform node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform" );
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode );
		}
		/// <summary>
		/// Wraps the cursor text after the null check.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns platform text at index.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index ))); 
		}
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		/// <summary>
		/// Read-only platform at index 0.
		/// </summary>
		public Altova.Types.SchemaString platform
		{
			get 
			{
				return GetplatformAt(0);
			}
		}
		/// <summary>
		/// Returns the appended node, or null for IsNull values.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		/// <summary>
		/// No-op for IsNull values.
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Writes platform text at index with no IsNull test.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0 ;
		}
		public static int productMinCount
		{
			get 
			{
				return GetproductMinCount();
			}
		}
		public static int GetproductMaxCount()
		{
			return 1 ;
		}
		public static int productMaxCount
		{
			get 
			{
				return GetproductMaxCount();
			}
		}
		/// <summary>
		/// Live product count.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		public int productCount
		{
			get 
			{
				return GetproductCount();
			}
		}
		/// <summary>
		/// Presence test for product.
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th product.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// First product node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product" );
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode );
		}
		/// <summary>
		/// Reads product text at the cursor and throws XmlException for null.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Builds a SchemaString from the product text at index.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index ))); 
		}
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public Altova.Types.SchemaString product
		{
			get 
			{
				return GetproductAt(0);
			}
		}
		/// <summary>
		/// Appends product text, or returns null when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values quietly.
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces product text at index.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0 ;
		}
		public static int audienceMinCount
		{
			get 
			{
				return GetaudienceMinCount();
			}
		}
		public static int GetaudienceMaxCount()
		{
			return 1 ;
		}
		public static int audienceMaxCount
		{
			get 
			{
				return GetaudienceMaxCount();
			}
		}
		/// <summary>
		/// Counts audience attributes afresh on each call.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		public int audienceCount
		{
			get 
			{
				return GetaudienceCount();
			}
		}
		/// <summary>
		/// Presence test for audience.
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th audience attribute.
		/// </summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// First audience node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience" );
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode );
		}
		/// <summary>
		/// Wraps cursor text after the null check.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns audience text at index as a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index ))); 
		}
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
		/// <summary>
		/// Returns null when newValue is IsNull; otherwise returns the appended node.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silent skip for IsNull values.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// Unconditional overwrite of audience at index.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0 ;
		}
		public static int otherpropsMinCount
		{
			get 
			{
				return GetotherpropsMinCount();
			}
		}
		public static int GetotherpropsMaxCount()
		{
			return 1 ;
		}
		public static int otherpropsMaxCount
		{
			get 
			{
				return GetotherpropsMaxCount();
			}
		}
		/// <summary>
		/// Live otherprops count.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount
		{
			get 
			{
				return GetotherpropsCount();
			}
		}
		/// <summary>
		/// Presence test for otherprops.
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th otherprops attribute.
		/// </summary>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// First otherprops node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops" );
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode );
		}
		/// <summary>
		/// Reads cursor text and throws XmlException when the cursor is null.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Wraps the otherprops text at index.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index ))); 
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
		/// <summary>
		/// Appends the text, or returns null for IsNull values.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values silently.
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Writes otherprops text at index.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0 ;
		}
		public static int revMinCount
		{
			get 
			{
				return GetrevMinCount();
			}
		}
		public static int GetrevMaxCount()
		{
			return 1 ;
		}
		public static int revMaxCount
		{
			get 
			{
				return GetrevMaxCount();
			}
		}
		/// <summary>
		/// Counts rev attributes afresh on each call.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		public int revCount
		{
			get 
			{
				return GetrevCount();
			}
		}
		/// <summary>
		/// Presence test for rev.
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th rev.
		/// </summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// First rev node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev" );
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode );
		}
		/// <summary>
		/// Wraps rev text at the cursor after the null check.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Builds a SchemaString from rev text at index.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index ))); 
		}
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public Altova.Types.SchemaString rev
		{
			get 
			{
				return GetrevAt(0);
			}
		}
		/// <summary>
		/// Returns the new node, or null when newValue is IsNull.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		/// <summary>
		/// No insert for IsNull values.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites rev at index with no IsNull guard.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, typed as importance_atts_class rather than plain text.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0 ;
		}
		public static int importanceMinCount
		{
			get 
			{
				return GetimportanceMinCount();
			}
		}
		public static int GetimportanceMaxCount()
		{
			return 1 ;
		}
		public static int importanceMaxCount
		{
			get 
			{
				return GetimportanceMaxCount();
			}
		}
		/// <summary>
		/// Live importance count.
		/// </summary>
		public int GetimportanceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		public int importanceCount
		{
			get 
			{
				return GetimportanceCount();
			}
		}
		/// <summary>
		/// Presence test for importance.
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Builds an empty importance_atts_class with its parameterless constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Newimportance()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class();
		}
		/// <summary>
		/// Removes the index-th importance attribute.
		/// </summary>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// First importance node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance" );
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode );
		}
		/// <summary>
		/// Passes cursor text to the importance_atts_class string constructor; any checking of the
		/// text happens there.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(curNode.Value);
		}
		/// <summary>
		/// Builds an importance_atts_class from the index-th importance text on each call.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index ))); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		/// <summary>
		/// Read-only importance at index 0.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class importance
		{
			get 
			{
				return GetimportanceAt(0);
			}
		}
		/// <summary>
		/// Writes the importance value's ToString text, or returns null when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addimportance(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silent skip for IsNull values.
		/// </summary>
		public void InsertimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces importance at index with the value's string form.
		/// </summary>
		public void ReplaceimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0 ;
		}
		public static int statusMinCount
		{
			get 
			{
				return GetstatusMinCount();
			}
		}
		public static int GetstatusMaxCount()
		{
			return 1 ;
		}
		public static int statusMaxCount
		{
			get 
			{
				return GetstatusMaxCount();
			}
		}
		/// <summary>
		/// Counts status attributes afresh on each call.
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		public int statusCount
		{
			get 
			{
				return GetstatusCount();
			}
		}
		/// <summary>
		/// Presence test for status.
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Returns a new status_atts_class from its parameterless constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Newstatus()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class();
		}
		/// <summary>
		/// Removes the index-th status attribute.
		/// </summary>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// First status node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status" );
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode );
		}
		/// <summary>
		/// Wraps cursor text in status_atts_class after the null check.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(curNode.Value);
		}
		/// <summary>
		/// Builds a status_atts_class from the index-th status text.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index ))); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		/// <summary>
		/// Read-only status at index 0.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class status
		{
			get 
			{
				return GetstatusAt(0);
			}
		}
		/// <summary>
		/// Appends status text, or returns null for IsNull values.
		/// </summary>
		public System.Xml.XmlNode Addstatus(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values silently.
		/// </summary>
		public void InsertstatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Writes status at index without checking IsNull.
		/// </summary>
		public void ReplacestatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, typed as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount()
		{
			return 0 ;
		}
		public static int translateMinCount
		{
			get 
			{
				return GettranslateMinCount();
			}
		}
		public static int GettranslateMaxCount()
		{
			return 1 ;
		}
		public static int translateMaxCount
		{
			get 
			{
				return GettranslateMaxCount();
			}
		}
		/// <summary>
		/// Live translate count.
		/// </summary>
		public int GettranslateCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		public int translateCount
		{
			get 
			{
				return GettranslateCount();
			}
		}
		/// <summary>
		/// Presence test for translate.
		/// </summary>
		public bool Hastranslate()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Returns a new yesno_att_class from its parameterless constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Newtranslate()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class();
		}
		/// <summary>
		/// Removes the index-th translate attribute.
		/// </summary>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// First translate node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate" );
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode );
		}
		/// <summary>
		/// Builds a yesno_att_class from cursor text. Whether that text is accepted is up to that
		/// class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Builds a yesno_att_class from the index-th translate text.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index ))); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		/// <summary>
		/// Read-only translate at index 0.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class translate
		{
			get 
			{
				return GettranslateAt(0);
			}
		}
		/// <summary>
		/// Returns the appended node, or null for an IsNull value.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silent skip for IsNull values.
		/// </summary>
		public void InserttranslateAt(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites translate at index with the value's string form.
		/// </summary>
		public void ReplacetranslateAt(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1. lang is the only attribute here matched in the XML namespace, so it is
		/// xml:lang, typed as xml.langType.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0 ;
		}
		public static int langMinCount
		{
			get 
			{
				return GetlangMinCount();
			}
		}
		public static int GetlangMaxCount()
		{
			return 1 ;
		}
		public static int langMaxCount
		{
			get 
			{
				return GetlangMaxCount();
			}
		}
		/// <summary>
		/// Counts only lang attributes in the XML namespace; a plain lang attribute with no
		/// namespace is not what this looks up.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get 
			{
				return GetlangCount();
			}
		}
		/// <summary>
		/// Presence test for xml:lang.
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns a new xml.langType from its parameterless constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>
		/// Removes the index-th xml:lang.
		/// </summary>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// First xml:lang node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}
		/// <summary>
		/// Wraps cursor text in xml.langType after the null check.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		/// <summary>
		/// Builds an xml.langType from the index-th xml:lang text.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index ))); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		/// <summary>
		/// Read-only xml:lang at index 0.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get 
			{
				return GetlangAt(0);
			}
		}
		/// <summary>
		/// Appends xml:lang with the value's string form, or returns null when IsNull. The
		/// namespace URI is passed, and the prefix that results is left to the helper.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values silently.
		/// </summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites xml:lang at index.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0 ;
		}
		public static int xtrcMinCount
		{
			get 
			{
				return GetxtrcMinCount();
			}
		}
		public static int GetxtrcMaxCount()
		{
			return 1 ;
		}
		public static int xtrcMaxCount
		{
			get 
			{
				return GetxtrcMaxCount();
			}
		}
		/// <summary>
		/// Live xtrc count.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get 
			{
				return GetxtrcCount();
			}
		}
		/// <summary>
		/// Presence test for xtrc.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th xtrc.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// First xtrc node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc" );
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode );
		}
		/// <summary>
		/// Wraps xtrc cursor text after the null check.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns xtrc text at index as a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index ))); 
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
		/// <summary>
		/// Appends xtrc text, or returns null for IsNull values.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		/// <summary>
		/// No insert for IsNull values.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Writes xtrc text at index unconditionally.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Optional, 0 to 1, SchemaString text.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0 ;
		}
		public static int xtrfMinCount
		{
			get 
			{
				return GetxtrfMinCount();
			}
		}
		public static int GetxtrfMaxCount()
		{
			return 1 ;
		}
		public static int xtrfMaxCount
		{
			get 
			{
				return GetxtrfMaxCount();
			}
		}
		/// <summary>
		/// Counts xtrf attributes afresh on each call.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get 
			{
				return GetxtrfCount();
			}
		}
		/// <summary>
		/// Presence test for xtrf.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th xtrf.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// First xtrf node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf" );
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode );
		}
		/// <summary>
		/// Reads xtrf cursor text and throws XmlException for null.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Wraps xtrf text at index.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index ))); 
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
		/// <summary>
		/// Returns the new node, or null when newValue is IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Silent skip for IsNull values.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites xtrf at index.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// The class2 members all act on the attribute whose local name is class, with an empty
		/// namespace. It is optional, 0 to 1.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0 ;
		}
		public static int class2MinCount
		{
			get 
			{
				return Getclass2MinCount();
			}
		}
		public static int Getclass2MaxCount()
		{
			return 1 ;
		}
		public static int class2MaxCount
		{
			get 
			{
				return Getclass2MaxCount();
			}
		}
		/// <summary>
		/// Counts class attributes on this element.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get 
			{
				return Getclass2Count();
			}
		}
		/// <summary>
		/// Presence test for the class attribute.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Returns an empty SchemaString for a class value.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Removes the index-th class attribute.
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// First class attribute node, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class" );
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode );
		}
		/// <summary>
		/// Wraps class attribute text at the cursor.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns class attribute text at index as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index ))); 
		}
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		/// <summary>
		/// Read-only class attribute value at index 0.
		/// </summary>
		public Altova.Types.SchemaString class2
		{
			get 
			{
				return Getclass2At(0);
			}
		}
		/// <summary>
		/// Appends a class attribute, or returns null when newValue is IsNull.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips IsNull values silently.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the class attribute at index.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// The alt child element has a minimum of 1 and a maximum of 1, while the alt attribute is
		/// 0 to 1. Nothing here enforces either bound.
		/// </summary>
		public static int Getalt2MinCount()
		{
			return 1 ;
		}
		public static int alt2MinCount
		{
			get 
			{
				return Getalt2MinCount();
			}
		}
		/// <summary>
		/// Upper bound of one alt element.
		/// </summary>
		public static int Getalt2MaxCount()
		{
			return 1 ;
		}
		public static int alt2MaxCount
		{
			get 
			{
				return Getalt2MaxCount();
			}
		}
		/// <summary>
		/// Counts child elements named alt with an empty namespace URI, not attributes.
		/// </summary>
		public int Getalt2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "alt");
		}
		public int alt2Count
		{
			get 
			{
				return Getalt2Count();
			}
		}
		/// <summary>
		/// True when at least one alt element child exists. The alt attribute does not count.
		/// </summary>
		public bool Hasalt2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "alt");
		}
		/// <summary>
		/// Creates an alt element in this node's owner document, with an empty namespace URI, and
		/// wraps it. XmlDocument.CreateElement does not insert the node, so it appears in the tree
		/// only after Addalt2, Insertalt2At or Replacealt2At. Creating it in the same owner
		/// document lets it be attached without an import, which XmlDocument requires for nodes
		/// from another document.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.alt_class Newalt2()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.alt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("alt", ""));
		}
		/// <summary>
		/// Removes the index-th alt element child, leaving the alt attribute alone.
		/// </summary>
		public void Removealt2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "alt", index);
		}
		/// <summary>
		/// Removes the first alt element, the only one alt2MaxCount allows.
		/// </summary>
		public void Removealt2()
		{
			Removealt2At(0);
		}
		/// <summary>
		/// First alt element child, or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingalt2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "alt" );
		}
		/// <summary>
		/// Advances to the next alt element after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedalt2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "alt", curNode );
		}
		/// <summary>
		/// The end of a walk is null, and reading it throws XmlException with Out of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.alt_class Getalt2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Passes the node itself to alt_class rather than its text, unlike the attribute
			// readers above.
			return new Fenneza.DitaStudio.Dita.Ditabase.alt_class(curNode);
		}
		/// <summary>
		/// Wraps the index-th alt element node. There is no GetDomNodeValue step, because the
		/// result is an element wrapper, not a string.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.alt_class Getalt2At(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.alt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "alt", index)); 
		}
		public Fenneza.DitaStudio.Dita.Ditabase.alt_class Getalt2()
		{
			return Getalt2At(0);
		}
		/// <summary>
		/// Read-only first alt element as alt_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.alt_class alt2
		{
			get 
			{
				return Getalt2At(0);
			}
		}
		/// <summary>
		/// Delegates to AppendDomElement with the alt_class wrapper. There is no IsNull test here,
		/// unlike the attribute Add methods.
		/// </summary>
		public System.Xml.XmlNode Addalt2(Fenneza.DitaStudio.Dita.Ditabase.alt_class newValue)
		{
			return AppendDomElement("", "alt", newValue);
		}
		/// <summary>
		/// Inserts the wrapped element at index among alt element children through
		/// InsertDomElementAt.
		/// </summary>
		public void Insertalt2At(Fenneza.DitaStudio.Dita.Ditabase.alt_class newValue, int index)
		{
			InsertDomElementAt("", "alt", index, newValue);
		}
		/// <summary>
		/// Replaces the index-th alt element with the one wrapped by newValue.
		/// </summary>
		public void Replacealt2At(Fenneza.DitaStudio.Dita.Ditabase.alt_class newValue, int index)
		{
			ReplaceDomElementAt("", "alt", index, newValue);
		}
		 /// <summary>
		 /// Points each of the 24 collection fields back at this instance. Each constructor calls
		 /// it, because a collection without a parent passes null to its enumerator, and the first
		 /// MoveNext would then throw NullReferenceException when reading the count.
		 /// </summary>
		 private void SetCollectionParents()
		{
			Myhrefs.Parent = this;
			Mykeyrefs.Parent = this;
			Myalts.Parent = this;
			Mylongdescrefs.Parent = this;
			Myheights.Parent = this;
			Mywidths.Parent = this;
			Myaligns.Parent = this;
			Myplacements.Parent = this;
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
			Myalt2s.Parent = this;
		}
		 /// <summary>
		 /// IEnumerable view over the parent's href attributes that stores nothing but the parent
		 /// reference. Each GetEnumerator call starts a new independent pass.
		 /// </summary>
		 public class hrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set once by SetCollectionParents through the write-only Parent property.
			/// </summary>
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Returns the concrete enumerator type, so foreach gets a SchemaString Current without
			/// a cast. The explicit interface version below serves callers that use plain
			/// IEnumerable.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.hrefEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.hrefEnumerator(parent);
			}
			/// <summary>
			/// Non-generic entry point that forwards to the typed GetEnumerator.
			/// </summary>
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Index-based enumerator over href. nIndex starts at -1 so the first MoveNext lands on 0.
		 /// Trace with one href: MoveNext gives 0 &lt; 1, true, and Current returns GethrefAt(0);
		 /// the next MoveNext gives 1 &lt; 1, false.
		 /// </summary>
		 public class hrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position among href attributes, with -1 meaning before the first item.
			/// </summary>
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public hrefEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the enumerator back before the first item.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments before comparing, so after the end nIndex keeps growing and every later
			/// call still returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// hrefCount is read on every step rather than cached, so the bound tracks the live
				// DOM.
				return(nIndex < parent.hrefCount);
			}
			/// <summary>
			/// Each read calls GethrefAt again, building a new value from the DOM. Reading before
			/// the first MoveNext passes index -1.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GethrefAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current returns the same typed value as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over keyref attributes, linked to its parent by SetCollectionParents.
		 /// </summary>
		 public class keyrefCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator for foreach, yielding SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.keyrefEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.keyrefEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks keyref by index. With no keyref, the first MoveNext gives 0 &lt; 0, false, and
		 /// the loop body never runs.
		 /// </summary>
		 public class keyrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public keyrefEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances, then checks against the current keyrefCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keyrefCount);
			}
			/// <summary>
			/// Calls GetkeyrefAt at the current index on every read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetkeyrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over the alt attribute, not the alt elements.
		 /// </summary>
		 public class altCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding SchemaString text of the alt attribute.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.altEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.altEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks the alt attribute by index, bounded by altCount.
		 /// </summary>
		 public class altEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public altEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads altCount on each step, so alt child elements never affect the bound.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.altCount);
			}
			/// <summary>
			/// Returns the alt attribute text at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaltAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over longdescref.
		 /// </summary>
		 public class longdescrefCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.longdescrefEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.longdescrefEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks longdescref by index, starting at -1.
		 /// </summary>
		 public class longdescrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public longdescrefEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live longdescrefCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.longdescrefCount);
			}
			/// <summary>
			/// Calls GetlongdescrefAt for each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetlongdescrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over height.
		 /// </summary>
		 public class heightCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding height text as SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.heightEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.heightEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks height by index, starting at -1.
		 /// </summary>
		 public class heightEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public heightEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares with heightCount as it stands now.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.heightCount);
			}
			/// <summary>
			/// Rebuilds the height value from the DOM on each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetheightAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over width.
		 /// </summary>
		 public class widthCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding width text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.widthEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.widthEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks width by index.
		 /// </summary>
		 public class widthEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public widthEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live widthCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.widthCount);
			}
			/// <summary>
			/// Calls GetwidthAt for the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetwidthAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over align, yielding image_align_att_class values.
		 /// </summary>
		 public class alignCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// The typed Current here is image_align_att_class, not SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.alignEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.alignEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks align by index, starting at -1.
		 /// </summary>
		 public class alignEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public alignEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the new index with alignCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.alignCount);
			}
			/// <summary>
			/// Builds a new image_align_att_class through GetalignAt on each read.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_align_att_class Current
			{
				get
				{
					return(parent.GetalignAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over placement, yielding image_placement_att_class values.
		 /// </summary>
		 public class placementCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator with an image_placement_att_class Current.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.placementEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.placementEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks placement by index.
		 /// </summary>
		 public class placementEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public placementEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live placementCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.placementCount);
			}
			/// <summary>
			/// Calls GetplacementAt at the current index.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_placement_att_class Current
			{
				get
				{
					return(parent.GetplacementAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over outputclass.
		 /// </summary>
		 public class outputclassCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.outputclassEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks outputclass by index, starting at -1.
		 /// </summary>
		 public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public outputclassEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against outputclassCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Rebuilds outputclass text through GetoutputclassAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over the id attribute.
		 /// </summary>
		 public class idCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding id text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.idEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.idEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks id by index.
		 /// </summary>
		 public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public idEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live idCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			/// <summary>
			/// Calls GetidAt for each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over conref.
		 /// </summary>
		 public class conrefCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding conref text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.conrefEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.conrefEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks conref by index, starting at -1.
		 /// </summary>
		 public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public conrefEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares with conrefCount after incrementing.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// Calls GetconrefAt at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over platform.
		 /// </summary>
		 public class platformCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.platformEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.platformEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks platform by index.
		 /// </summary>
		 public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public platformEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by platformCount as it stands at each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			/// <summary>
			/// Rebuilds platform text through GetplatformAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over product.
		 /// </summary>
		 public class productCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding product text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.productEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.productEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks product by index, starting at -1.
		 /// </summary>
		 public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public productEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against the live productCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
			/// <summary>
			/// Calls GetproductAt for each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over audience.
		 /// </summary>
		 public class audienceCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding audience text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.audienceEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.audienceEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks audience by index.
		 /// </summary>
		 public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public audienceEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then checks audienceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			/// <summary>
			/// Calls GetaudienceAt at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over otherprops, held in the Myotherpropss field.
		 /// </summary>
		 public class otherpropsCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding SchemaString.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.otherpropsEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks otherprops by index, starting at -1.
		 /// </summary>
		 public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public otherpropsEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live otherpropsCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			/// <summary>
			/// Rebuilds the value through GetotherpropsAt on each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over rev.
		 /// </summary>
		 public class revCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding rev text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.revEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.revEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks rev by index.
		 /// </summary>
		 public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public revEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against revCount on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			/// <summary>
			/// Calls GetrevAt at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over importance, yielding importance_atts_class values.
		 /// </summary>
		 public class importanceCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// The typed Current is importance_atts_class.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.importanceEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.importanceEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks importance by index, starting at -1.
		 /// </summary>
		 public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public importanceEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live importanceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Builds a new importance_atts_class through GetimportanceAt on each read.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over status, held in the Mystatuss field and yielding
		 /// status_atts_class.
		 /// </summary>
		 public class statusCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator with a status_atts_class Current.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.statusEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.statusEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks status by index.
		 /// </summary>
		 public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public statusEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares with statusCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Calls GetstatusAt at the current index.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over translate, yielding yesno_att_class values.
		 /// </summary>
		 public class translateCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator with a yesno_att_class Current.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.translateEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.translateEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks translate by index, starting at -1.
		 /// </summary>
		 public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public translateEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live translateCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Builds a yesno_att_class through GettranslateAt on each read.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over xml:lang, yielding xml.langType values.
		 /// </summary>
		 public class langCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator with an xml.langType Current.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.langEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.langEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks xml:lang by index. Its bound comes from langCount, which looks only in the XML
		 /// namespace.
		 /// </summary>
		 public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public langEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against the live langCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Calls GetlangAt, which reads the attribute in the XML namespace.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over xtrc.
		 /// </summary>
		 public class xtrcCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding xtrc text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.xtrcEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks xtrc by index, starting at -1.
		 /// </summary>
		 public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public xtrcEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by xtrcCount as it stands at each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Calls GetxtrcAt at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over xtrf.
		 /// </summary>
		 public class xtrfCollection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding xtrf text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.xtrfEnumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks xtrf by index.
		 /// </summary>
		 public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public xtrfEnumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then checks the live xtrfCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			/// <summary>
			/// Rebuilds xtrf text through GetxtrfAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over the class attribute, reached through the class2 accessors.
		 /// </summary>
		 public class class2Collection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator yielding class attribute text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.class2Enumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.class2Enumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks the class attribute by index, bounded by class2Count.
		 /// </summary>
		 public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public class2Enumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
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
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			/// <summary>
			/// Calls Getclass2At, which reads the class attribute.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		 /// <summary>
		 /// IEnumerable view over alt child elements, yielding alt_class wrappers rather than text.
		 /// </summary>
		 public class alt2Collection : System.Collections.IEnumerable
		{
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public Fenneza.DitaStudio.Dita.Ditabase.image_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed enumerator with an alt_class Current.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.image_class.alt2Enumerator GetEnumerator()
			{
				return new Fenneza.DitaStudio.Dita.Ditabase.image_class.alt2Enumerator(parent);
			}
			System.Collections.IEnumerator  System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		 /// <summary>
		 /// Walks alt elements by index and re-reads alt2Count on every step. Removing an element
		 /// mid-walk therefore shifts the rest. With two alt elements, calling Removealt2At(0)
		 /// after reading index 0 leaves one, so the next MoveNext gives 1 &lt; 1, false, and the
		 /// remaining element is never visited.
		 /// </summary>
		 public class alt2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Fenneza.DitaStudio.Dita.Ditabase.image_class parent;
			public alt2Enumerator(Fenneza.DitaStudio.Dita.Ditabase.image_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the live count of alt elements, not of the alt attribute.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.alt2Count);
			}
			/// <summary>
			/// Each read wraps the current alt element node through Getalt2At.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.alt_class Current
			{
				get
				{
					return(parent.Getalt2At(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current returns the alt_class wrapper as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
	}
}
