/*
 * Gives pre_class typed access to twelve kinds of child element: scale, frame, expanse, id,
 * conref, platform, product, audience, otherprops, rev, importance and status. Each is found by
 * passing a key of element node type, empty namespace and local name to the Altova.Xml.Node base
 * methods. Writers turn a value object into text with ToString() and pass it to the append, insert
 * or replace call. Readers fetch a child by position or by cursor and wrap its node value in a new
 * typed object. Calls without an index use index 0, and the fixed min and max counts are not
 * consulted by any writer here.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Types;

	public partial class pre_class : Altova.Xml.Node
{


		#region has element scale
		/// <summary>
		/// The check uses the key element type, empty namespace and local name "scale". Every scale
		/// accessor here uses that same key, so Has, Add, Remove and Get all address the same set
		/// of scale children.
		/// </summary>
		public bool Hasscale()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale");
		}
		#endregion

		#region new scale
		/// <summary>
		/// Only constructs a default scale_atts_class. The document is untouched until the value is
		/// passed to Addscale, InsertscaleAt or ReplacescaleAt.
		/// </summary>
		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}
		#endregion

		#region Append scale element
		/// <summary>
		/// Returns the XmlNode from AppendDomChild. When newValue.IsNull() is true, nothing is
		/// written and null is returned, so a null result tells the caller the add was skipped. A
		/// null reference, as opposed to a null-state value, fails at the IsNull call with
		/// NullReferenceException.
		/// </summary>
		public XmlNode Addscale(scale_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert scale element
		/// <summary>
		/// Has the same IsNull guard as Addscale, but with no return value a null-state value is
		/// dropped without any signal. The index goes with the scale key to InsertDomChildAt, which
		/// decides how it is counted and what happens when it is out of range.
		/// </summary>
		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale",  index, newValue.ToString());
		}
		#endregion

		#region Replace scale element
		/// <summary>
		/// There is no IsNull guard here. Unlike Addscale and InsertscaleAt, newValue.ToString() is
		/// written over the indexed scale child whatever the value's null state.
		/// </summary>
		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale",  index, newValue.ToString());
		}
		#endregion

		#region Remove scale element
		/// <summary>
		/// Deletes the scale child at index through RemoveDomChildAt. Removescale below is the same
		/// call with index 0, so it removes only the first scale child and leaves any later ones in
		/// place.
		/// </summary>
		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale",  index);
		}

		public void Removescale()
		{
			RemovescaleAt(0);
		}
		#endregion

		#region Get scale element
		/// <summary>
		/// Getscale and the scale property are both GetscaleAt(0), so they read the first scale
		/// child.
		/// </summary>
		public scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}

		public scale_atts_class scale
		{
			get
			{
				return GetscaleAt(0);
			}
		}

		/// <summary>
		/// Works in three steps: GetDomChildAt finds the index-th scale child, GetDomNodeValue
		/// takes its value, and the scale_atts_class constructor wraps that value. Each call
		/// returns a new object, and an index past the last child is handled by GetDomChildAt.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale", index)));
		}

		/// <summary>
		/// Cursor reading uses three calls. GetStartingscaleCursor gives the first scale child,
		/// GetAdvancedscaleCursor takes the node last returned and gives the next one, and
		/// GetscaleValueAtCursor converts a node into a value. Each advance needs the current node,
		/// so a walk begins from the starting cursor.
		/// </summary>
		public XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale");
		}

		public XmlNode GetAdvancedscaleCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "scale", curNode);
		}

		/// <summary>
		/// A null cursor is refused with Altova.Xml.XmlException("Out of range") before anything is
		/// read. Test the node returned by the start or advance call for null before passing it in.
		/// </summary>
		public scale_atts_class GetscaleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// This reads the value through GetDomNodeValue, as GetscaleAt does.
			return new scale_atts_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element frame
		/// <summary>
		/// Answers from HasDomChild for the frame key. GetframeCount below gives the actual number
		/// of frame children, which can be compared with frameMaxCount.
		/// </summary>
		public bool Hasframe()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame");
		}
		#endregion

		#region new frame
		/// <summary>
		/// Makes a detached frame_att_class. The document does not change until Addframe,
		/// InsertframeAt or ReplaceframeAt is called with it.
		/// </summary>
		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}
		#endregion

		#region Append frame element
		/// <summary>
		/// Appends without reading frameCount or frameMaxCount, so keeping to a single frame child
		/// is the caller's task. For example, check that frameCount is 0 first, or call
		/// ReplaceframeAt(value, 0) when a frame already exists. A null-state value is skipped and
		/// null is returned.
		/// </summary>
		public XmlNode Addframe(frame_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert frame element
		/// <summary>
		/// Drops a null-state value without writing. Otherwise the text of newValue is inserted at
		/// index through InsertDomChildAt, with no check against frameMaxCount.
		/// </summary>
		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame",  index, newValue.ToString());
		}
		#endregion

		#region Replace frame element
		/// <summary>
		/// Writes newValue.ToString() with no IsNull check. When exactly one frame child is
		/// present, index 0 is that child.
		/// </summary>
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame",  index, newValue.ToString());
		}
		#endregion

		#region Remove frame element
		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame",  index);
		}

		/// <summary>
		/// Removes the first frame child only (index 0). When frameCount is 1, this leaves
		/// frameCount at 0.
		/// </summary>
		public void Removeframe()
		{
			RemoveframeAt(0);
		}
		#endregion

		#region Get frame element
		/// <summary>
		/// GetframeMinCount and frameMinCount return the constant 0, so a count of 0 is within
		/// bounds. Both are static, so they need no instance and do not read the document.
		/// </summary>
		public static int GetframeMinCount()
		{
			return 0;
		}

		public static int frameMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// GetframeMaxCount and frameMaxCount return the constant 1. Together with the minimum of
		/// 0, this gives the range 0 to 1 for frameCount.
		/// </summary>
		public static int GetframeMaxCount()
		{
			return 1;
		}

		public static int frameMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// GetframeCount and frameCount make the same DomChildCount call with the frame key, so
		/// they always return the same number. The count is taken from the document on each call,
		/// not stored.
		/// </summary>
		public int GetframeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame");
		}

		public int frameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame");
			}
		}

		/// <summary>
		/// Getframe and the frame property read index 0. When frameCount is 0 there is no child at
		/// that index, so check Hasframe or frameCount first.
		/// </summary>
		public frame_att_class Getframe()
		{
			return GetframeAt(0);
		}

		public frame_att_class frame
		{
			get
			{
				return GetframeAt(0);
			}
		}

		/// <summary>
		/// Worked case: with one frame child, frameCount is 1 and GetframeAt(0) finds it, takes its
		/// node value and wraps it in a new frame_att_class. GetframeAt(1) would ask GetDomChildAt
		/// for a second child that does not exist.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame", index)));
		}

		/// <summary>
		/// The frame cursors follow the same start, advance and read sequence as the scale cursors.
		/// When frameCount is 1, the walk visits one node.
		/// </summary>
		public XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame");
		}

		public XmlNode GetAdvancedframeCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "frame", curNode);
		}

		public frame_att_class GetframeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Builds the value from the cursor node directly, with no index lookup. The null test
			// above is the only check made on the node passed in.
			return new frame_att_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element expanse
		/// <summary>
		/// Uses the expanse key. The expanse members follow the frame members one for one, with
		/// expanse_att_class as the value type.
		/// </summary>
		public bool Hasexpanse()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse");
		}
		#endregion

		#region new expanse
		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}
		#endregion

		#region Append expanse element
		/// <summary>
		/// Returns the appended node, or null with no write when newValue.IsNull() is true. It does
		/// not consult expanseMaxCount, so a second call adds a second expanse child.
		/// </summary>
		public XmlNode Addexpanse(expanse_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert expanse element
		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse",  index, newValue.ToString());
		}
		#endregion

		#region Replace expanse element
		/// <summary>
		/// Overwrites the expanse child at index with newValue.ToString(). Unlike Addexpanse and
		/// InsertexpanseAt, it writes even when the value is in its null state.
		/// </summary>
		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse",  index, newValue.ToString());
		}
		#endregion

		#region Remove expanse element
		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse",  index);
		}

		/// <summary>
		/// Deletes only index 0, the first expanse child.
		/// </summary>
		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}
		#endregion

		#region Get expanse element
		/// <summary>
		/// expanseMinCount is 0 and expanseMaxCount is 1. Both are static constants and do not
		/// depend on any document.
		/// </summary>
		public static int GetexpanseMinCount()
		{
			return 0;
		}

		public static int expanseMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetexpanseMaxCount()
		{
			return 1;
		}

		public static int expanseMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts expanse children on each call through DomChildCount. The expanseCount property
		/// below makes the identical call.
		/// </summary>
		public int GetexpanseCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse");
		}

		public int expanseCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse");
			}
		}

		public expanse_att_class Getexpanse()
		{
			return GetexpanseAt(0);
		}

		public expanse_att_class expanse
		{
			get
			{
				return GetexpanseAt(0);
			}
		}

		/// <summary>
		/// Turns the index-th expanse child into a new expanse_att_class via GetDomNodeValue.
		/// Getexpanse and the expanse property call this with index 0.
		/// </summary>
		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse", index)));
		}

		public XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse");
		}

		public XmlNode GetAdvancedexpanseCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "expanse", curNode);
		}

		/// <summary>
		/// Refuses a null cursor with the "Out of range" XmlException, then reads the node value
		/// straight from the cursor.
		/// </summary>
		public expanse_att_class GetexpanseValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new expanse_att_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element id
		/// <summary>
		/// The id child is read and written as SchemaString, as are conref, platform, product,
		/// audience, otherprops and rev below. Its key is element type, empty namespace and "id".
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "id");
		}
		#endregion

		#region new id
		/// <summary>
		/// Returns a SchemaString built with its parameterless constructor. It is not attached to
		/// the document.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		#endregion

		#region Append id element
		/// <summary>
		/// Appends an id child from newValue.ToString(). If the SchemaString reports IsNull, it
		/// returns null without writing.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "id", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert id element
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "id",  index, newValue.ToString());
		}
		#endregion

		#region Replace id element
		/// <summary>
		/// Replaces the indexed id child's value without checking IsNull, so the text written is
		/// whatever newValue.ToString() gives.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "id",  index, newValue.ToString());
		}
		#endregion

		#region Remove id element
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "id",  index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}
		#endregion

		#region Get id element
		/// <summary>
		/// idMinCount 0 and idMaxCount 1 are constants. Addid and InsertidAt do not check them, so
		/// the caller must keep the id count within 0 to 1.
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
		/// Both id count members call DomChildCount with the id key on each use. Compare the result
		/// with idMaxCount before calling Addid to stay within one id child.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "id");
		}

		public int idCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "id");
			}
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		/// <summary>
		/// Wraps the node value of the index-th id child in a new SchemaString. Getid and the id
		/// property use index 0.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "id", curNode);
		}

		/// <summary>
		/// Applies the null-cursor check, then builds a new SchemaString from the node value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element conref
		/// <summary>
		/// The conref members repeat the id pattern with the local name "conref".
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref");
		}
		#endregion

		#region new conref
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		#endregion

		#region Append conref element
		/// <summary>
		/// Skips a null-state value and returns null. Otherwise it appends a conref child from
		/// newValue.ToString().
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert conref element
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref",  index, newValue.ToString());
		}
		#endregion

		#region Replace conref element
		/// <summary>
		/// Has no IsNull check, so a null-state SchemaString is written as its ToString() text.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref",  index, newValue.ToString());
		}
		#endregion

		#region Remove conref element
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref",  index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		#endregion

		#region Get conref element
		/// <summary>
		/// conref bounds are minimum 0 and maximum 1, returned as constants.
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref");
			}
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		/// <summary>
		/// Reads the index-th conref child into a new SchemaString. Getconref and the conref
		/// property use index 0.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref", index)));
		}

		/// <summary>
		/// For the conref cursor walk, start here, advance with GetAdvancedconrefCursor passing the
		/// current node, and convert each node with GetconrefValueAtCursor.
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "conref", curNode);
		}

		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element platform
		/// <summary>
		/// platform follows the same SchemaString pattern under the local name "platform".
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform");
		}
		#endregion

		#region new platform
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		#endregion

		#region Append platform element
		/// <summary>
		/// Appends a platform child unless newValue.IsNull() is true. In that case null comes back
		/// and the document is unchanged.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert platform element
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform",  index, newValue.ToString());
		}
		#endregion

		#region Replace platform element
		/// <summary>
		/// Writes the new platform text at index with no IsNull check.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform",  index, newValue.ToString());
		}
		#endregion

		#region Remove platform element
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform",  index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		#endregion

		#region Get platform element
		/// <summary>
		/// platformMinCount is the constant 0, and the members below give platformMaxCount as the
		/// constant 1.
		/// </summary>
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

		/// <summary>
		/// Gives a live count of platform children from DomChildCount. platformCount returns the
		/// same number.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform");
			}
		}

		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "platform", curNode);
		}

		/// <summary>
		/// Throws the "Out of range" XmlException for a null cursor. A non-null node is converted
		/// without any check of its element name.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element product
		/// <summary>
		/// product uses the same SchemaString members as platform, keyed by "product".
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "product");
		}
		#endregion

		#region new product
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		#endregion

		#region Append product element
		/// <summary>
		/// Returns null and writes nothing when the value reports IsNull.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "product", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert product element
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "product",  index, newValue.ToString());
		}
		#endregion

		#region Replace product element
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "product",  index, newValue.ToString());
		}
		#endregion

		#region Remove product element
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "product",  index);
		}

		/// <summary>
		/// Removes only the first product child, at index 0.
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		#endregion

		#region Get product element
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

		/// <summary>
		/// Counted afresh from the document on each call, so the result reflects any earlier Add,
		/// Insert or Remove calls.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "product");
			}
		}

		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		/// <summary>
		/// Puts the node value of the indexed product child into a new SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "product", curNode);
		}

		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element audience
		/// <summary>
		/// audience follows the SchemaString pattern with the local name "audience".
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience");
		}
		#endregion

		#region new audience
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		#endregion

		#region Append audience element
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert audience element
		/// <summary>
		/// Drops a null-state value without any signal. Otherwise it inserts the value's text at
		/// index.
		/// </summary>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience",  index, newValue.ToString());
		}
		#endregion

		#region Replace audience element
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience",  index, newValue.ToString());
		}
		#endregion

		#region Remove audience element
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience",  index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		#endregion

		#region Get audience element
		/// <summary>
		/// audience bounds are the constants 0 and 1, and the audience writers do not enforce them.
		/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience");
			}
		}

		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		/// <summary>
		/// Reads the index-th audience child's value into a new SchemaString. Index 0 backs
		/// Getaudience and the audience property.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element otherprops
		/// <summary>
		/// otherprops follows the same SchemaString pattern with the local name "otherprops".
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops");
		}
		#endregion

		#region new otherprops
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		#endregion

		#region Append otherprops element
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert otherprops element
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops",  index, newValue.ToString());
		}
		#endregion

		#region Replace otherprops element
		/// <summary>
		/// Overwrites the indexed otherprops child with newValue.ToString(), without an IsNull
		/// check.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops",  index, newValue.ToString());
		}
		#endregion

		#region Remove otherprops element
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops",  index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		#endregion

		#region Get otherprops element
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

		/// <summary>
		/// Makes the same DomChildCount call as the otherpropsCount property, so the two always
		/// agree.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops");
			}
		}

		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "otherprops", curNode);
		}

		/// <summary>
		/// Checks only for a null cursor. Any other XmlNode passed in is read through
		/// GetDomNodeValue as an otherprops value.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element rev
		/// <summary>
		/// rev follows the same SchemaString pattern with the local name "rev".
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev");
		}
		#endregion

		#region new rev
		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		#endregion

		#region Append rev element
		/// <summary>
		/// Returns the new rev node, or null when the value reports IsNull and nothing is appended.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert rev element
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev",  index, newValue.ToString());
		}
		#endregion

		#region Replace rev element
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev",  index, newValue.ToString());
		}
		#endregion

		#region Remove rev element
		/// <summary>
		/// Removes the rev child at index. Removerev below passes 0.
		/// </summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev",  index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}
		#endregion

		#region Get rev element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev");
		}

		public int revCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev");
			}
		}

		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th rev child. Getrev and the rev property read
		/// index 0.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element importance
		/// <summary>
		/// importance uses its own value type, importance_atts_class, with the same set of members
		/// as frame and expanse.
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance");
		}
		#endregion

		#region new importance
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		#endregion

		#region Append importance element
		/// <summary>
		/// Skips a null-state value and returns null. It does not check importanceMaxCount before
		/// appending.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance", newValue.ToString());
			return null;
		}
		#endregion

		#region Insert importance element
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance",  index, newValue.ToString());
		}
		#endregion

		#region Replace importance element
		/// <summary>
		/// Writes newValue.ToString() at index even when the value is in its null state.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance",  index, newValue.ToString());
		}
		#endregion

		#region Remove importance element
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance",  index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		#endregion

		#region Get importance element
		/// <summary>
		/// importance bounds are the constants 0 and 1, available statically without an instance.
		/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance");
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance");
			}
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

		/// <summary>
		/// Wraps the index-th importance child's node value in a new importance_atts_class. Index 0
		/// backs Getimportance and the importance property.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

		#region has element status
		/// <summary>
		/// status uses status_atts_class. To change a status value with these members, remove it
		/// with RemovestatusAt and then append the new one with Addstatus.
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "status");
		}
		#endregion

		#region new status
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		#endregion

		#region Append status element
		/// <summary>
		/// Appends a status child from newValue.ToString(), or returns null without writing when
		/// the value reports IsNull.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "status", newValue.ToString());
			return null;
		}
		#endregion

		#region Remove status element
		/// <summary>
		/// Deletes the status child at index. Removestatus below passes 0 and so deletes the first
		/// one.
		/// </summary>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "status",  index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		#endregion

		#region Get status element
		/// <summary>
		/// status bounds are the constants 0 and 1. Addstatus does not check them.
		/// </summary>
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

		/// <summary>
		/// Both status count members call DomChildCount with the status key, so they return the
		/// same live number.
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "status");
		}

		public int statusCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node,  "",  "status");
			}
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

		/// <summary>
		/// Finds the index-th status child, takes its node value, and wraps it in a new
		/// status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "",  "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node,  "",  "status", curNode);
		}

		/// <summary>
		/// Refuses a null cursor with the "Out of range" XmlException. Otherwise it converts the
		/// node's value without checking the node's name.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(curNode));
		}
		#endregion

	}
}
