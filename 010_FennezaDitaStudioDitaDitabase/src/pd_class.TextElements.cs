using System;
using System.Data.SqlTypes;
using System.Xml;
using Altova.Types;
using Altova.Xml;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class pd_class : Altova.Xml.Node
	{
		#region Attribute functions

		#endregion

		#region Child element functions

		#region msgph
		/// <summary>
		/// Retrieves the number of <c>msgph</c> child elements
		/// </summary>
		/// <returns>The number of <c>msgph</c> child elements</returns>
		public int GetmsgphCount()
		{
			// The count covers only child elements named msgph in the empty namespace. Text and
			// other inline elements between them are not counted. The value is recomputed on every
			// call, so keep it in a local variable in loops that do not change the children.
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Property proving access to the number of <c>msgph</c> child elements
		/// </summary>
		public int msgphCount { get { return GetmsgphCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>msgph</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Creates a new <c>msgph</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public msgph_class Newmsgph() 
		{
			// The new element is created in this node's owner document but is not attached to any
			// parent. It becomes a child only after Addmsgph, InsertmsgphAt or ReplacemsgphAt is
			// called. The empty namespace here matches the empty namespace that every lookup in
			// this class uses, so the element is found once it is added.
			return new msgph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgph",""));
		}

		/// <summary>
		/// Retrieves the <c>msgph</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public msgph_class GetmsgphAt(int index)
		{
			// The index counts only msgph siblings, not all child nodes. For example, with
			// children term, msgph, xref, msgph, index 1 gives the second msgph. A fresh wrapper
			// is built on every call around the same underlying node.
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}


		/// <summary>
		/// Retrieves the first <c>msgph</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			// Starts a cursor walk over msgph children only. Advance it with
			// GetAdvancedmsgphCursor and read it through GetmsgphValueAtCursor.
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>msgph</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			// The cursor passed in must be a msgph child of this node as returned by the starting
			// or advancing call. Removing that node from the tree while walking invalidates the
			// walk.
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// Returns the <c>msgph</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, as reached after the last msgph, is rejected here with "Out of
			// range". The loop must stop before calling this with null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>msgph</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public msgph_class Getmsgph()
		{
			// Index 0 is the first msgph. With no msgph present this fails, so call Hasmsgph first
			// when the child is optional.
			return GetmsgphAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>msgph</c> child element
		/// </summary>
		public msgph_class msgph { get { return GetmsgphAt(0); } }


		/// <summary>
		/// Removes the <c>msgph</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovemsgphAt(int index)
		{
			// The index is counted among msgph siblings only. The remaining msgph children shift
			// down by one, so loops that remove several should run from the highest index down.
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}


		/// <summary>
		/// Removes the first <c>msgph</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>msgph</c> child element to the end of the list 
		/// of <c>msgph</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>msgph</c> child element that was added</returns>
		public System.Xml.XmlNode Addmsgph(Fenneza.DitaStudio.Dita.Ditabase.msgph_class newValue)
		{
			// Places the element after the existing msgph children. The returned node is the one
			// that ended up in the tree.
			return AppendDomElement("", "msgph", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>msgph</c> child element into the list of
		/// <c>msgph</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>msgph</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertmsgphAt(Fenneza.DitaStudio.Dita.Ditabase.msgph_class newValue, int index)
		{
			// The base call takes the index before the value, while this method takes the value
			// first. Keep that order when editing.
			InsertDomElementAt("" , "msgph", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>msgph</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>msgph</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacemsgphAt(Fenneza.DitaStudio.Dita.Ditabase.msgph_class newValue, int index)
		{
			// The msgph at the index is detached and not returned. Read it with GetmsgphAt first
			// if its content is still needed.
			ReplaceDomElementAt("" ,"msgph", index, newValue);
		}
		#endregion

		#region filepath
		/// <summary>
		/// Returns the minimum number of <c>filepath</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>filepath</c> child elements that this parent element can have</returns>
		public static int GetfilepathMinCount()
		{
			// This group reports bounds of 1 and 1; the msgph group above has no such bounds.
			// These values are static and only reported. The accessors in this region read them
			// nowhere, so callers that must respect them have to compare against filepathCount
			// themselves.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>filepath</c> child elements that this parent element can have
		/// </summary>
		public static int filepathMinCount { get { return GetfilepathMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>filepath</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>filepath</c> child elements that this parent element can have</returns>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>filepath</c> child elements that this parent element can have
		/// </summary>
		public static int filepathMaxCount { get { return GetfilepathMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>filepath</c> child elements
		/// </summary>
		/// <returns>The number of <c>filepath</c> child elements</returns>
		public int GetfilepathCount()
		{
			// Counts filepath children in the empty namespace only. The result is recomputed on
			// each call.
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// Property proving access to the number of <c>filepath</c> child elements
		/// </summary>
		public int filepathCount { get { return GetfilepathCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>filepath</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Creates a new <c>filepath</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public filepath_class Newfilepath() 
		{
			// The element is not attached until it is passed to Addfilepath, InsertfilepathAt or
			// ReplacefilepathAt.
			return new filepath_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("filepath",""));
		}

		/// <summary>
		/// Retrieves the <c>filepath</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public filepath_class GetfilepathAt(int index)
		{
			// The index is among filepath siblings only. It can exceed zero when a document holds
			// more filepath children than the reported maximum of 1.
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}


		/// <summary>
		/// Retrieves the first <c>filepath</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>filepath</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		/// <summary>
		/// Returns the <c>filepath</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk and is rejected with "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>filepath</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public filepath_class Getfilepath()
		{
			// This fails when there is no filepath, even though the reported minimum is 1.
			// Documents being edited may not meet that minimum.
			return GetfilepathAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>filepath</c> child element
		/// </summary>
		public filepath_class filepath { get { return GetfilepathAt(0); } }


		/// <summary>
		/// Removes the <c>filepath</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovefilepathAt(int index)
		{
			// Removing can leave fewer filepath children than the reported minimum of 1. Nothing
			// in this method prevents that.
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}


		/// <summary>
		/// Removes the first <c>filepath</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>filepath</c> child element to the end of the list 
		/// of <c>filepath</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>filepath</c> child element that was added</returns>
		public System.Xml.XmlNode Addfilepath(Fenneza.DitaStudio.Dita.Ditabase.filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>filepath</c> child element into the list of
		/// <c>filepath</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>filepath</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertfilepathAt(Fenneza.DitaStudio.Dita.Ditabase.filepath_class newValue, int index)
		{
			// The value comes first here and the index first in the base call.
			InsertDomElementAt("" , "filepath", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>filepath</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>filepath</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacefilepathAt(Fenneza.DitaStudio.Dita.Ditabase.filepath_class newValue, int index)
		{
			// The replaced filepath is discarded and not returned.
			ReplaceDomElementAt("" ,"filepath", index, newValue);
		}
		#endregion

		#region userinput
		/// <summary>
		/// Returns the minimum number of <c>userinput</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>userinput</c> child elements that this parent element can have</returns>
		public static int GetuserinputMinCount()
		{
			// Static bounds of exactly one userinput are reported here. They are not used by the
			// accessors in this region.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>userinput</c> child elements that this parent element can have
		/// </summary>
		public static int userinputMinCount { get { return GetuserinputMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>userinput</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>userinput</c> child elements that this parent element can have</returns>
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>userinput</c> child elements that this parent element can have
		/// </summary>
		public static int userinputMaxCount { get { return GetuserinputMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>userinput</c> child elements
		/// </summary>
		/// <returns>The number of <c>userinput</c> child elements</returns>
		public int GetuserinputCount()
		{
			// Counts userinput children in the empty namespace. The count is recomputed on each
			// call.
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		/// <summary>
		/// Property proving access to the number of <c>userinput</c> child elements
		/// </summary>
		public int userinputCount { get { return GetuserinputCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>userinput</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Creates a new <c>userinput</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public userinput_class Newuserinput() 
		{
			// The element is created unattached in the owner document.
			return new userinput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("userinput",""));
		}

		/// <summary>
		/// Retrieves the <c>userinput</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public userinput_class GetuserinputAt(int index)
		{
			// The index counts userinput siblings only.
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}


		/// <summary>
		/// Retrieves the first <c>userinput</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>userinput</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Returns the <c>userinput</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>userinput</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public userinput_class Getuserinput()
		{
			// Fails when no userinput exists; check Hasuserinput first.
			return GetuserinputAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>userinput</c> child element
		/// </summary>
		public userinput_class userinput { get { return GetuserinputAt(0); } }


		/// <summary>
		/// Removes the <c>userinput</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemoveuserinputAt(int index)
		{
			// Later userinput children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}


		/// <summary>
		/// Removes the first <c>userinput</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>userinput</c> child element to the end of the list 
		/// of <c>userinput</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>userinput</c> child element that was added</returns>
		public System.Xml.XmlNode Adduserinput(Fenneza.DitaStudio.Dita.Ditabase.userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>userinput</c> child element into the list of
		/// <c>userinput</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>userinput</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertuserinputAt(Fenneza.DitaStudio.Dita.Ditabase.userinput_class newValue, int index)
		{
			// The base call takes the index before the value.
			InsertDomElementAt("" , "userinput", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>userinput</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>userinput</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplaceuserinputAt(Fenneza.DitaStudio.Dita.Ditabase.userinput_class newValue, int index)
		{
			// The old userinput is dropped without being returned.
			ReplaceDomElementAt("" ,"userinput", index, newValue);
		}
		#endregion

		#region systemoutput
		/// <summary>
		/// Returns the minimum number of <c>systemoutput</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>systemoutput</c> child elements that this parent element can have</returns>
		public static int GetsystemoutputMinCount()
		{
			// Static bounds of 1 and 1 are only reported. They are not applied here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>systemoutput</c> child elements that this parent element can have
		/// </summary>
		public static int systemoutputMinCount { get { return GetsystemoutputMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>systemoutput</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>systemoutput</c> child elements that this parent element can have</returns>
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>systemoutput</c> child elements that this parent element can have
		/// </summary>
		public static int systemoutputMaxCount { get { return GetsystemoutputMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>systemoutput</c> child elements
		/// </summary>
		/// <returns>The number of <c>systemoutput</c> child elements</returns>
		public int GetsystemoutputCount()
		{
			// The count is recomputed on every call.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		/// Property proving access to the number of <c>systemoutput</c> child elements
		/// </summary>
		public int systemoutputCount { get { return GetsystemoutputCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>systemoutput</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Creates a new <c>systemoutput</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public systemoutput_class Newsystemoutput() 
		{
			// The element is unattached until it is added, inserted or used in a replace.
			return new systemoutput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("systemoutput",""));
		}

		/// <summary>
		/// Retrieves the <c>systemoutput</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			// The index counts systemoutput siblings only.
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}


		/// <summary>
		/// Retrieves the first <c>systemoutput</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>systemoutput</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		/// <summary>
		/// Returns the <c>systemoutput</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>systemoutput</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public systemoutput_class Getsystemoutput()
		{
			// Fails with no systemoutput; check Hassystemoutput first.
			return GetsystemoutputAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>systemoutput</c> child element
		/// </summary>
		public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } }


		/// <summary>
		/// Removes the <c>systemoutput</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovesystemoutputAt(int index)
		{
			// Later systemoutput children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}


		/// <summary>
		/// Removes the first <c>systemoutput</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>systemoutput</c> child element to the end of the list 
		/// of <c>systemoutput</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>systemoutput</c> child element that was added</returns>
		public System.Xml.XmlNode Addsystemoutput(Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>systemoutput</c> child element into the list of
		/// <c>systemoutput</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>systemoutput</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertsystemoutputAt(Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "systemoutput", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>systemoutput</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>systemoutput</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacesystemoutputAt(Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class newValue, int index)
		{
			// The replaced element is discarded.
			ReplaceDomElementAt("" ,"systemoutput", index, newValue);
		}
		#endregion

		#region term
		/// <summary>
		/// Returns the minimum number of <c>term</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>term</c> child elements that this parent element can have</returns>
		public static int GettermMinCount()
		{
			// Reported bounds only; they are not enforced by this region's accessors.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>term</c> child elements that this parent element can have
		/// </summary>
		public static int termMinCount { get { return GettermMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>term</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>term</c> child elements that this parent element can have</returns>
		public static int GettermMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>term</c> child elements that this parent element can have
		/// </summary>
		public static int termMaxCount { get { return GettermMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>term</c> child elements
		/// </summary>
		/// <returns>The number of <c>term</c> child elements</returns>
		public int GettermCount()
		{
			// Counts term children in the empty namespace.
			return DomChildCount(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Property proving access to the number of <c>term</c> child elements
		/// </summary>
		public int termCount { get { return GettermCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>term</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		/// <summary>
		/// Creates a new <c>term</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public term_class Newterm() 
		{
			// The element is created unattached.
			return new term_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("term",""));
		}

		/// <summary>
		/// Retrieves the <c>term</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public term_class GettermAt(int index)
		{
			// The index counts term siblings only.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}


		/// <summary>
		/// Retrieves the first <c>term</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>term</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		/// <summary>
		/// Returns the <c>term</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>term</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public term_class Getterm()
		{
			// Fails when no term exists; check Hasterm first.
			return GettermAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>term</c> child element
		/// </summary>
		public term_class term { get { return GettermAt(0); } }


		/// <summary>
		/// Removes the <c>term</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovetermAt(int index)
		{
			// Later term children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}


		/// <summary>
		/// Removes the first <c>term</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>term</c> child element to the end of the list 
		/// of <c>term</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>term</c> child element that was added</returns>
		public System.Xml.XmlNode Addterm(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>term</c> child element into the list of
		/// <c>term</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>term</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InserttermAt(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue, int index)
		{
			// The value comes first here and the index first below.
			InsertDomElementAt("" , "term", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>term</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>term</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacetermAt(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue, int index)
		{
			// The old term is lost.
			ReplaceDomElementAt("" ,"term", index, newValue);
		}
		#endregion

		#region xref
		/// <summary>
		/// Returns the minimum number of <c>xref</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>xref</c> child elements that this parent element can have</returns>
		public static int GetxrefMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>xref</c> child elements that this parent element can have
		/// </summary>
		public static int xrefMinCount { get { return GetxrefMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>xref</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>xref</c> child elements that this parent element can have</returns>
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>xref</c> child elements that this parent element can have
		/// </summary>
		public static int xrefMaxCount { get { return GetxrefMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>xref</c> child elements
		/// </summary>
		/// <returns>The number of <c>xref</c> child elements</returns>
		public int GetxrefCount()
		{
			// Counts xref children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "xref");
		}
		/// <summary>
		/// Property proving access to the number of <c>xref</c> child elements
		/// </summary>
		public int xrefCount { get { return GetxrefCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>xref</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Creates a new <c>xref</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public xref_class Newxref() 
		{
			// The element is created unattached.
			return new xref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("xref",""));
		}

		/// <summary>
		/// Retrieves the <c>xref</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public xref_class GetxrefAt(int index)
		{
			// The index counts xref siblings only.
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}


		/// <summary>
		/// Retrieves the first <c>xref</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>xref</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		/// <summary>
		/// Returns the <c>xref</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>xref</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public xref_class Getxref()
		{
			// Fails when no xref exists; check Hasxref first.
			return GetxrefAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>xref</c> child element
		/// </summary>
		public xref_class xref { get { return GetxrefAt(0); } }


		/// <summary>
		/// Removes the <c>xref</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovexrefAt(int index)
		{
			// Later xref children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}


		/// <summary>
		/// Removes the first <c>xref</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>xref</c> child element to the end of the list 
		/// of <c>xref</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>xref</c> child element that was added</returns>
		public System.Xml.XmlNode Addxref(Fenneza.DitaStudio.Dita.Ditabase.xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>xref</c> child element into the list of
		/// <c>xref</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>xref</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertxrefAt(Fenneza.DitaStudio.Dita.Ditabase.xref_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "xref", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>xref</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>xref</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacexrefAt(Fenneza.DitaStudio.Dita.Ditabase.xref_class newValue, int index)
		{
			// The old xref is lost.
			ReplaceDomElementAt("" ,"xref", index, newValue);
		}
		#endregion

		#region cite
		/// <summary>
		/// Returns the minimum number of <c>cite</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>cite</c> child elements that this parent element can have</returns>
		public static int GetciteMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>cite</c> child elements that this parent element can have
		/// </summary>
		public static int citeMinCount { get { return GetciteMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>cite</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>cite</c> child elements that this parent element can have</returns>
		public static int GetciteMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>cite</c> child elements that this parent element can have
		/// </summary>
		public static int citeMaxCount { get { return GetciteMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>cite</c> child elements
		/// </summary>
		/// <returns>The number of <c>cite</c> child elements</returns>
		public int GetciteCount()
		{
			// Counts cite children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "cite");
		}
		/// <summary>
		/// Property proving access to the number of <c>cite</c> child elements
		/// </summary>
		public int citeCount { get { return GetciteCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>cite</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		/// <summary>
		/// Creates a new <c>cite</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public cite_class Newcite() 
		{
			// The element is created unattached.
			return new cite_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("cite",""));
		}

		/// <summary>
		/// Retrieves the <c>cite</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public cite_class GetciteAt(int index)
		{
			// The index counts cite siblings only.
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}


		/// <summary>
		/// Retrieves the first <c>cite</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>cite</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}

		/// <summary>
		/// Returns the <c>cite</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>cite</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public cite_class Getcite()
		{
			// Fails when no cite exists; check Hascite first.
			return GetciteAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>cite</c> child element
		/// </summary>
		public cite_class cite { get { return GetciteAt(0); } }


		/// <summary>
		/// Removes the <c>cite</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemoveciteAt(int index)
		{
			// Later cite children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}


		/// <summary>
		/// Removes the first <c>cite</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>cite</c> child element to the end of the list 
		/// of <c>cite</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>cite</c> child element that was added</returns>
		public System.Xml.XmlNode Addcite(Fenneza.DitaStudio.Dita.Ditabase.cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>cite</c> child element into the list of
		/// <c>cite</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>cite</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertciteAt(Fenneza.DitaStudio.Dita.Ditabase.cite_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "cite", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>cite</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>cite</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplaceciteAt(Fenneza.DitaStudio.Dita.Ditabase.cite_class newValue, int index)
		{
			// The old cite is lost.
			ReplaceDomElementAt("" ,"cite", index, newValue);
		}
		#endregion

		#region q
		/// <summary>
		/// Returns the minimum number of <c>q</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>q</c> child elements that this parent element can have</returns>
		public static int GetqMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>q</c> child elements that this parent element can have
		/// </summary>
		public static int qMinCount { get { return GetqMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>q</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>q</c> child elements that this parent element can have</returns>
		public static int GetqMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>q</c> child elements that this parent element can have
		/// </summary>
		public static int qMaxCount { get { return GetqMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>q</c> child elements
		/// </summary>
		/// <returns>The number of <c>q</c> child elements</returns>
		public int GetqCount()
		{
			// Counts q children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "q");
		}
		/// <summary>
		/// Property proving access to the number of <c>q</c> child elements
		/// </summary>
		public int qCount { get { return GetqCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>q</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>
		/// Creates a new <c>q</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public q_class Newq() 
		{
			// The element is created unattached.
			return new q_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("q",""));
		}

		/// <summary>
		/// Retrieves the <c>q</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public q_class GetqAt(int index)
		{
			// The index counts q siblings only.
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}


		/// <summary>
		/// Retrieves the first <c>q</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>q</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		/// <summary>
		/// Returns the <c>q</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>q</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public q_class Getq()
		{
			// Fails when no q exists; check Hasq first.
			return GetqAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>q</c> child element
		/// </summary>
		public q_class q { get { return GetqAt(0); } }


		/// <summary>
		/// Removes the <c>q</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemoveqAt(int index)
		{
			// Later q children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}


		/// <summary>
		/// Removes the first <c>q</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removeq()
		{
			RemoveqAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>q</c> child element to the end of the list 
		/// of <c>q</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>q</c> child element that was added</returns>
		public System.Xml.XmlNode Addq(Fenneza.DitaStudio.Dita.Ditabase.q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>q</c> child element into the list of
		/// <c>q</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>q</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertqAt(Fenneza.DitaStudio.Dita.Ditabase.q_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "q", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>q</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>q</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplaceqAt(Fenneza.DitaStudio.Dita.Ditabase.q_class newValue, int index)
		{
			// The old q is lost.
			ReplaceDomElementAt("" ,"q", index, newValue);
		}
		#endregion

		#region state
		/// <summary>
		/// Returns the minimum number of <c>state</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>state</c> child elements that this parent element can have</returns>
		public static int GetstateMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>state</c> child elements that this parent element can have
		/// </summary>
		public static int stateMinCount { get { return GetstateMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>state</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>state</c> child elements that this parent element can have</returns>
		public static int GetstateMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>state</c> child elements that this parent element can have
		/// </summary>
		public static int stateMaxCount { get { return GetstateMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>state</c> child elements
		/// </summary>
		/// <returns>The number of <c>state</c> child elements</returns>
		public int GetstateCount()
		{
			// Counts state children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "state");
		}
		/// <summary>
		/// Property proving access to the number of <c>state</c> child elements
		/// </summary>
		public int stateCount { get { return GetstateCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>state</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Creates a new <c>state</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public state_class Newstate() 
		{
			// The element is created unattached.
			return new state_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("state",""));
		}

		/// <summary>
		/// Retrieves the <c>state</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public state_class GetstateAt(int index)
		{
			// The index counts state siblings only.
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}


		/// <summary>
		/// Retrieves the first <c>state</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>state</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// Returns the <c>state</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>state</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public state_class Getstate()
		{
			// Fails when no state exists; check Hasstate first.
			return GetstateAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>state</c> child element
		/// </summary>
		public state_class state { get { return GetstateAt(0); } }


		/// <summary>
		/// Removes the <c>state</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovestateAt(int index)
		{
			// Later state children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}


		/// <summary>
		/// Removes the first <c>state</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removestate()
		{
			RemovestateAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>state</c> child element to the end of the list 
		/// of <c>state</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>state</c> child element that was added</returns>
		public System.Xml.XmlNode Addstate(Fenneza.DitaStudio.Dita.Ditabase.state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>state</c> child element into the list of
		/// <c>state</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>state</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertstateAt(Fenneza.DitaStudio.Dita.Ditabase.state_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "state", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>state</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>state</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacestateAt(Fenneza.DitaStudio.Dita.Ditabase.state_class newValue, int index)
		{
			// The old state is lost.
			ReplaceDomElementAt("" ,"state", index, newValue);
		}
		#endregion

		#region boolean
		/// <summary>
		/// Returns the minimum number of <c>boolean</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>boolean</c> child elements that this parent element can have</returns>
		public static int GetbooleanMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>boolean</c> child elements that this parent element can have
		/// </summary>
		public static int booleanMinCount { get { return GetbooleanMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>boolean</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>boolean</c> child elements that this parent element can have</returns>
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>boolean</c> child elements that this parent element can have
		/// </summary>
		public static int booleanMaxCount { get { return GetbooleanMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>boolean</c> child elements
		/// </summary>
		/// <returns>The number of <c>boolean</c> child elements</returns>
		public int GetbooleanCount()
		{
			// Counts boolean children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// Property proving access to the number of <c>boolean</c> child elements
		/// </summary>
		public int booleanCount { get { return GetbooleanCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>boolean</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// Creates a new <c>boolean</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public boolean_class Newboolean() 
		{
			// The element is created unattached.
			return new boolean_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("boolean",""));
		}

		/// <summary>
		/// Retrieves the <c>boolean</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public boolean_class GetbooleanAt(int index)
		{
			// The index counts boolean siblings only.
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}


		/// <summary>
		/// Retrieves the first <c>boolean</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>boolean</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		/// <summary>
		/// Returns the <c>boolean</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>boolean</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public boolean_class Getboolean()
		{
			// Fails when no boolean exists; check Hasboolean first.
			return GetbooleanAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>boolean</c> child element
		/// </summary>
		public boolean_class boolean { get { return GetbooleanAt(0); } }


		/// <summary>
		/// Removes the <c>boolean</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovebooleanAt(int index)
		{
			// Later boolean children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}


		/// <summary>
		/// Removes the first <c>boolean</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>boolean</c> child element to the end of the list 
		/// of <c>boolean</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>boolean</c> child element that was added</returns>
		public System.Xml.XmlNode Addboolean(Fenneza.DitaStudio.Dita.Ditabase.boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>boolean</c> child element into the list of
		/// <c>boolean</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>boolean</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertbooleanAt(Fenneza.DitaStudio.Dita.Ditabase.boolean_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "boolean", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>boolean</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>boolean</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacebooleanAt(Fenneza.DitaStudio.Dita.Ditabase.boolean_class newValue, int index)
		{
			// The old boolean is lost.
			ReplaceDomElementAt("" ,"boolean", index, newValue);
		}
		#endregion

		#region keyword
		/// <summary>
		/// Returns the minimum number of <c>keyword</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>keyword</c> child elements that this parent element can have</returns>
		public static int GetkeywordMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>keyword</c> child elements that this parent element can have
		/// </summary>
		public static int keywordMinCount { get { return GetkeywordMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>keyword</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>keyword</c> child elements that this parent element can have</returns>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>keyword</c> child elements that this parent element can have
		/// </summary>
		public static int keywordMaxCount { get { return GetkeywordMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>keyword</c> child elements
		/// </summary>
		/// <returns>The number of <c>keyword</c> child elements</returns>
		public int GetkeywordCount()
		{
			// Counts keyword children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Property proving access to the number of <c>keyword</c> child elements
		/// </summary>
		public int keywordCount { get { return GetkeywordCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>keyword</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Creates a new <c>keyword</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public keyword_class Newkeyword() 
		{
			// The element is created unattached.
			return new keyword_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("keyword",""));
		}

		/// <summary>
		/// Retrieves the <c>keyword</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public keyword_class GetkeywordAt(int index)
		{
			// The index counts keyword siblings only.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}


		/// <summary>
		/// Retrieves the first <c>keyword</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>keyword</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Returns the <c>keyword</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>keyword</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public keyword_class Getkeyword()
		{
			// Fails when no keyword exists; check Haskeyword first.
			return GetkeywordAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>keyword</c> child element
		/// </summary>
		public keyword_class keyword { get { return GetkeywordAt(0); } }


		/// <summary>
		/// Removes the <c>keyword</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemovekeywordAt(int index)
		{
			// Later keyword children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}


		/// <summary>
		/// Removes the first <c>keyword</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>keyword</c> child element to the end of the list 
		/// of <c>keyword</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>keyword</c> child element that was added</returns>
		public System.Xml.XmlNode Addkeyword(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>keyword</c> child element into the list of
		/// <c>keyword</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>keyword</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertkeywordAt(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "keyword", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>keyword</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>keyword</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplacekeywordAt(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue, int index)
		{
			// The old keyword is lost.
			ReplaceDomElementAt("" ,"keyword", index, newValue);
		}
		#endregion

		#region option
		/// <summary>
		/// Returns the minimum number of <c>option</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>option</c> child elements that this parent element can have</returns>
		public static int GetoptionMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>option</c> child elements that this parent element can have
		/// </summary>
		public static int optionMinCount { get { return GetoptionMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>option</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>option</c> child elements that this parent element can have</returns>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>option</c> child elements that this parent element can have
		/// </summary>
		public static int optionMaxCount { get { return GetoptionMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>option</c> child elements
		/// </summary>
		/// <returns>The number of <c>option</c> child elements</returns>
		public int GetoptionCount()
		{
			// Counts option children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Property proving access to the number of <c>option</c> child elements
		/// </summary>
		public int optionCount { get { return GetoptionCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>option</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		/// <summary>
		/// Creates a new <c>option</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public option_class Newoption() 
		{
			// The element is created unattached.
			return new option_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("option",""));
		}

		/// <summary>
		/// Retrieves the <c>option</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public option_class GetoptionAt(int index)
		{
			// The index counts option siblings only.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}


		/// <summary>
		/// Retrieves the first <c>option</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>option</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// Returns the <c>option</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>option</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public option_class Getoption()
		{
			// Fails when no option exists; check Hasoption first.
			return GetoptionAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>option</c> child element
		/// </summary>
		public option_class option { get { return GetoptionAt(0); } }


		/// <summary>
		/// Removes the <c>option</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemoveoptionAt(int index)
		{
			// Later option children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}


		/// <summary>
		/// Removes the first <c>option</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>option</c> child element to the end of the list 
		/// of <c>option</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>option</c> child element that was added</returns>
		public System.Xml.XmlNode Addoption(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>option</c> child element into the list of
		/// <c>option</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>option</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertoptionAt(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "option", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>option</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>option</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplaceoptionAt(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue, int index)
		{
			// The old option is lost.
			ReplaceDomElementAt("" ,"option", index, newValue);
		}
		#endregion

		#region parmname
		/// <summary>
		/// Returns the minimum number of <c>parmname</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>parmname</c> child elements that this parent element can have</returns>
		public static int GetparmnameMinCount()
		{
			// Reported bounds only; they are not enforced here.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>parmname</c> child elements that this parent element can have
		/// </summary>
		public static int parmnameMinCount { get { return GetparmnameMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>parmname</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>parmname</c> child elements that this parent element can have</returns>
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>parmname</c> child elements that this parent element can have
		/// </summary>
		public static int parmnameMaxCount { get { return GetparmnameMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>parmname</c> child elements
		/// </summary>
		/// <returns>The number of <c>parmname</c> child elements</returns>
		public int GetparmnameCount()
		{
			// Counts parmname children; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Property proving access to the number of <c>parmname</c> child elements
		/// </summary>
		public int parmnameCount { get { return GetparmnameCount(); } }

		/// <summary>
		/// Checks for the presence os at least one <c>parmname</c> child element
		/// </summary>
		/// <returns>True, if the element is present, false otherwise</returns>
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Creates a new <c>parmname</c> element
		/// </summary>
		/// <returns>The element that was created</returns>
		public parmname_class Newparmname() 
		{
			// The element is created unattached.
			return new parmname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("parmname",""));
		}

		/// <summary>
		/// Retrieves the <c>parmname</c> child element at the given index. 
		/// May throw an exception, if the given index is beyond bounds.
		/// </summary>
		/// <param name="index">The index where the child element needs to be retrieved from</param>
		/// <returns>The child element</returns>
		public parmname_class GetparmnameAt(int index)
		{
			// The index counts parmname siblings only.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}


		/// <summary>
		/// Retrieves the first <c>parmname</c> child element as the start of an iteration
		/// </summary>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Retrieves the instance of the <c>parmname</c> child element at the given cursor (iteration variable)
		/// Use this function to move the iterator forward. May throw an exception, if cursor is beyond bounds.
		/// </summary>
		/// <param name="curNode">The iteration variable that determines the child element that needs to be retrieved</param>
		/// <returns>The child element</returns>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Returns the <c>parmname</c> child element at the coorect position of the iterator
		/// </summary>
		/// <param name="curNode">The iteration variable that designates the current child element that needs to be retrieved</param>
		/// <returns>The child element></returns>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null ends the cursor walk and is rejected.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		/// <summary>
		/// Retrieves the instance of the first <c>parmname</c> child element.
		/// May throw an exception, if childbase is beyond bounds.
		/// </summary>
		/// <returns>The child element</returns>
		public parmname_class Getparmname()
		{
			// Fails when no parmname exists; check Hasparmname first.
			return GetparmnameAt(0);
		}

		/// <summary>
		/// Property that provides access to the first <c>parmname</c> child element
		/// </summary>
		public parmname_class parmname { get { return GetparmnameAt(0); } }


		/// <summary>
		/// Removes the <c>parmname</c> child element at the corresponding index.
		/// May throw an exception if the index is out of range
		/// </summary>
		/// <param name="index">The zero base index where the child element will be removed from</param>
		public void RemoveparmnameAt(int index)
		{
			// Later parmname children shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}


		/// <summary>
		/// Removes the first <c>parmname</c> child element
		/// May throw an exception if the index is out of range
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Adds a new instance of the <c>parmname</c> child element to the end of the list 
		/// of <c>parmname</c> child elements
		/// </summary>
		/// <param name="newValue">The element that will be added</param>
		/// <returns>The instance of the <c>parmname</c> child element that was added</returns>
		public System.Xml.XmlNode Addparmname(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}


		/// <summary>
		/// Inserts a the given instance of the <c>parmname</c> child element into the list of
		/// <c>parmname</c>	child elements at the given index.
		/// </summary>
		/// <param name="newValue">The instance of the <c>parmname</c> child element that will be inserted</param>
		/// <param name="index">The zero based index where the element will be inserted</param>
		public void InsertparmnameAt(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue, int index)
		{
			// Argument order differs from the base call.
			InsertDomElementAt("" , "parmname", index, newValue);
		}


		/// <summary>
		/// Replaces a child element at the given index with the given instance <c>parmname</c> child element. 
		/// The old element will be lost.
		/// </summary>
		/// <param name="newValue">The instance of the <c>parmname</c> child element that will be placed into the hierarchy</param>
		/// <param name="index">The zero based index where the given instance will be placed into the hierarchy</param>
		public void ReplaceparmnameAt(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue, int index)
		{
			// The old parmname is lost.
			ReplaceDomElementAt("" ,"parmname", index, newValue);
		}
		#endregion

		#region apiname
		/// <summary>
		/// Returns the minimum number of <c>apiname</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The minimum number of <c>apiname</c> child elements that this parent element can have</returns>
		public static int GetapinameMinCount()
		{
			// This region offers only bounds and a count for apiname. There are no accessors here
			// to read, add or remove apiname children.
			return 1;
		}
		/// <summary>
		/// Property providing access to the minimum number of <c>apiname</c> child elements that this parent element can have
		/// </summary>
		public static int apinameMinCount { get { return GetapinameMinCount(); } }

		/// <summary>
		/// Returns the maximum number of <c>apiname</c> child elements that this parent element can have
		/// </summary>
		/// <returns>The maximum number of <c>apiname</c> child elements that this parent element can have</returns>
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property providing access tothe maximum number of <c>apiname</c> child elements that this parent element can have
		/// </summary>
		public static int apinameMaxCount { get { return GetapinameMaxCount(); } }
		/// <summary>
		/// Retrieves the number of <c>apiname</c> child elements
		/// </summary>
		/// <returns>The number of <c>apiname</c> child elements</returns>
		public int GetapinameCount()
		{
			// Counts apiname children in the empty namespace; the count is recomputed each call.
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Property proving access to the number of <c>apiname</c> child elements
		/// </summary>
		public int apinameCount { get { return GetapinameCount(); } }

		#endregion

		#endregion

	}
}
