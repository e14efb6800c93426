/*
 * Wraps one element node and gives typed access to its attributes xtrc, xtrf and class and to its
 * child elements ph, codeph, synph, uicontrol, menucascade, sup, sub, tt, b, u and i. Each group
 * follows one pattern: static minimum and maximum counts, a live count and presence test, an
 * indexed read, a cursor walk, and remove, add, insert and replace. Every one of these passes a
 * node type, the empty namespace and a local name to DOM helpers inherited from Node. Attribute
 * values move as C.SchemaString text, and child elements come back wrapped in their matching
 * *_class type. Nothing is cached, so each call sees the DOM as it stands after earlier edits.
 */
using System;
using Altova.Xml;
using C = Altova.Types ;

namespace Fenneza.DitaStudio.Dita.Ditabase {

	public partial class chdesc_class : Node
	{
		#region xtrc Accessor methods
		
		#region xtrc Value Extractor method
		/// <summary>
		/// Reads the attribute's text from a cursor node, since for an attribute XmlNode.Value is
		/// that text. A null cursor is refused with XmlException("Out of range") instead of giving
		/// an empty SchemaString, so a loop over cursors must test for null before extracting.
		/// </summary>
		public C.SchemaString GetxtrcValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new C.SchemaString(curNode.Value);
		}
		/* End of xtrc Value Extractor method */
		#endregion
		#region xtrc Get First Value method
		public C.SchemaString Getxtrc()
		{
			// Fixed at index 0, so it reads the first xtrc match and takes on whatever GetxtrcAt
			// does when no xtrc attribute exists. Check for presence first if the attribute may be
			// absent.
			return GetxtrcAt (0);
		}
		
		/// <summary>
		/// Property form of Getxtrc. Both go through GetxtrcAt(0), so either can be used with no
		/// difference in result.
		/// </summary>
		public C.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt (0);
			}
		}
		#endregion
		#region xtrc Remove At and Remove First methods
		/// <summary>
		/// The index counts only nodes picked by the same attribute type, empty namespace and
		/// "xtrc" name that the count and cursor methods use, so a position taken from those
		/// methods refers to the same node here.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		/// <summary>
		/// Plain shortcut for index 0. When no xtrc attribute exists, index 0 still goes to
		/// RemoveDomChildAt, and the outcome is whatever that helper does for a missing match.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		#endregion
		#region xtrc Add method
		/// <summary>
		/// A value that reports IsNull is not written, and null is returned in place of a node, so
		/// a null result means nothing was added. Otherwise the value's ToString text becomes the
		/// attribute's value and the node from AppendDomChild is handed back.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(C.SchemaString newValue)
		{
			if (!newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((C.SchemaString)newValue).ToString());
			return null;
		}
		#endregion
		#region xtrc Insert method
		/// <summary>
		/// Skips a null value just as Addxtrc does, but being void it gives no sign that nothing
		/// was inserted. Callers that need to know must test IsNull themselves.
		/// </summary>
		public void InsertxtrcAt(C.SchemaString newValue, int index)
		{
			if (!newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((C.SchemaString)newValue).ToString());
		}
		#endregion
		#region xtrc Replace at method
		/// <summary>
		/// Has no IsNull test, unlike Addxtrc and InsertxtrcAt, so the value's ToString text is
		/// passed to ReplaceDomChildAt in every case.
		/// </summary>
		public void ReplacextrcAt(C.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((C.SchemaString)newValue).ToString());
		}
		#endregion
		#endregion

		#region xtrf Accessor methods
		
		#region xtrf Min Count
		/// <summary>
		/// A minimum of 0 marks xtrf as optional. These bounds are constants, and none of the add,
		/// insert or remove methods in this class read them, so they describe the schema without
		/// limiting what the DOM may hold.
		/// </summary>
		static public int GetxtrfMinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Same constant as GetxtrfMinCount in property form. If the bound changes, both must
		/// change together.
		/// </summary>
		static public int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		#endregion
		#region xtrf Max Count
		/// <summary>
		/// A maximum of 1 agrees with XML allowing each attribute name only once on an element.
		/// </summary>
		static public int GetxtrfMaxCount()
		{
			return 1;
		}
		
		static public int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		#endregion
		#region xtrf Count
		/// <summary>
		/// Queries the DOM afresh on every call, so the result reflects any add or remove made
		/// since. Comparing it with the min and max getters checks this node against the schema
		/// bounds; for example, a count of 0 is valid here because the minimum is 0.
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
		#endregion
		#region xtrf Exist
		/// <summary>
		/// Use this before GetxtrfAt(0) when the attribute may be missing, because the indexed
		/// getter hands whatever GetDomChildAt returns straight to GetDomNodeValue without testing
		/// it.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		#endregion
		#region xtrf AddNew
		/// <summary>
		/// Returns a new empty SchemaString that is not linked to the document. It reaches the XML
		/// only through Addxtrf, InsertxtrfAt or ReplacextrfAt, and the first two drop it if it
		/// reports IsNull.
		/// </summary>
		public C.SchemaString Newxtrf()
		{
			return new C.SchemaString();
		}
		#endregion
		#region xtrf Get at
		
		/// <summary>
		/// Makes two helper calls: GetDomChildAt locates the index-th xtrf attribute, and
		/// GetDomNodeValue reads its text, which is wrapped in a new SchemaString. To change the
		/// attribute, pass a new value to ReplacextrfAt rather than editing the result.
		/// </summary>
		public C.SchemaString GetxtrfAt(int index)
		{
			return new C.SchemaString (GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		#endregion
		#region xtrf Value Cursor methods
		/// <summary>
		/// Begins a forward walk over xtrf attributes. Read each position with GetxtrfValueAtCursor
		/// and move on with GetAdvancedxtrfCursor, stopping when the cursor is null, which is the
		/// one value the extractor refuses.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor ()
		{
			return GetDomFirstChild (NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// The search resumes after curNode, so pass the cursor returned by the previous starting
		/// or advancing call, not a node taken from another walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Attribute, "", "xtrf", curNode);
		}
		
		#region xtrf Value Extractor method
		/// <summary>
		/// Follows the same contract as the xtrc extractor: it returns the cursor's text as a
		/// SchemaString and throws XmlException when the cursor is null.
		/// </summary>
		public C.SchemaString GetxtrfValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new C.SchemaString(curNode.Value);
		}
		/* End of xtrf Value Extractor method */
		#endregion
		#region xtrf Get First Value method
		public C.SchemaString Getxtrf()
		{
			return GetxtrfAt (0);
		}
		
		public C.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt (0);
			}
		}
		#endregion
		#region xtrf Remove At and Remove First methods
		/// <summary>
		/// With a maximum of 1, index 0 is the only position a schema-valid node offers, and
		/// Removextrf below covers that case.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		#endregion
		#region xtrf Add method
		/// <summary>
		/// Returns the new attribute node, or null when newValue reports IsNull. Callers that go on
		/// to use the returned node must handle that null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(C.SchemaString newValue)
		{
			if (!newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((C.SchemaString)newValue).ToString());
			return null;
		}
		#endregion
		#region xtrf Insert method
		public void InsertxtrfAt(C.SchemaString newValue, int index)
		{
			if (!newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((C.SchemaString)newValue).ToString());
		}
		#endregion
		#region xtrf Replace at method
		/// <summary>
		/// Like ReplacextrcAt, writes the ToString text with no IsNull test.
		/// </summary>
		public void ReplacextrfAt(C.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((C.SchemaString)newValue).ToString());
		}
		#endregion
		#endregion
		#endregion

		#region class2 Accessor methods
		
		#region class2 Min Count
		/// <summary>
		/// These members are named class2, but every DOM call below uses the attribute name
		/// "class". Class is a reserved word in C# and cannot name the members directly. Searching
		/// the XML for class2 finds nothing.
		/// </summary>
		static public int Getclass2MinCount()
		{
			return 0;
		}
		
		static public int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		#endregion
		#region class2 Max Count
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
		#endregion
		#region class2 Count
		/// <summary>
		/// Counts attributes named "class", not "class2", in the empty namespace.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		#endregion
		#region class2 Exist
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		#endregion
		#region class2 AddNew
		public C.SchemaString Newclass2()
		{
			return new C.SchemaString();
		}
		#endregion
		#region class2 Get at
		
		/// <summary>
		/// For a node written as &lt;chdesc class="x"&gt;, Getclass2At(0) locates the class
		/// attribute, reads its text x and returns it as a SchemaString.
		/// </summary>
		public C.SchemaString Getclass2At(int index)
		{
			return new C.SchemaString (GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		#endregion
		#region class2 Value Cursor methods
		/// <summary>
		/// Starts a walk over the "class" attribute. Pair it with Getclass2ValueAtCursor and
		/// GetAdvancedclass2Cursor, as with xtrf.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor ()
		{
			return GetDomFirstChild (NodeType.Attribute, "", "class");
		}
		
		public System.Xml.XmlNode GetAdvancedclass2Cursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Attribute, "", "class", curNode);
		}
		
		#region class2 Value Extractor method
		public C.SchemaString Getclass2ValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new C.SchemaString(curNode.Value);
		}
		/* End of class2 Value Extractor method */
		#endregion
		#region class2 Get First Value method
		public C.SchemaString Getclass2()
		{
			return Getclass2At (0);
		}
		
		public C.SchemaString class2
		{
			get
			{
				return Getclass2At (0);
			}
		}
		#endregion
		#region class2 Remove At and Remove First methods
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		#endregion
		#region class2 Add method
		/// <summary>
		/// Writes a "class" attribute from the value's ToString text, or returns null without
		/// writing when the value reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addclass2(C.SchemaString newValue)
		{
			if (!newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute, "", "class", ((C.SchemaString)newValue).ToString());
			return null;
		}
		#endregion
		#region class2 Insert method
		public void Insertclass2At(C.SchemaString newValue, int index)
		{
			if (!newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((C.SchemaString)newValue).ToString());
		}
		#endregion
		#region class2 Replace at method
		/// <summary>
		/// Replaces the "class" attribute text at index with no IsNull test on the new value.
		/// </summary>
		public void Replaceclass2At(C.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((C.SchemaString)newValue).ToString());
		}
		#endregion
		#endregion
		#endregion

		#region ph Accessor methods
		
		#region ph Min Count
		/// <summary>
		/// Child elements report a minimum of 1, unlike the optional attributes above, meaning the
		/// schema expects one ph. As with the attribute bounds, nothing in this class reads the
		/// constant, so a node that lacks ph is not rejected here.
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
		#endregion
		#region ph Max Count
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
		#endregion
		#region ph Count
		public int GetphCount()
		{
			// NodeType.Element moves the search from attributes to child elements named ph in the
			// empty namespace. The result can be compared with the bounds of 1 to check the node.
			return DomChildCount(NodeType.Element, "", "ph");
		}
		
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}
		#endregion
		#region ph Exist
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		#endregion
		#region ph AddNew
		public ph_class Newph()
		{
			// Creates a ph element owned by this node's document and wraps it, but CreateElement
			// does not insert it anywhere. It enters the tree only through Addph, InsertphAt or
			// ReplacephAt. Using OwnerDocument matters because XmlDocument refuses to insert a
			// node created by another document.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
		#endregion
		#region ph Get at
		
		/// <summary>
		/// Builds a new ph_class around the index-th ph child on each call, so repeated calls
		/// return separate wrapper objects. Indexes are zero-based and run from 0 to GetphCount() -
		/// 1.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		#endregion
		#region ph Value Cursor methods
		/// <summary>
		/// Element walks hand out element nodes, and GetphValueAtCursor wraps them in ph_class
		/// instead of reading text as the attribute extractors do.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "ph");
		}
		
		public System.Xml.XmlNode GetAdvancedphCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "ph", curNode);
		}
		
		#region ph Value Extractor method
		
		/// <summary>
		/// Wraps any non-null node it is given without checking that it is a ph element, so pass
		/// only cursors from the ph walk.
		/// </summary>
		public ph_class GetphValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new ph_class (curNode);
		}
		/* End of ph Value Extractor method */
		#endregion
		#region ph Get First Value method
		
		public ph_class Getph()
		{
			return GetphAt (0);
		}
		
		public ph_class ph
		{
			get
			{
				return GetphAt (0);
			}
		}
		#endregion
		#region ph Remove At and Remove First methods
		/// <summary>
		/// Removing the only ph leaves the node below the schema minimum of 1, and nothing here
		/// puts one back.
		/// </summary>
		public void RemovephAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		
		public void Removeph()
		{
			RemovephAt(0);
		}
		#endregion
		#region ph Add method
		/// <summary>
		/// Element adds pass the wrapper to AppendDomElement rather than a string, and they have no
		/// IsNull test. Build the wrapper with Newph so its node belongs to this document.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement( "", "ph", newValue);
		}
		#endregion
		#region ph Insert method
		/// <summary>
		/// The index counts ph children only, matching GetphAt and the cursor walk.
		/// </summary>
		public void InsertphAt (ph_class newValue, int index)
		{
			InsertDomElementAt ("", "ph", index, newValue);
		}
		#endregion
		#region ph Replace at method
		/// <summary>
		/// Swaps the ph at index for newValue through ReplaceDomElementAt. The index follows the
		/// same ph-only counting as InsertphAt.
		/// </summary>
		public void ReplacephAt (ph_class newValue, int index)
		{
			ReplaceDomElementAt ("", "ph", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region codeph Accessor methods
		
		#region codeph Min Count
		/// <summary>
		/// From codeph down to i, each element group repeats the ph pattern with only the element
		/// name and wrapper type changed. A change to one group's logic usually needs the same
		/// change in every group.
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
		#endregion
		#region codeph Max Count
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
		#endregion
		#region codeph Count
		/// <summary>
		/// Counts codeph children afresh on each call, like GetphCount.
		/// </summary>
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}
		#endregion
		#region codeph Exist
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		#endregion
		#region codeph AddNew
		public codeph_class Newcodeph()
		{
			// The element is created in this node's document but not attached. Attach it with
			// Addcodeph, InsertcodephAt or ReplacecodephAt.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		#endregion
		#region codeph Get at
		
		/// <summary>
		/// No range test happens here: an index past GetcodephCount() - 1 goes to GetDomChildAt
		/// unchanged, and the wrapper is built around whatever that returns.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		#endregion
		#region codeph Value Cursor methods
		public System.Xml.XmlNode GetStartingcodephCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "codeph");
		}
		
		public System.Xml.XmlNode GetAdvancedcodephCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "codeph", curNode);
		}
		
		#region codeph Value Extractor method
		
		/// <summary>
		/// A null cursor raises XmlException, and any other node is wrapped as codeph_class without
		/// a check.
		/// </summary>
		public codeph_class GetcodephValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new codeph_class (curNode);
		}
		/* End of codeph Value Extractor method */
		#endregion
		#region codeph Get First Value method
		
		public codeph_class Getcodeph()
		{
			return GetcodephAt (0);
		}
		
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt (0);
			}
		}
		#endregion
		#region codeph Remove At and Remove First methods
		/// <summary>
		/// Dropping the only codeph leaves the node short of the minimum of 1 reported above.
		/// </summary>
		public void RemovecodephAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		#endregion
		#region codeph Add method
		/// <summary>
		/// Returns the node that AppendDomElement gives back, so a caller can keep working with the
		/// appended codeph.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement( "", "codeph", newValue);
		}
		#endregion
		#region codeph Insert method
		public void InsertcodephAt (codeph_class newValue, int index)
		{
			InsertDomElementAt ("", "codeph", index, newValue);
		}
		#endregion
		#region codeph Replace at method
		public void ReplacecodephAt (codeph_class newValue, int index)
		{
			ReplaceDomElementAt ("", "codeph", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region synph Accessor methods
		
		#region synph Min Count
		/// <summary>
		/// The synph bounds are a minimum of 1 and a maximum of 1, the same constants every element
		/// group here reports.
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
		#endregion
		#region synph Max Count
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
		#endregion
		#region synph Count
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}
		#endregion
		#region synph Exist
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		#endregion
		#region synph AddNew
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
		#endregion
		#region synph Get at
		
		/// <summary>
		/// Wraps the index-th synph child. Getsynph and the synph property are this call with index
		/// 0.
		/// </summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		#endregion
		#region synph Value Cursor methods
		/// <summary>
		/// A full walk starts here: wrap each node with GetsynphValueAtCursor, step with
		/// GetAdvancedsynphCursor, and stop when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingsynphCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "synph");
		}
		
		public System.Xml.XmlNode GetAdvancedsynphCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "synph", curNode);
		}
		
		#region synph Value Extractor method
		
		public synph_class GetsynphValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new synph_class (curNode);
		}
		/* End of synph Value Extractor method */
		#endregion
		#region synph Get First Value method
		
		public synph_class Getsynph()
		{
			return GetsynphAt (0);
		}
		
		public synph_class synph
		{
			get
			{
				return GetsynphAt (0);
			}
		}
		#endregion
		#region synph Remove At and Remove First methods
		/// <summary>
		/// Positions are recounted on every call, so after removing index 0 the former index 1
		/// becomes index 0. When removing several in a loop, go from the highest index down.
		/// </summary>
		public void RemovesynphAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		#endregion
		#region synph Add method
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement( "", "synph", newValue);
		}
		#endregion
		#region synph Insert method
		public void InsertsynphAt (synph_class newValue, int index)
		{
			InsertDomElementAt ("", "synph", index, newValue);
		}
		#endregion
		#region synph Replace at method
		public void ReplacesynphAt (synph_class newValue, int index)
		{
			ReplaceDomElementAt ("", "synph", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region uicontrol Accessor methods
		
		#region uicontrol Min Count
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
		#endregion
		#region uicontrol Max Count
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
		#endregion
		#region uicontrol Count
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}
		#endregion
		#region uicontrol Exist
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		#endregion
		#region uicontrol AddNew
		public uicontrol_class Newuicontrol()
		{
			// The name given to CreateElement must match the "uicontrol" used by the count and
			// search calls, or the added node would not be found again by GetuicontrolAt.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		#endregion
		#region uicontrol Get at
		
		public uicontrol_class GetuicontrolAt(int index)
		{
			// With two uicontrol children, GetuicontrolAt(1) wraps the second, and
			// GetuicontrolAt(0) wraps the first, which is also what Getuicontrol and the uicontrol
			// property return.
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		#endregion
		#region uicontrol Value Cursor methods
		public System.Xml.XmlNode GetStartinguicontrolCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "uicontrol");
		}
		
		public System.Xml.XmlNode GetAdvanceduicontrolCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "uicontrol", curNode);
		}
		
		#region uicontrol Value Extractor method
		
		public uicontrol_class GetuicontrolValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new uicontrol_class (curNode);
		}
		/* End of uicontrol Value Extractor method */
		#endregion
		#region uicontrol Get First Value method
		
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt (0);
		}
		
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt (0);
			}
		}
		#endregion
		#region uicontrol Remove At and Remove First methods
		public void RemoveuicontrolAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		#endregion
		#region uicontrol Add method
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// The wrapper's node is appended as a uicontrol child, and the resulting node is
			// returned for further use.
			return AppendDomElement( "", "uicontrol", newValue);
		}
		#endregion
		#region uicontrol Insert method
		public void InsertuicontrolAt (uicontrol_class newValue, int index)
		{
			InsertDomElementAt ("", "uicontrol", index, newValue);
		}
		#endregion
		#region uicontrol Replace at method
		public void ReplaceuicontrolAt (uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt ("", "uicontrol", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region menucascade Accessor methods
		
		#region menucascade Min Count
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
		#endregion
		#region menucascade Max Count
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
		#endregion
		#region menucascade Count
		public int GetmenucascadeCount()
		{
			// Counts menucascade children in the empty namespace. A value above
			// GetmenucascadeMaxCount() means the node holds more than the schema allows.
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}
		#endregion
		#region menucascade Exist
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		#endregion
		#region menucascade AddNew
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		#endregion
		#region menucascade Get at
		
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		#endregion
		#region menucascade Value Cursor methods
		public System.Xml.XmlNode GetStartingmenucascadeCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "menucascade");
		}
		
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "menucascade", curNode);
		}
		
		#region menucascade Value Extractor method
		
		public menucascade_class GetmenucascadeValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			// Wraps the cursor node as menucascade_class after the null check. Type and name are
			// not verified.
			return new menucascade_class (curNode);
		}
		/* End of menucascade Value Extractor method */
		#endregion
		#region menucascade Get First Value method
		
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt (0);
		}
		
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt (0);
			}
		}
		#endregion
		#region menucascade Remove At and Remove First methods
		public void RemovemenucascadeAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		#endregion
		#region menucascade Add method
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			// Appends under the name "menucascade". The wrapper should come from Newmenucascade so
			// its node shares this document.
			return AppendDomElement( "", "menucascade", newValue);
		}
		#endregion
		#region menucascade Insert method
		public void InsertmenucascadeAt (menucascade_class newValue, int index)
		{
			InsertDomElementAt ("", "menucascade", index, newValue);
		}
		#endregion
		#region menucascade Replace at method
		public void ReplacemenucascadeAt (menucascade_class newValue, int index)
		{
			ReplaceDomElementAt ("", "menucascade", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region sup Accessor methods
		
		#region sup Min Count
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
		#endregion
		#region sup Max Count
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
		#endregion
		#region sup Count
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}
		#endregion
		#region sup Exist
		public bool Hassup()
		{
			// Test this before Getsup or the sup property when no sup child may exist, since both
			// go straight to GetsupAt(0).
			return HasDomChild(NodeType.Element, "", "sup");
		}
		#endregion
		#region sup AddNew
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}
		#endregion
		#region sup Get at
		
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		#endregion
		#region sup Value Cursor methods
		public System.Xml.XmlNode GetStartingsupCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "sup");
		}
		
		public System.Xml.XmlNode GetAdvancedsupCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "sup", curNode);
		}
		
		#region sup Value Extractor method
		
		public sup_class GetsupValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new sup_class (curNode);
		}
		/* End of sup Value Extractor method */
		#endregion
		#region sup Get First Value method
		
		public sup_class Getsup()
		{
			return GetsupAt (0);
		}
		
		public sup_class sup
		{
			get
			{
				return GetsupAt (0);
			}
		}
		#endregion
		#region sup Remove At and Remove First methods
		public void RemovesupAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		
		public void Removesup()
		{
			RemovesupAt(0);
		}
		#endregion
		#region sup Add method
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement( "", "sup", newValue);
		}
		#endregion
		#region sup Insert method
		public void InsertsupAt (sup_class newValue, int index)
		{
			// Inserts newValue's node among sup children at index, counted the same way as
			// GetsupAt.
			InsertDomElementAt ("", "sup", index, newValue);
		}
		#endregion
		#region sup Replace at method
		public void ReplacesupAt (sup_class newValue, int index)
		{
			ReplaceDomElementAt ("", "sup", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region sub Accessor methods
		
		#region sub Min Count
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
		#endregion
		#region sub Max Count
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
		#endregion
		#region sub Count
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}
		#endregion
		#region sub Exist
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		#endregion
		#region sub AddNew
		public sub_class Newsub()
		{
			// Creates an unattached sub element in this node's document. It is not counted by
			// GetsubCount until added.
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}
		#endregion
		#region sub Get at
		
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		#endregion
		#region sub Value Cursor methods
		public System.Xml.XmlNode GetStartingsubCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "sub");
		}
		
		public System.Xml.XmlNode GetAdvancedsubCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "sub", curNode);
		}
		
		#region sub Value Extractor method
		
		public sub_class GetsubValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new sub_class (curNode);
		}
		/* End of sub Value Extractor method */
		#endregion
		#region sub Get First Value method
		
		public sub_class Getsub()
		{
			return GetsubAt (0);
		}
		
		public sub_class sub
		{
			get
			{
				return GetsubAt (0);
			}
		}
		#endregion
		#region sub Remove At and Remove First methods
		public void RemovesubAt (int index)
		{
			// Removes the index-th sub child only, leaving other children such as sup or tt
			// unaffected by the index count.
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		
		public void Removesub()
		{
			RemovesubAt(0);
		}
		#endregion
		#region sub Add method
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement( "", "sub", newValue);
		}
		#endregion
		#region sub Insert method
		public void InsertsubAt (sub_class newValue, int index)
		{
			InsertDomElementAt ("", "sub", index, newValue);
		}
		#endregion
		#region sub Replace at method
		public void ReplacesubAt (sub_class newValue, int index)
		{
			ReplaceDomElementAt ("", "sub", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region tt Accessor methods
		
		#region tt Min Count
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
		#endregion
		#region tt Max Count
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
		#endregion
		#region tt Count
		public int GetttCount()
		{
			// Counts tt children afresh on each call, so it reflects inserts and removals made
			// through any of the tt methods.
			return DomChildCount(NodeType.Element, "", "tt");
		}
		
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}
		#endregion
		#region tt Exist
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		#endregion
		#region tt AddNew
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
		#endregion
		#region tt Get at
		
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		#endregion
		#region tt Value Cursor methods
		public System.Xml.XmlNode GetStartingttCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "tt");
		}
		
		public System.Xml.XmlNode GetAdvancedttCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "tt", curNode);
		}
		
		#region tt Value Extractor method
		
		public tt_class GetttValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new tt_class (curNode);
		}
		/* End of tt Value Extractor method */
		#endregion
		#region tt Get First Value method
		
		public tt_class Gettt()
		{
			return GetttAt (0);
		}
		
		public tt_class tt
		{
			get
			{
				// Reads the first tt through GetttAt(0), the same result as Gettt.
				return GetttAt (0);
			}
		}
		#endregion
		#region tt Remove At and Remove First methods
		public void RemovettAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		
		public void Removett()
		{
			RemovettAt(0);
		}
		#endregion
		#region tt Add method
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement( "", "tt", newValue);
		}
		#endregion
		#region tt Insert method
		public void InsertttAt (tt_class newValue, int index)
		{
			InsertDomElementAt ("", "tt", index, newValue);
		}
		#endregion
		#region tt Replace at method
		public void ReplacettAt (tt_class newValue, int index)
		{
			ReplaceDomElementAt ("", "tt", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region b Accessor methods
		
		#region b Min Count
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
		#endregion
		#region b Max Count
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
		#endregion
		#region b Count
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}
		#endregion
		#region b Exist
		public bool Hasb()
		{
			// The presence test for a b child uses the same type, namespace and name as GetbCount.
			return HasDomChild(NodeType.Element, "", "b");
		}
		#endregion
		#region b AddNew
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
		#endregion
		#region b Get at
		
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		#endregion
		#region b Value Cursor methods
		public System.Xml.XmlNode GetStartingbCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "b");
		}
		
		public System.Xml.XmlNode GetAdvancedbCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "b", curNode);
		}
		
		#region b Value Extractor method
		
		public b_class GetbValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new b_class (curNode);
		}
		/* End of b Value Extractor method */
		#endregion
		#region b Get First Value method
		
		public b_class Getb()
		{
			return GetbAt (0);
		}
		
		public b_class b
		{
			get
			{
				// A property named b that returns the first b child wrapped in b_class, the same
				// as Getb.
				return GetbAt (0);
			}
		}
		#endregion
		#region b Remove At and Remove First methods
		public void RemovebAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		
		public void Removeb()
		{
			RemovebAt(0);
		}
		#endregion
		#region b Add method
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// Appends the wrapper's node as a b child and returns that node.
			return AppendDomElement( "", "b", newValue);
		}
		#endregion
		#region b Insert method
		public void InsertbAt (b_class newValue, int index)
		{
			InsertDomElementAt ("", "b", index, newValue);
		}
		#endregion
		#region b Replace at method
		public void ReplacebAt (b_class newValue, int index)
		{
			ReplaceDomElementAt ("", "b", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region u Accessor methods
		
		#region u Min Count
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
		#endregion
		#region u Max Count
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
		#endregion
		#region u Count
		public int GetuCount()
		{
			// Counts u children, and the result is comparable with the bounds of 1 reported above.
			return DomChildCount(NodeType.Element, "", "u");
		}
		
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}
		#endregion
		#region u Exist
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		#endregion
		#region u AddNew
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		#endregion
		#region u Get at
		
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		#endregion
		#region u Value Cursor methods
		public System.Xml.XmlNode GetStartinguCursor ()
		{
			return GetDomFirstChild (NodeType.Element, "", "u");
		}
		
		public System.Xml.XmlNode GetAdvanceduCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild (NodeType.Element, "", "u", curNode);
		}
		
		#region u Value Extractor method
		
		public u_class GetuValueAtCursor (System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new XmlException("Out of range");
			return new u_class (curNode);
		}
		/* End of u Value Extractor method */
		#endregion
		#region u Get First Value method
		
		public u_class Getu()
		{
			return GetuAt (0);
		}
		
		public u_class u
		{
			get
			{
				// Reads the first u child through GetuAt(0), so calling it with no u present
				// follows GetDomChildAt's behaviour for a missing match.
				return GetuAt (0);
			}
		}
		#endregion
		#region u Remove At and Remove First methods
		public void RemoveuAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		
		public void Removeu()
		{
			RemoveuAt(0);
		}
		#endregion
		#region u Add method
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			// Appends the wrapper's node as a u child and returns it. There is no null test on
			// newValue.
			return AppendDomElement( "", "u", newValue);
		}
		#endregion
		#region u Insert method
		public void InsertuAt (u_class newValue, int index)
		{
			InsertDomElementAt ("", "u", index, newValue);
		}
		#endregion
		#region u Replace at method
		public void ReplaceuAt (u_class newValue, int index)
		{
			ReplaceDomElementAt ("", "u", index, newValue);
		}
		#endregion
		#endregion
		#endregion

		#region i Accessor methods
		
		#region i Min Count
		/// <summary>
		/// The i group offers bounds, count, presence and creation.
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
		#endregion
		#region i Max Count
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
		#endregion
		#region i Count
		public int GetiCount()
		{
			// Counts i children in the empty namespace on each call.
			return DomChildCount(NodeType.Element, "", "i");
		}
		
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}
		#endregion
		#region i Exist
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		#endregion
		#region i AddNew
		public i_class Newi()
		{
			// Creates an i element in this node's document and wraps it. It stays outside the tree
			// until inserted through the inherited DOM helpers.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		#endregion
		
		#endregion
	}

}
