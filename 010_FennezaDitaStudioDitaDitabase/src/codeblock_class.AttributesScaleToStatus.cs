/*
 * Gives codeblock_class typed read and write access to a run of unprefixed attributes on its own
 * DOM element, from scale through status. The blocks share one pattern. Counts and presence checks
 * go through DomChildCount and HasDomChild. Indexed reads wrap the attribute's string in a typed
 * object, and writes turn a typed value back into text with ToString before calling the inherited
 * Append, Insert, Replace or Remove helpers. A cursor walk starts with a GetStarting…Cursor call,
 * steps with GetAdvanced…Cursor and stops when a cursor is null, the same loop shape AdjustPrefix
 * in codeblock_class.cs uses. This part declares no fields, so the element node held by the Node
 * base is the only storage and every call sees the document as it is at that moment.
 */
using System;
using Altova;
using Altova.Xml;
using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class codeblock_class : Node
	{
		
		/// <summary>
		/// Counts scale attributes by asking DomChildCount for attribute nodes with the empty
		/// namespace URI and the local name scale. GetscaleCount in codeblock_class.cs makes the
		/// identical call, so the property and the method always give the same figure.
		/// </summary>
		public int scaleCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "scale"); } 
		}

		/// <summary>
		/// Presence test with the same node type, namespace and name arguments as scaleCount. Check
		/// it before the index-0 readers Getscale and scale further down.
		/// </summary>
		public bool Hasscale()
		{
			return HasDomChild(NodeType.Attribute, "", "scale");
		}

		/// <summary>
		/// Builds a scale_atts_class with its parameterless constructor. The object is not attached
		/// to the element, and the DOM stays unchanged until the object is passed to Addscale,
		/// InsertscaleAt or ReplacescaleAt.
		/// </summary>
		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}
		/// <summary>
		/// Two steps: GetDomChildAt locates the index-th matching attribute node, then
		/// Node.GetDomNodeValue reads its text. That text goes to the scale_atts_class constructor.
		/// Editing the returned object does not update the document; write changes back with
		/// ReplacescaleAt.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}

		/// <summary>
		/// Starts a walk over scale attributes. For an element with one scale attribute, this
		/// returns that node, GetscaleValueAtCursor wraps its text, and GetAdvancedscaleCursor then
		/// gives null, ending the walk after one step.
		/// </summary>
		public XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "scale" );
		}

		/// <summary>
		/// Steps from curNode to the next matching attribute. curNode should be a node this walk
		/// produced, because the search is anchored on it.
		/// </summary>
		public XmlNode GetAdvancedscaleCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "scale", curNode );
		}

		/// <summary>
		/// Reads curNode.Value straight from the node passed in, not through Node.GetDomNodeValue.
		/// A null cursor, which is how a finished walk ends, raises Altova.Xml.XmlException with
		/// the message Out of range instead of a NullReferenceException.
		/// </summary>
		public scale_atts_class GetscaleValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new scale_atts_class(curNode.Value);
		}

		/// <summary>
		/// Always reads position 0. With the upper bound of 1 that scaleMaxCount returns in
		/// codeblock_class.cs, that is the only position a scale attribute can hold.
		/// </summary>
		public scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}

		/// <summary>
		/// Property form of Getscale; it reads the same index 0.
		/// </summary>
		public scale_atts_class scale
		{
			get { return GetscaleAt(0); }
		}
		/// <summary>
		/// Deletes the index-th matching attribute through RemoveDomChildAt, using the same
		/// namespace and name arguments as the readers above.
		/// </summary>
		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}

		/// <summary>
		/// Shorthand for RemovescaleAt(0), matching the single-attribute bound.
		/// </summary>
		public void Removescale()
		{
			RemovescaleAt(0);
		}

		/// <summary>
		/// When newValue reports IsNull, the DOM is not touched and null is returned, so callers
		/// can tell a skipped add from a real one by the result. Otherwise the text from ToString
		/// is appended and whatever AppendDomChild returns is passed back. A null reference, as
		/// opposed to a value whose IsNull is true, throws NullReferenceException at the IsNull
		/// call.
		/// </summary>
		public XmlNode Addscale(scale_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "scale", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Same IsNull guard as Addscale. Because the method returns nothing, a skipped insert
		/// gives the caller no signal.
		/// </summary>
		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}

		/// <summary>
		/// Hands the text of newValue to ReplaceDomChildAt at index, so the new value lands at the
		/// position the readers use for that index.
		/// </summary>
		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
		/// <summary>
		/// Static bounds for frame: minimum 0, maximum 1. They are constants, the same for every
		/// instance. The properties below repeat them without reading the DOM.
		/// </summary>
		public static int GetframeMinCount()
		{
			return 0;
		}
		public static int frameMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetframeMaxCount()
		{
			return 1;
		}
		public static int frameMaxCount 
		{ 
			get { return 1; } 
		}
		/// <summary>
		/// Live count from DomChildCount; the frameCount property makes the same call, so method
		/// and property agree.
		/// </summary>
		public int GetframeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "frame");
		}
		public int frameCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "frame"); } 
		}

		public bool Hasframe()
		{
			return HasDomChild(NodeType.Attribute, "", "frame");
		}

		/// <summary>
		/// Detached frame_att_class from its parameterless constructor; it is written only when
		/// handed to Addframe, InsertframeAt or ReplaceframeAt.
		/// </summary>
		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}
		/// <summary>
		/// Same read path as GetscaleAt, but the attribute text is parsed into frame_att_class.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}

		public XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "frame" );
		}

		public XmlNode GetAdvancedframeCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "frame", curNode );
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException on a null cursor, so stop the frame walk on null before
		/// calling this.
		/// </summary>
		public frame_att_class GetframeValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new frame_att_class(curNode.Value);
		}

		public frame_att_class Getframe()
		{
			return GetframeAt(0);
		}

		public frame_att_class frame
		{
			get { return GetframeAt(0); }
		}
		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}

		public void Removeframe()
		{
			RemoveframeAt(0);
		}

		/// <summary>
		/// Appends only values whose IsNull is false; otherwise returns null without changing the
		/// element.
		/// </summary>
		public XmlNode Addframe(frame_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "frame", newValue.ToString());
			return null;
		}

		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}

		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}
		/// <summary>
		/// Expanse repeats the frame pattern: static bounds of 0 and 1, live counts, typed reads
		/// through expanse_att_class and string writes through ToString.
		/// </summary>
		public static int GetexpanseMinCount()
		{
			return 0;
		}
		public static int expanseMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetexpanseMaxCount()
		{
			return 1;
		}
		public static int expanseMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expanse");
		}
		public int expanseCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "expanse"); } 
		}

		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Attribute, "", "expanse");
		}

		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}
		/// <summary>
		/// Reads the index-th expanse text and parses it into a new expanse_att_class.
		/// </summary>
		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}

		public XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "expanse" );
		}

		public XmlNode GetAdvancedexpanseCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "expanse", curNode );
		}

		public expanse_att_class GetexpanseValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new expanse_att_class(curNode.Value);
		}

		public expanse_att_class Getexpanse()
		{
			return GetexpanseAt(0);
		}

		public expanse_att_class expanse
		{
			get { return GetexpanseAt(0); }
		}
		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expanse", index);
		}

		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}

		/// <summary>
		/// Same IsNull guard and null return as Addscale, so a skipped expanse add returns null.
		/// </summary>
		public XmlNode Addexpanse(expanse_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "expanse", newValue.ToString());
			return null;
		}

		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}

		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}
		/// <summary>
		/// From id through otherprops and rev, values are wrapped in SchemaString instead of a
		/// dedicated class. Reads pass the attribute text to its constructor, and writes send back
		/// its ToString text.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}
		public static int idMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetidMaxCount()
		{
			return 1;
		}
		public static int idMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "id"); } 
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Empty SchemaString from the parameterless constructor, ready to be filled and passed to
		/// Addid or InsertidAt.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the index-th id attribute through GetDomChildAt and Node.GetDomNodeValue, then
		/// wraps the text in a new SchemaString.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}

		public XmlNode GetAdvancedidCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}

		public SchemaString GetidValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
		{
			get { return GetidAt(0); }
		}
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends the id only when newValue.IsNull() is false. A SchemaString built with Newid and
		/// never given a value should be checked with IsNull before relying on the return value.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// conref follows the id block exactly, with the attribute name conref and bounds of 0 and
		/// 1.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
		public static int conrefMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		public static int conrefMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "conref"); } 
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}

		public SchemaString GetconrefValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			get { return GetconrefAt(0); }
		}
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// platform follows the same SchemaString pattern, with bounds of 0 and 1.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}
		public static int platformMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		public static int platformMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "platform"); } 
		}

		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		public SchemaString GetplatformValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public SchemaString platform
		{
			get { return GetplatformAt(0); }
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
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// product follows the same SchemaString pattern, with bounds of 0 and 1.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}
		public static int productMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetproductMaxCount()
		{
			return 1;
		}
		public static int productMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "product"); } 
		}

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
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}

		public SchemaString GetproductValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public SchemaString product
		{
			get { return GetproductAt(0); }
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
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// audience follows the same SchemaString pattern, with bounds of 0 and 1.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0;
		}
		public static int audienceMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		public static int audienceMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "audience"); } 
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
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		public SchemaString GetaudienceValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public SchemaString audience
		{
			get { return GetaudienceAt(0); }
		}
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
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// otherprops follows the same SchemaString pattern, with bounds of 0 and 1.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
		public static int otherpropsMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		public static int otherpropsMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } 
		}

		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}

		public SchemaString GetotherpropsValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
		{
			get { return GetotherpropsAt(0); }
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
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// rev follows the same SchemaString pattern and is the last attribute here that uses
		/// SchemaString.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}
		public static int revMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetrevMaxCount()
		{
			return 1;
		}
		public static int revMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "rev"); } 
		}

		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}

		public SchemaString GetrevValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public SchemaString rev
		{
			get { return GetrevAt(0); }
		}
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// importance returns to a dedicated value class, importance_atts_class, for reads and
		/// writes. Its bounds are still 0 and 1.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0;
		}
		public static int importanceMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		public static int importanceMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "importance"); } 
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Parses the index-th importance text into a new importance_atts_class; the DOM is not
		/// modified.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance
		{
			get { return GetimportanceAt(0); }
		}
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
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
		/// Static bounds for status are 0 and 1, independent of what the element currently holds.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0;
		}
		public static int statusMinCount 
		{ 
			get { return 0; } 
		}
		
		public static int GetstatusMaxCount()
		{
			return 1;
		}
		public static int statusMaxCount 
		{ 
			get { return 1; } 
		}
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount 
		{ 
			get { return DomChildCount(NodeType.Attribute, "", "status"); } 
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
		/// Reads the index-th status text and wraps it in a new status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

		/// <summary>
		/// Same null check as the other cursor readers, raising Altova.Xml.XmlException with the
		/// message Out of range.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get { return GetstatusAt(0); }
		}
		/// <summary>
		/// Deletes the index-th status attribute through RemoveDomChildAt, with the empty namespace
		/// URI and the name status.
		/// </summary>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		/// <summary>
		/// Removes index 0. With an upper bound of 1, that is the only status attribute the bounds
		/// allow.
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
	}
}
