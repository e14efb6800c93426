/*
 * Gives typed access to the frame, expanse, outputclass, id, conref, platform, product, audience,
 * otherprops, rev, importance and status attributes of the node that lines_class wraps. Most
 * attributes get the same set of members: static minimum and maximum counts, a live count and
 * presence test, readers by index or by cursor that wrap the raw attribute text in a value object,
 * and calls to append, insert, replace and remove. Every member passes the attribute name to
 * shared DOM helpers of the partial class and keeps no state of its own, so each read goes back to
 * the document and each edit changes it at once.
 */
using System.Xml;

using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class lines_class
	{
		/// <summary>
		/// Finds the frame attribute at index with GetDomChildAt, reads its text with
		/// GetDomNodeValue and builds a new frame_att_class from that text. The wrapper receives
		/// only a string and no node, so changing it later does not change the document; write it
		/// back with ReplaceframeAt.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}

		/// <summary>
		/// Starts a walk over frame attributes without indexes. The node returned here is passed to
		/// GetAdvancedframeCursor to move on and to GetframeValueAtCursor to read its value.
		/// </summary>
		public XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "frame");
		}

		/// <summary>
		/// Moves from curNode to the next frame attribute node. Test the result before reading it,
		/// because the reader below throws on a null cursor.
		/// </summary>
		public XmlNode GetAdvancedframeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "frame", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly instead of searching again by index. A null cursor raises
		/// Altova.Xml.XmlException with the message "Out of range" rather than a
		/// NullReferenceException.
		/// </summary>
		public frame_att_class GetframeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new frame_att_class(curNode.Value);
		}

		/// <summary>
		/// Same as GetframeAt(0). On a single element this is the first frame attribute, and in
		/// practice the only one.
		/// </summary>
		public frame_att_class Getframe()
		{
			return GetframeAt(0);
		}

		public frame_att_class frame
		{
			get { return GetframeAt(0); }
		}

		/// <summary>
		/// Deletes the attribute from the DOM right away. Nothing in this class caches values, so
		/// later counts and reads already see the removal.
		/// </summary>
		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}

		public void Removeframe()
		{
			RemoveframeAt(0);
		}

		/// <summary>
		/// Appends only when newValue holds a value. If IsNull() is true, nothing is written and
		/// the method returns null, and that null return is the only sign that nothing was added.
		/// Otherwise newValue.ToString() becomes the attribute text, and the node that
		/// AppendDomChild creates is returned.
		/// </summary>
		public XmlNode Addframe(frame_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "frame", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Works like Addframe but at a given position and returns nothing. A caller therefore
		/// cannot tell from the call whether an IsNull value was skipped.
		/// </summary>
		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the frame attribute at index with the text that newValue.ToString() produces.
		/// </summary>
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}

		/// <summary>
		/// Schema bounds as fixed values: 0 means expanse may be absent, and 1 means it may appear
		/// at most once. Addexpanse does not check these bounds before it appends.
		/// </summary>
		public static int GetexpanseMinCount()
		{
			return 0;
		}

		/// <summary>
		/// This property repeats the literal in GetexpanseMinCount rather than calling it, so
		/// change both together if the bound changes.
		/// </summary>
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

		/// <summary>
		/// Counted from the DOM on every call. Within the bounds above the result is 0 or 1. For
		/// example, an element that carries expanse gives 1, and then GetexpanseAt(0) is the only
		/// index worth reading.
		/// </summary>
		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expanse");
		}

		public int expanseCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "expanse"); }
		}

		/// <summary>
		/// Use this test before Getexpanse or the expanse property. Both read index 0 without first
		/// checking that the attribute exists.
		/// </summary>
		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Attribute, "", "expanse");
		}

		/// <summary>
		/// Builds a default expanse_att_class without touching the DOM. It becomes part of the
		/// document only when it is passed to Addexpanse, InsertexpanseAt or ReplaceexpanseAt.
		/// </summary>
		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}

		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}

		public XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "expanse");
		}

		public XmlNode GetAdvancedexpanseCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "expanse", curNode);
		}

		/// <summary>
		/// A full walk goes like this: node = GetStartingexpanseCursor(); while node is not null,
		/// read GetexpanseValueAtCursor(node), then set node = GetAdvancedexpanseCursor(node). The
		/// null test must come before the read, because this method throws on null.
		/// </summary>
		public expanse_att_class GetexpanseValueAtCursor(XmlNode curNode)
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
		/// Returns null when newValue IsNull and nothing was appended. A non-null result is the new
		/// attribute node, which can be passed straight to GetexpanseValueAtCursor.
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
		/// outputclass holds plain SchemaString values, and so do id, conref, platform, product,
		/// audience, otherprops and rev below. Only frame, expanse, importance and status use their
		/// own value classes.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		public static int outputclassMinCount
		{
			get { return 0; }
		}

		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get { return 1; }
		}

		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns an empty SchemaString that is not yet linked to any attribute; pass it to
		/// Addoutputclass or ReplaceoutputclassAt to store it.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// The attribute text goes into the SchemaString constructor unchanged; nothing here trims,
		/// parses or checks it.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get { return GetoutputclassAt(0); }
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
		/// The text written is newValue.ToString(). A SchemaString for which IsNull() is true
		/// leaves the document unchanged and returns null.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// The id members follow the same pattern. The id text passes through unchanged, and
		/// nothing here checks that it is unique across the document.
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

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		public SchemaString GetidAt(int index)
		{
			// Reads the id by index on every call, so a value fetched before ReplaceidAt or
			// RemoveidAt does not follow later edits.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Throws the same "Out of range" XmlException on a null cursor as the other cursor
		/// readers.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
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
		/// If Hasid() is already true, calling Addid asks AppendDomChild for another id. What
		/// happens then is up to that helper, so to change an existing id, use ReplaceidAt(value,
		/// 0) instead.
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

		/// <summary>
		/// Index 0 addresses the single id attribute that the maximum count of one allows.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// conref bounds: optional, and at most one per element.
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
			// Wraps the raw conref text; nothing here resolves or checks what it refers to.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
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

		/// <summary>
		/// Removes the conref attribute at index from the DOM. Afterwards Hasconref returns false
		/// and GetconrefCount drops by one.
		/// </summary>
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
		/// platform bounds: 0 to 1, returned as fixed values that no edit method checks.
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

		/// <summary>
		/// The count comes straight from DomChildCount on each call, so it is current even after
		/// direct DOM edits made elsewhere.
		/// </summary>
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
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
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
		/// product bounds and accessors, each passing the name "product" to the same shared DOM
		/// helpers.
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

		/// <summary>
		/// Same lookup as the other indexed readers: GetDomChildAt finds the node and
		/// GetDomNodeValue supplies the text that goes into SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public SchemaString GetproductValueAtCursor(XmlNode curNode)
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
		/// audience bounds: optional and single, as for the other attributes in this file.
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
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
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

		/// <summary>
		/// Skips the insert silently when newValue IsNull; use Addaudience instead if the caller
		/// needs a result to check.
		/// </summary>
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
		/// otherprops bounds and accessors; the value is kept as one SchemaString with no splitting
		/// or parsing here.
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
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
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
		/// rev bounds: 0 to 1, returned both as methods and as properties with separate literals.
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
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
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

		/// <summary>
		/// Appends rev only when newValue is not IsNull, and returns the new node or null.
		/// </summary>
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
		/// importance values go through importance_atts_class rather than SchemaString. Text read
		/// from the DOM goes into its constructor, and its ToString() supplies the text that is
		/// written back.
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

		/// <summary>
		/// Builds a default importance_atts_class that is not linked to the document until it is
		/// added, inserted or used in a replace.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		/// <summary>
		/// Builds the importance_atts_class from curNode.Value, and throws "Out of range" when
		/// curNode is null.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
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
		/// status bounds: optional and at most one, like importance.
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

		/// <summary>
		/// Builds a default status_atts_class without any DOM access.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 whether or not a status attribute exists; check Hasstatus first when it
		/// may be absent.
		/// </summary>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get { return GetstatusAt(0); }
		}

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		/// <summary>
		/// Removes index 0, the only status attribute the maximum count of one allows. Hasstatus
		/// tells whether there is one to remove.
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
	}
}
