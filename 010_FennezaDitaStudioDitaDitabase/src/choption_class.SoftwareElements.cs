using System.Xml;
using System.Xml.Schema;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Represents the XML element 'choption'.
	/// 
	/// XML Schema (XSD) Element Declaration:
	/// 	<xs:element name="choption">
	/// <xs:complexType>
	/// <xs:all>
	/// <xs:element ref="boolean"/>
	/// <xs:element ref="keyword"/>
	/// <xs:element ref="option"/>
	/// <xs:element ref="parmname"/>
	/// <xs:element ref="apiname"/>
	/// <xs:element ref="wintitle"/>
	/// <xs:element ref="msgnum"/>
	/// <xs:element ref="varname"/>
	/// <xs:element ref="cmdname"/>
	/// <xs:element ref="tm"/>
	/// <xs:element ref="p"/>
	/// <xs:element ref="lq"/>
	/// <xs:element ref="note"/>
	/// <xs:element ref="dl"/>
	/// </xs:all>
	/// </xs:complexType>
	/// </xs:element>
	/// 
	/// </summary>
	public partial class choption_class : Altova.Xml.Node
	{
		#region Contained classes

		/// <summary>
		/// Represents the child element 'boolean'.
		/// </summary>
		public boolean_class boolean
		{
			// Only the first 'boolean' child is read, at index 0. No count or Has accessor exists
			// for it here, so callers cannot check for it through this class before reading it.
			get { return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", 0)); }
		}

		/// <summary>
		/// Adds a new child element 'boolean' and returns it.
		/// </summary>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'boolean' at the given index.
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'boolean' at the given index with a new element.
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'keyword' child elements.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'keyword' child elements.
		/// </summary>
		public static int keywordMinCount
		{
			get { return GetkeywordMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'keyword' child elements.
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'keyword' child elements.
		/// </summary>
		public static int keywordMaxCount
		{
			get { return GetkeywordMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'keyword' child elements.
		/// </summary>
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Gets the current number of 'keyword' child elements.
		/// </summary>
		public int keywordCount
		{
			get { return GetkeywordCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'keyword' child element.
		/// </summary>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates a new 'keyword' element.
		/// </summary>
		public keyword_class Newkeyword()
		{
			// The element is created by the owner document of this node, in the empty namespace,
			// so it can be attached to this tree later. It is not attached here; call Addkeyword
			// or InsertkeywordAt with the result.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Returns the child element 'keyword' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		/// <summary>
		/// Returns the first 'keyword' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Returns the next 'keyword' child element, or None if no more available.
		/// A preceding call to GetStartingkeywordCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedkeywordCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		/// <summary>
		/// Returns the 'keyword' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingkeywordCursor and GetAdvancedkeywordCursor are used to set the cursor position.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises an XmlException here instead of returning null. Loops must test
			// the cursor for null before calling this, not after.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'keyword'.
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		/// <summary>
		/// Returns the first 'keyword' child element.
		/// Shorthand for Getkeyword()
		/// </summary>
		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}
		/// <summary>
		/// Removes the child element 'keyword' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		/// <summary>
		/// Removes the first child element 'keyword'.
		/// </summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Adds a new child element 'keyword' and returns it.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'keyword' at the given index.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'keyword' at the given index with a new element.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'option' child elements.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'option' child elements.
		/// </summary>
		public static int optionMinCount
		{
			get { return GetoptionMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'option' child elements.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'option' child elements.
		/// </summary>
		public static int optionMaxCount
		{
			get { return GetoptionMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'option' child elements.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Gets the current number of 'option' child elements.
		/// </summary>
		public int optionCount
		{
			get { return GetoptionCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'option' child element.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Creates a new 'option' element.
		/// </summary>
		public option_class Newoption()
		{
			// The element is created in the empty namespace through the owner document and stays
			// detached until it is added or inserted.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		/// Returns the child element 'option' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		/// <summary>
		/// Returns the first 'option' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Returns the next 'option' child element, or None if no more available.
		/// A preceding call to GetStartingoptionCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedoptionCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		/// <summary>
		/// Returns the 'option' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingoptionCursor and GetAdvancedoptionCursor are used to set the cursor position.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor, so test for the end of the walk first.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'option'.
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		/// <summary>
		/// Returns the first 'option' child element.
		/// Shorthand for Getoption()
		/// </summary>
		public option_class option
		{
			get { return GetoptionAt(0); }
		}
		/// <summary>
		/// Removes the child element 'option' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		/// <summary>
		/// Removes the first child element 'option'.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Adds a new child element 'option' and returns it.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'option' at the given index.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'option' at the given index with a new element.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'parmname' child elements.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'parmname' child elements.
		/// </summary>
		public static int parmnameMinCount
		{
			get { return GetparmnameMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'parmname' child elements.
		/// </summary>
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'parmname' child elements.
		/// </summary>
		public static int parmnameMaxCount
		{
			get { return GetparmnameMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'parmname' child elements.
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Gets the current number of 'parmname' child elements.
		/// </summary>
		public int parmnameCount
		{
			get { return GetparmnameCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'parmname' child element.
		/// </summary>
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Creates a new 'parmname' element.
		/// </summary>
		public parmname_class Newparmname()
		{
			// Created detached, in the empty namespace; attach it with Addparmname or
			// InsertparmnameAt.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		/// Returns the child element 'parmname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		/// <summary>
		/// Returns the first 'parmname' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Returns the next 'parmname' child element, or None if no more available.
		/// A preceding call to GetStartingparmnameCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedparmnameCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		/// Returns the 'parmname' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingparmnameCursor and GetAdvancedparmnameCursor are used to set the cursor position.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'parmname'.
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		/// <summary>
		/// Returns the first 'parmname' child element.
		/// Shorthand for Getparmname()
		/// </summary>
		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}
		/// <summary>
		/// Removes the child element 'parmname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		/// <summary>
		/// Removes the first child element 'parmname'.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Adds a new child element 'parmname' and returns it.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'parmname' at the given index.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'parmname' at the given index with a new element.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'apiname' child elements.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'apiname' child elements.
		/// </summary>
		public static int apinameMinCount
		{
			get { return GetapinameMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'apiname' child elements.
		/// </summary>
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'apiname' child elements.
		/// </summary>
		public static int apinameMaxCount
		{
			get { return GetapinameMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'apiname' child elements.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Gets the current number of 'apiname' child elements.
		/// </summary>
		public int apinameCount
		{
			get { return GetapinameCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'apiname' child element.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Creates a new 'apiname' element.
		/// </summary>
		public apiname_class Newapiname()
		{
			// Created detached, in the empty namespace; attach it with Addapiname or
			// InsertapinameAt.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>
		/// Returns the child element 'apiname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// Returns the first 'apiname' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Returns the next 'apiname' child element, or None if no more available.
		/// A preceding call to GetStartingapinameCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedapinameCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		/// Returns the 'apiname' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingapinameCursor and GetAdvancedapinameCursor are used to set the cursor position.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'apiname'.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		/// <summary>
		/// Returns the first 'apiname' child element.
		/// Shorthand for Getapiname()
		/// </summary>
		public apiname_class apiname
		{
			get { return GetapinameAt(0); }
		}
		/// <summary>
		/// Removes the child element 'apiname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		/// <summary>
		/// Removes the first child element 'apiname'.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		/// <summary>
		/// Adds a new child element 'apiname' and returns it.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'apiname' at the given index.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'apiname' at the given index with a new element.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'wintitle' child elements.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'wintitle' child elements.
		/// </summary>
		public static int wintitleMinCount
		{
			get { return GetwintitleMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'wintitle' child elements.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'wintitle' child elements.
		/// </summary>
		public static int wintitleMaxCount
		{
			get { return GetwintitleMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'wintitle' child elements.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Gets the current number of 'wintitle' child elements.
		/// </summary>
		public int wintitleCount
		{
			get { return GetwintitleCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'wintitle' child element.
		/// </summary>
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Creates a new 'wintitle' element.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			// Created detached, in the empty namespace; attach it with Addwintitle or
			// InsertwintitleAt.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>
		/// Returns the child element 'wintitle' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		/// <summary>
		/// Returns the first 'wintitle' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Returns the next 'wintitle' child element, or None if no more available.
		/// A preceding call to GetStartingwintitleCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedwintitleCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Returns the 'wintitle' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingwintitleCursor and GetAdvancedwintitleCursor are used to set the cursor position.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'wintitle'.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		/// <summary>
		/// Returns the first 'wintitle' child element.
		/// Shorthand for Getwintitle()
		/// </summary>
		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0); }
		}
		/// <summary>
		/// Removes the child element 'wintitle' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		/// <summary>
		/// Removes the first child element 'wintitle'.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		/// <summary>
		/// Adds a new child element 'wintitle' and returns it.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'wintitle' at the given index.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'wintitle' at the given index with a new element.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'msgnum' child elements.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'msgnum' child elements.
		/// </summary>
		public static int msgnumMinCount
		{
			get { return GetmsgnumMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'msgnum' child elements.
		/// </summary>
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'msgnum' child elements.
		/// </summary>
		public static int msgnumMaxCount
		{
			get { return GetmsgnumMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'msgnum' child elements.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Gets the current number of 'msgnum' child elements.
		/// </summary>
		public int msgnumCount
		{
			get { return GetmsgnumCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'msgnum' child element.
		/// </summary>
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Creates a new 'msgnum' element.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			// Created detached, in the empty namespace; attach it with Addmsgnum or
			// InsertmsgnumAt.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>
		/// Returns the child element 'msgnum' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		/// <summary>
		/// Returns the first 'msgnum' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Returns the next 'msgnum' child element, or None if no more available.
		/// A preceding call to GetStartingmsgnumCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedmsgnumCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		/// <summary>
		/// Returns the 'msgnum' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingmsgnumCursor and GetAdvancedmsgnumCursor are used to set the cursor position.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'msgnum'.
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		/// <summary>
		/// Returns the first 'msgnum' child element.
		/// Shorthand for Getmsgnum()
		/// </summary>
		public msgnum_class msgnum
		{
			get { return GetmsgnumAt(0); }
		}
		/// <summary>
		/// Removes the child element 'msgnum' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		/// <summary>
		/// Removes the first child element 'msgnum'.
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// Adds a new child element 'msgnum' and returns it.
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'msgnum' at the given index.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'msgnum' at the given index with a new element.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'varname' child elements.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'varname' child elements.
		/// </summary>
		public static int varnameMinCount
		{
			get { return GetvarnameMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'varname' child elements.
		/// </summary>
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'varname' child elements.
		/// </summary>
		public static int varnameMaxCount
		{
			get { return GetvarnameMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'varname' child elements.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Gets the current number of 'varname' child elements.
		/// </summary>
		public int varnameCount
		{
			get { return GetvarnameCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'varname' child element.
		/// </summary>
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Creates a new 'varname' element.
		/// </summary>
		public varname_class Newvarname()
		{
			// Created detached, in the empty namespace; attach it with Addvarname or
			// InsertvarnameAt.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>
		/// Returns the child element 'varname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		/// <summary>
		/// Returns the first 'varname' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Returns the next 'varname' child element, or None if no more available.
		/// A preceding call to GetStartingvarnameCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedvarnameCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		/// Returns the 'varname' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingvarnameCursor and GetAdvancedvarnameCursor are used to set the cursor position.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'varname'.
		/// </summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		/// <summary>
		/// Returns the first 'varname' child element.
		/// Shorthand for Getvarname()
		/// </summary>
		public varname_class varname
		{
			get { return GetvarnameAt(0); }
		}
		/// <summary>
		/// Removes the child element 'varname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		/// <summary>
		/// Removes the first child element 'varname'.
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		/// <summary>
		/// Adds a new child element 'varname' and returns it.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'varname' at the given index.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'varname' at the given index with a new element.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'cmdname' child elements.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'cmdname' child elements.
		/// </summary>
		public static int cmdnameMinCount
		{
			get { return GetcmdnameMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'cmdname' child elements.
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'cmdname' child elements.
		/// </summary>
		public static int cmdnameMaxCount
		{
			get { return GetcmdnameMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'cmdname' child elements.
		/// </summary>
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Gets the current number of 'cmdname' child elements.
		/// </summary>
		public int cmdnameCount
		{
			get { return GetcmdnameCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'cmdname' child element.
		/// </summary>
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Creates a new 'cmdname' element.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			// Created detached, in the empty namespace; attach it with Addcmdname or
			// InsertcmdnameAt.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>
		/// Returns the child element 'cmdname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		/// <summary>
		/// Returns the first 'cmdname' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Returns the next 'cmdname' child element, or None if no more available.
		/// A preceding call to GetStartingcmdnameCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedcmdnameCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		/// Returns the 'cmdname' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingcmdnameCursor and GetAdvancedcmdnameCursor are used to set the cursor position.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'cmdname'.
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		/// <summary>
		/// Returns the first 'cmdname' child element.
		/// Shorthand for Getcmdname()
		/// </summary>
		public cmdname_class cmdname
		{
			get { return GetcmdnameAt(0); }
		}
		/// <summary>
		/// Removes the child element 'cmdname' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		/// <summary>
		/// Removes the first child element 'cmdname'.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		/// <summary>
		/// Adds a new child element 'cmdname' and returns it.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'cmdname' at the given index.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'cmdname' at the given index with a new element.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'tm' child elements.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'tm' child elements.
		/// </summary>
		public static int tmMinCount
		{
			get { return GettmMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'tm' child elements.
		/// </summary>
		public static int GettmMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'tm' child elements.
		/// </summary>
		public static int tmMaxCount
		{
			get { return GettmMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'tm' child elements.
		/// </summary>
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Gets the current number of 'tm' child elements.
		/// </summary>
		public int tmCount
		{
			get { return GettmCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'tm' child element.
		/// </summary>
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Creates a new 'tm' element.
		/// </summary>
		public tm_class Newtm()
		{
			// Created detached, in the empty namespace; attach it with Addtm or InserttmAt.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
		/// <summary>
		/// Returns the child element 'tm' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		/// <summary>
		/// Returns the first 'tm' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Returns the next 'tm' child element, or None if no more available.
		/// A preceding call to GetStartingtmCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedtmCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		/// Returns the 'tm' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingtmCursor and GetAdvancedtmCursor are used to set the cursor position.
		/// </summary>
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'tm'.
		/// </summary>
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		/// <summary>
		/// Returns the first 'tm' child element.
		/// Shorthand for Gettm()
		/// </summary>
		public tm_class tm
		{
			get { return GettmAt(0); }
		}
		/// <summary>
		/// Removes the child element 'tm' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		/// <summary>
		/// Removes the first child element 'tm'.
		/// </summary>
		public void Removetm()
		{
			RemovetmAt(0);
		}
		/// <summary>
		/// Adds a new child element 'tm' and returns it.
		/// </summary>
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'tm' at the given index.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'tm' at the given index with a new element.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'p' child elements.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'p' child elements.
		/// </summary>
		public static int pMinCount
		{
			get { return GetpMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'p' child elements.
		/// </summary>
		public static int GetpMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'p' child elements.
		/// </summary>
		public static int pMaxCount
		{
			get { return GetpMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'p' child elements.
		/// </summary>
		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}
		/// <summary>
		/// Gets the current number of 'p' child elements.
		/// </summary>
		public int pCount
		{
			get { return GetpCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'p' child element.
		/// </summary>
		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}
		/// <summary>
		/// Creates a new 'p' element.
		/// </summary>
		public p_class Newp()
		{
			// Created detached, in the empty namespace; attach it with Addp or InsertpAt.
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}
		/// <summary>
		/// Returns the child element 'p' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}
		/// <summary>
		/// Returns the first 'p' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "p");
		}
		/// <summary>
		/// Returns the next 'p' child element, or None if no more available.
		/// A preceding call to GetStartingpCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedpCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedpCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "p", curNode);
		}
		/// <summary>
		/// Returns the 'p' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingpCursor and GetAdvancedpCursor are used to set the cursor position.
		/// </summary>
		public p_class GetpValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'p'.
		/// </summary>
		public p_class Getp()
		{
			return GetpAt(0);
		}
		/// <summary>
		/// Returns the first 'p' child element.
		/// Shorthand for Getp()
		/// </summary>
		public p_class p
		{
			get { return GetpAt(0); }
		}
		/// <summary>
		/// Removes the child element 'p' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		/// <summary>
		/// Removes the first child element 'p'.
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}
		/// <summary>
		/// Adds a new child element 'p' and returns it.
		/// </summary>
		public XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'p' at the given index.
		/// </summary>
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'p' at the given index with a new element.
		/// </summary>
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'lq' child elements.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'lq' child elements.
		/// </summary>
		public static int lqMinCount
		{
			get { return GetlqMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'lq' child elements.
		/// </summary>
		public static int GetlqMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'lq' child elements.
		/// </summary>
		public static int lqMaxCount
		{
			get { return GetlqMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'lq' child elements.
		/// </summary>
		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}
		/// <summary>
		/// Gets the current number of 'lq' child elements.
		/// </summary>
		public int lqCount
		{
			get { return GetlqCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'lq' child element.
		/// </summary>
		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}
		/// <summary>
		/// Creates a new 'lq' element.
		/// </summary>
		public lq_class Newlq()
		{
			// Created detached, in the empty namespace; attach it with Addlq or InsertlqAt.
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}
		/// <summary>
		/// Returns the child element 'lq' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}
		/// <summary>
		/// Returns the first 'lq' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lq");
		}
		/// <summary>
		/// Returns the next 'lq' child element, or None if no more available.
		/// A preceding call to GetStartinglqCursor is required, which sets the cursor to the 
		/// first child. GetAdvancedlqCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancedlqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}
		/// <summary>
		/// Returns the 'lq' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartinglqCursor and GetAdvancedlqCursor are used to set the cursor position.
		/// </summary>
		public lq_class GetlqValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'lq'.
		/// </summary>
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}
		/// <summary>
		/// Returns the first 'lq' child element.
		/// Shorthand for Getlq()
		/// </summary>
		public lq_class lq
		{
			get { return GetlqAt(0); }
		}
		/// <summary>
		/// Removes the child element 'lq' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		/// <summary>
		/// Removes the first child element 'lq'.
		/// </summary>
		public void Removelq()
		{
			RemovelqAt(0);
		}
		/// <summary>
		/// Adds a new child element 'lq' and returns it.
		/// </summary>
		public XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'lq' at the given index.
		/// </summary>
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'lq' at the given index with a new element.
		/// </summary>
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'note' child elements.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'note' child elements.
		/// </summary>
		public static int noteMinCount
		{
			get { return GetnoteMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'note' child elements.
		/// </summary>
		public static int GetnoteMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'note' child elements.
		/// </summary>
		public static int noteMaxCount
		{
			get { return GetnoteMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'note' child elements.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}
		/// <summary>
		/// Gets the current number of 'note' child elements.
		/// </summary>
		public int noteCount
		{
			get { return GetnoteCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'note' child element.
		/// </summary>
		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}
		/// <summary>
		/// Creates a new 'note' element.
		/// </summary>
		public note_class Newnote()
		{
			// Created detached, in the empty namespace; attach it with Addnote or InsertnoteAt.
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}
		/// <summary>
		/// Returns the child element 'note' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}
		/// <summary>
		/// Returns the first 'note' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note");
		}
		/// <summary>
		/// Returns the next 'note' child element, or None if no more available.
		/// A preceding call to GetStartingnoteCursor is required, which sets the cursor to the 
		/// first child. GetAdvancednoteCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode);
		}
		/// <summary>
		/// Returns the 'note' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingnoteCursor and GetAdvancednoteCursor are used to set the cursor position.
		/// </summary>
		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'note'.
		/// </summary>
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}
		/// <summary>
		/// Returns the first 'note' child element.
		/// Shorthand for Getnote()
		/// </summary>
		public note_class note
		{
			get { return GetnoteAt(0); }
		}
		/// <summary>
		/// Removes the child element 'note' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		/// <summary>
		/// Removes the first child element 'note'.
		/// </summary>
		public void Removenote()
		{
			RemovenoteAt(0);
		}
		/// <summary>
		/// Adds a new child element 'note' and returns it.
		/// </summary>
		public XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}
		/// <summary>
		/// Inserts a new child element 'note' at the given index.
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}
		/// <summary>
		/// Replaces the child element 'note' at the given index with a new element.
		/// </summary>
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'dl' child elements.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the minimum allowed occurence of 'dl' child elements.
		/// </summary>
		public static int dlMinCount
		{
			get { return GetdlMinCount(); }
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'dl' child elements.
		/// </summary>
		public static int GetdlMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum allowed occurence of 'dl' child elements.
		/// </summary>
		public static int dlMaxCount
		{
			get { return GetdlMaxCount(); }
		}
		/// <summary>
		/// Gets the current number of 'dl' child elements.
		/// </summary>
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}
		/// <summary>
		/// Gets the current number of 'dl' child elements.
		/// </summary>
		public int dlCount
		{
			get { return GetdlCount(); }
		}
		/// <summary>
		/// Indicates whether there is a 'dl' child element.
		/// </summary>
		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}
		/// <summary>
		/// Creates a new 'dl' element.
		/// </summary>
		public dl_class Newdl()
		{
			// Created detached, in the empty namespace; attach it with Adddl.
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}
		/// <summary>
		/// Returns the child element 'dl' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}
		/// <summary>
		/// Returns the first 'dl' child element, or None if not available. 
		/// </summary>
		public XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl");
		}
		/// <summary>
		/// Returns the next 'dl' child element, or None if no more available.
		/// A preceding call to GetStartingdlCursor is required, which sets the cursor to the 
		/// first child. GetAdvanceddlCursor advances the cursor by one.
		/// </summary>
		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}
		/// <summary>
		/// Returns the 'dl' child element at the current cursor position, or None if the 
		/// cursor value is None. 
		/// GetStartingdlCursor and GetAdvanceddlCursor are used to set the cursor position.
		/// </summary>
		public dl_class GetdlValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor rather than returning null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}
		/// <summary>
		/// Returns the first child element 'dl'.
		/// </summary>
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}
		/// <summary>
		/// Returns the first 'dl' child element.
		/// Shorthand for Getdl()
		/// </summary>
		public dl_class dl
		{
			get { return GetdlAt(0); }
		}
		/// <summary>
		/// Removes the child element 'dl' at the given index. If the index is out of range, an exception is thrown.
		/// </summary>
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		/// <summary>
		/// Removes the first child element 'dl'.
		/// </summary>
		public void Removedl()
		{
			RemovedlAt(0);
		}
		/// <summary>
		/// Adds a new child element 'dl' and returns it.
		/// </summary>
		public XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}
		#endregion // Contained classes

	};

} // namespace Fenneza.DitaStudio.Dita.Ditabase
