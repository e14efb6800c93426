/*
 * Wraps the DOM node of a pre element and exposes typed accessors for its optional attributes
 * (status, translate, xml:lang, xml:space, xtrc, xtrf, class) and its child elements (ph, codeph,
 * synph, uicontrol, menucascade, sup). Most items follow one pattern: static min and max counts,
 * count and presence queries on the wrapped node, an index-based getter, a cursor walk built from
 * first and next child lookups, and add, insert, replace and remove methods. Every read and write
 * goes straight to the inherited DOM node, so the class holds no state of its own. Attribute
 * writes convert a value object to its string and skip values whose IsNull is true. Element writes
 * pass the wrapper object itself, with no null-value guard.
 */
using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class pre_class : Altova.Xml.Node
	{

		#region Methods for inserting, replacing, or removing optional attributes

		/// <summary>
		/// Writes the status attribute at the given position among status attributes in the empty
		/// namespace, using newValue.ToString(). A value whose IsNull is true leaves the node
		/// unchanged, and nothing tells the caller that the insert was skipped.
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unlike InsertstatusAt, this method has no IsNull check, so whatever newValue.ToString()
		/// yields replaces the status attribute at index.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // Methods for inserting, replacing, or removing optional attributes

		/// <summary>
		/// Schema lower bound: 0 means translate may be absent. The static method and the property
		/// below return the same constant, so a change to one must be made in the other as well.
		/// </summary>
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
			
		/// <summary>
		/// Schema upper bound of 1: at most one translate attribute, so index 0 is the only
		/// meaningful position for the At methods.
		/// </summary>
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
			
		/// <summary>
		/// Counts attribute children named translate with an empty namespace URI on the wrapped
		/// node. Given the max of 1, the result is expected to be 0 or 1. The property repeats the
		/// same call.
		/// </summary>
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
			
		/// <summary>
		/// Call this before Gettranslate or the translate property, because both look up index 0
		/// whether or not the attribute exists.
		/// </summary>
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Returns a value object that is not attached to the node. Nothing is written until it is
		/// passed to Addtranslate, InserttranslateAt or ReplacetranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Finds the index-th translate attribute, reads its text through GetDomNodeValue and wraps
		/// it in a new yesno_att_class. For translate="no" and index 0, the result wraps "no".
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		/// <summary>
		/// Starts a cursor walk over translate attributes. Pass the returned node to
		/// GettranslateValueAtCursor to read it and to GetAdvancedtranslateCursor to step on.
		/// </summary>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Steps from curNode to the next attribute with the same name and namespace. The walk
		/// keeps no state here, so the caller holds the current node between calls.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue as GettranslateAt
		/// does.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an Out of range XmlException, so a loop must stop
			// before passing null here.
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new yesno_att_class(curNode.Value);
		}
				
		/// <summary>
		/// Shortcut for index 0, the only slot the max count allows. The translate property below
		/// does the same lookup.
		/// </summary>
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}
		


		/// <summary>
		/// Removes the index-th translate attribute. Removetranslate below fixes the index at 0.
		/// </summary>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
				
		/// <summary>
		/// Appends the attribute and returns the created node. When newValue.IsNull() is true,
		/// nothing is added and null is returned, so callers that use the result must check for
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Uses the same IsNull guard as Addtranslate. With no return value, the caller cannot tell
		/// that an insert was skipped.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}

		/// <summary>
		/// There is no IsNull check here, so the replacement always writes newValue.ToString().
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index,newValue.ToString());
		}

		/// <summary>
		/// Bounds for xml:lang: optional, and at most one occurrence.
		/// </summary>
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
			// The namespace URI is the reserved XML namespace, so this matches xml:lang rather
			// than an unqualified lang attribute. An attribute named lang without that namespace
			// is not counted.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
			
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns a value object that is not attached to the node. It is written only through
		/// Addlang, InsertlangAt or ReplacelangAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>
		/// Wraps the text of the index-th xml:lang attribute. For example, xml:lang="en" at index 0
		/// gives a langType built from "en".
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		/// <summary>
		/// Starts a cursor walk over xml:lang attributes, with the same calling pattern as the
		/// translate cursor methods.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws Out of range instead of producing an empty langType.
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
				
		/// <summary>
		/// Uses index 0 only, matching the max count of 1. Check Haslang first when the attribute
		/// may be missing.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		


		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}
				
		/// <summary>
		/// A value whose IsNull is true is skipped and null is returned. Otherwise the new xml:lang
		/// attribute node is returned.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}

		/// <summary>
		/// No IsNull guard here, unlike Addlang and InsertlangAt.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index,newValue.ToString());
		}

		/// <summary>
		/// Bounds for xml:space: optional, and at most one occurrence.
		/// </summary>
		public static int GetspaceMinCount()
		{
			return 0;
		}
		public static int spaceMinCount
		{
			get
			{
				return 0;
			}
		}
			
		public static int GetspaceMaxCount()
		{
			return 1;
		}
		public static int spaceMaxCount
		{
			get
			{
				return 1;
			}
		}
			
		public int GetspaceCount()
		{
			// This attribute is also in the XML namespace, so it is xml:space. The same local name
			// without that namespace does not match.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
		}
		public int spaceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
			}
		}
			
		public bool Hasspace()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Newspace()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType();
		}
		/// <summary>
		/// Wraps the text of the index-th xml:space attribute in a new spaceType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index)));
		}

		public System.Xml.XmlNode GetStartingspaceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
		}

		public System.Xml.XmlNode GetAdvancedspaceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", curNode);
		}

		/// <summary>
		/// Reads the raw value of the cursor node. A null cursor throws Out of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(curNode.Value);
		}
				
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Getspace()
		{
			return GetspaceAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType space
		{
			get
			{
				return GetspaceAt(0);
			}
		}
		


		public void RemovespaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index);
		}

		public void Removespace()
		{
			RemovespaceAt(0);
		}
				
		/// <summary>
		/// Appends xml:space only for a value whose IsNull is false, and otherwise returns null.
		/// </summary>
		public System.Xml.XmlNode Addspace(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", newValue.ToString());
			}
			return null;
		}

		public void InsertspaceAt(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Writes newValue.ToString() without the IsNull check that Addspace and InsertspaceAt
		/// apply.
		/// </summary>
		public void ReplacespaceAt(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index,newValue.ToString());
		}

		/// <summary>
		/// Bounds for xtrc: optional, and at most one occurrence.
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
			// xtrc lives in the empty namespace and is exposed as a plain SchemaString rather than
			// a narrower value type.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
			
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the index-th xtrc value as a SchemaString. Index 0 is the only position the max
		/// count allows.
		/// </summary>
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

		/// <summary>
		/// Throws Out of range on a null cursor; otherwise wraps the cursor node's value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}
				
		/// <summary>
		/// Returns the new node, or null when newValue.IsNull() is true and nothing was appended.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index,newValue.ToString());
		}

		/// <summary>
		/// Bounds for xtrf: optional, and at most one occurrence.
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
			// Counts xtrf attributes in the empty namespace on the wrapped node.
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

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the index-th xtrf value as a SchemaString.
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
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}
				
		/// <summary>
		/// Skips values whose IsNull is true and returns null. Otherwise it returns the appended
		/// attribute node.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index,newValue.ToString());
		}

		/// <summary>
		/// Members named class2 map to the attribute literally named class in the empty namespace;
		/// only the member names carry the 2. Bounds: optional, and at most one occurrence.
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
		/// Counts attributes named class, not class2.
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
			
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the index-th class attribute value as a SchemaString.
		/// </summary>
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
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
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
		/// Appends a class attribute only when newValue.IsNull() is false, and otherwise returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces the class attribute value at index without an IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index,newValue.ToString());
		}

		/// <summary>
		/// Child elements use different bounds from the attributes. These constants report ph as
		/// required (min 1) and limited to one (max 1).
		/// </summary>
		public static int GetphMinCount()
		{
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
			
		/// <summary>
		/// Counts element children named ph in the empty namespace. Attributes with that name are
		/// not counted.
		/// </summary>
		public int GetphCount()
		{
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
		/// Creates a ph element through the owner document of the wrapped node, with an empty
		/// namespace URI, and wraps it. The element is not placed in the tree until it is given to
		/// Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class Newph()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.ph_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("ph", "")));
		}
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class GetphAt(int index)
		{
			// Unlike the attribute getters, this wraps the child node itself rather than its text,
			// so the result reaches the ph element's own content.
			return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws Out of range for a null cursor; otherwise wraps the cursor node as a
			// ph_class.
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(curNode);
		}
				
		/// <summary>
		/// Uses index 0, the single slot allowed by the max count.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class Getph()
		{
			return GetphAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}
		


		/// <summary>
		/// Removes the index-th ph element child.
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
		/// Element adds pass the wrapper object, not a string, to AppendDomElement, and there is no
		/// IsNull guard as there is for attributes.
		/// </summary>
		public System.Xml.XmlNode Addph(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// Places newValue at index among ph children through InsertDomElementAt.
		/// </summary>
		public void InsertphAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		/// <summary>
		/// Bounds for codeph: reported as required and limited to one, the same as ph.
		/// </summary>
		public static int GetcodephMinCount()
		{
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
			
		/// <summary>
		/// Counts codeph element children in the empty namespace.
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
			
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Creates a codeph element in the owner document with no namespace and does not attach it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Newcodeph()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("codeph", "")));
		}
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class GetcodephAt(int index)
		{
			// Wraps the index-th codeph child node.
			return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws Out of range.
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(curNode);
		}
				
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class codeph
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
				
		/// <summary>
		/// Passes the wrapper to AppendDomElement under the name codeph.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}

		public void InsertcodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}

		public void ReplacecodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

		/// <summary>
		/// Bounds for synph: min 1 and max 1, as for ph and codeph.
		/// </summary>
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
		/// Creates a synph element in the owner document; it is attached only by Addsynph,
		/// InsertsynphAt or ReplacesynphAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class Newsynph()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.synph_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("synph", "")));
		}
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class GetsynphAt(int index)
		{
			// Wraps the index-th synph element child.
			return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(curNode);
		}
				
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		


		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}
				
		/// <summary>
		/// Passes the wrapper to AppendDomElement under the name synph and returns what that call
		/// returns.
		/// </summary>
		public System.Xml.XmlNode Addsynph(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		public void InsertsynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}

		/// <summary>
		/// Bounds for uicontrol: min 1 and max 1.
		/// </summary>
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

		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Newuicontrol()
		{
			// Creates an unattached uicontrol element in the wrapped node's owner document.
			return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("uicontrol", "")));
		}
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class GetuicontrolAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				
				
				// A null cursor throws Out of range.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(curNode);
		}
				
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class uicontrol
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
		/// Passes the wrapper to AppendDomElement under the name uicontrol.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}

		public void InsertuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		public void ReplaceuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

		/// <summary>
		/// Bounds for menucascade: min 1 and max 1.
		/// </summary>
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

		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Newmenucascade()
		{
			// Creates an unattached menucascade element in the owner document.
			return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("menucascade", "")));
		}
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class GetmenucascadeAt(int index)
		{
			// Wraps the index-th menucascade child node.
			return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				
				
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(curNode);
		}
				
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class menucascade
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

		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
				
		/// <summary>
		/// Passes the wrapper to AppendDomElement under the name menucascade.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		public void ReplacemenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>
		/// Bounds for sup: min 1 and max 1, as for the other child elements.
		/// </summary>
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
			
		/// <summary>
		/// Counts sup element children in the empty namespace. The property below repeats the same
		/// call.
		/// </summary>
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
	}
}
