using Altova.Types;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Element representing 'result'.
	/// </summary>
	public partial class result_class : Node
	{
		/// <summary>
		/// Creates a new 'msgph' child element.
		/// </summary>
		public msgph_class Newmsgph()
		{
			// The element is created by the owner document but is not attached to this 'result'
			// yet. It only becomes a child through Addmsgph, InsertmsgphAt or ReplacemsgphAt. The
			// empty namespace argument matches the "" namespace that every lookup in this class
			// uses, so the new node will be found once it is added.
			return new msgph_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>
		/// Returns the 'msgph' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public msgph_class GetmsgphAt(int index)
		{
			// The index counts only 'msgph' element children, in document order, and ignores other
			// element names and text. For example, with children term, msgph, xref, msgph, index 1
			// refers to the second msgph.
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		/// <summary>
		/// Starts a forward walk over the 'msgph' children only; other child elements are skipped.
		/// Null means there is no 'msgph' child at all. Advance the cursor with
		/// GetAdvancedmsgphCursor and read it with GetmsgphValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "msgph" );
		}

		/// <summary>
		/// Pass the node returned by the previous cursor call. Null comes back once there is no
		/// later 'msgph' sibling, and that ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor means the walk has already passed the last 'msgph' child, so reading
			// it throws XmlException rather than wrapping a null node. Callers should check the
			// cursor for null before calling this.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new msgph_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'msgph' child element.
		/// Equivalent to GetmsgphAt(0).
		/// </summary>
		public msgph_class Getmsgph()
		{
			// Goes through GetmsgphAt(0), so with no 'msgph' child this behaves like an
			// out-of-range index. Check with a count first if the element may be missing.
			return GetmsgphAt(0);
		}

		/// <summary>
		/// Gets the first 'msgph' child element.
		/// Equivalent to GetmsgphAt(0).
		/// </summary>
		public msgph_class msgph
		{
			// Has the same behaviour as Getmsgph(); the property form exists for object-style
			// access.
			get { return GetmsgphAt(0); }
		}

		/// <summary>
		/// Removes the 'msgph' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovemsgphAt(int index)
		{
			// The index counts 'msgph' children only. Removing one shifts every later 'msgph'
			// index down by one, so when removing several, go from the highest index down.
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		
		/// <summary>
		/// Removes the first 'msgph' child element.
		/// Equivalent to RemovemsgphAt(0).
		/// </summary>
		public void Removemsgph()
		{
			// Removes only the first 'msgph' child; any later ones stay.
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Appends the given 'msgph' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{			
			// Appends after all existing children, not after the last 'msgph'. Returns the DOM
			// node now in the tree, and a cursor can use it.
			return AppendDomElement("", "msgph", newValue);
		}

		/// <summary>
		/// Inserts the given 'msgph' child element at the given index.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// The index is a position among the 'msgph' children, not among all children of
			// 'result'.
			InsertDomElementAt("", "msgph", index, newValue);
		}

		/// <summary>
		/// Replaces the 'msgph' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// The index must name an existing 'msgph' child; this call replaces that child and
			// does not append.
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'filepath' child elements.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			// Fixed schema bounds: the minimum and maximum are both 1. They are constants and do
			// not reflect the current document.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'filepath' child elements.
		/// </summary>
		public static int filepathMinCount
		{
			// Same value as GetfilepathMinCount(), given as a property.
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'filepath' child elements.
		/// </summary>
		public static int GetfilepathMaxCount()
		{
			// Adding 'filepath' children does not consult this bound itself, so a caller that must
			// stay within it should compare it with GetfilepathCount() first.
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'filepath' child elements.
		/// </summary>
		public static int filepathMaxCount
		{
			// Same value as GetfilepathMaxCount(), given as a property.
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'filepath' child elements of this element.
		/// </summary>
		public int GetfilepathCount()
		{
			// The count is taken from the live DOM on every call, so it changes right after an add
			// or a remove. Only elements named 'filepath' with no namespace are counted.
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		
		/// <summary>
		/// Gets the number of 'filepath' child elements of this element.
		/// </summary>
		public int filepathCount
		{
			// Re-counts on every access; cache the value in a local when looping.
			get { return DomChildCount(NodeType.Element, "", "filepath"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'filepath' child element, otherwise false.
		/// </summary>
		public bool Hasfilepath()
		{
			// Equivalent to GetfilepathCount() > 0 for the same name and namespace.
			return HasDomChild(NodeType.Element, "", "filepath");
		}
		
		/// <summary>
		/// Creates a new 'filepath' child element.
		/// </summary>
		public filepath_class Newfilepath()
		{
			// Unattached until it is passed to Addfilepath, InsertfilepathAt or ReplacefilepathAt.
			return new filepath_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		/// <summary>
		/// Returns the 'filepath' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public filepath_class GetfilepathAt(int index)
		{
			// The index is zero-based among 'filepath' children only.
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		/// <summary>
		/// Null means there are no 'filepath' children. Advance with GetAdvancedfilepathCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "filepath" );
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode )
		{
			// Returns null after the last 'filepath' sibling, which ends the walk.
			return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}

		public filepath_class GetfilepathValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has run off the end of the 'filepath' children and throws instead of
			// wrapping null.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new filepath_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'filepath' child element.
		/// Equivalent to GetfilepathAt(0).
		/// </summary>
		public filepath_class Getfilepath()
		{
			// With no 'filepath' child this fails the same way as an out-of-range index.
			return GetfilepathAt(0);
		}

		/// <summary>
		/// Gets the first 'filepath' child element.
		/// Equivalent to GetfilepathAt(0).
		/// </summary>
		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
		}

		/// <summary>
		/// Removes the 'filepath' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovefilepathAt(int index)
		{
			// Later 'filepath' indices shift down by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		
		/// <summary>
		/// Removes the first 'filepath' child element.
		/// Equivalent to RemovefilepathAt(0).
		/// </summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Appends the given 'filepath' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{			
			// Appends at the end of all children of this element and returns the node that was
			// inserted.
			return AppendDomElement("", "filepath", newValue);
		}

		/// <summary>
		/// Inserts the given 'filepath' child element at the given index.
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			// The index is a position among the 'filepath' children only.
			InsertDomElementAt("", "filepath", index, newValue);
		}

		/// <summary>
		/// Replaces the 'filepath' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			// The index must refer to an existing 'filepath' child.
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'userinput' child elements.
		/// </summary>
		public static int GetuserinputMinCount()
		{
			// Schema bounds for 'userinput': the minimum and maximum are both 1, fixed regardless
			// of content.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'userinput' child elements.
		/// </summary>
		public static int userinputMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'userinput' child elements.
		/// </summary>
		public static int GetuserinputMaxCount()
		{
			// Adduserinput does not check this bound itself; compare it with GetuserinputCount()
			// when the limit matters.
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'userinput' child elements.
		/// </summary>
		public static int userinputMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'userinput' child elements of this element.
		/// </summary>
		public int GetuserinputCount()
		{
			// Live count of 'userinput' children with no namespace, taken again on each call.
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		
		/// <summary>
		/// Gets the number of 'userinput' child elements of this element.
		/// </summary>
		public int userinputCount
		{
			get { return DomChildCount(NodeType.Element, "", "userinput"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'userinput' child element, otherwise false.
		/// </summary>
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}
		
		/// <summary>
		/// Creates a new 'userinput' child element.
		/// </summary>
		public userinput_class Newuserinput()
		{
			// Created in this element's document but not attached until it is added, inserted or
			// used to replace.
			return new userinput_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		/// <summary>
		/// Returns the 'userinput' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public userinput_class GetuserinputAt(int index)
		{
			// Zero-based among 'userinput' children only; other child names do not advance the
			// index.
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		/// <summary>
		/// Null means there are no 'userinput' children.
		/// </summary>
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "userinput" );
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor means the walk has ended; reading it throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new userinput_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'userinput' child element.
		/// Equivalent to GetuserinputAt(0).
		/// </summary>
		public userinput_class Getuserinput()
		{
			// With no 'userinput' child this fails like an out-of-range index.
			return GetuserinputAt(0);
		}

		/// <summary>
		/// Gets the first 'userinput' child element.
		/// Equivalent to GetuserinputAt(0).
		/// </summary>
		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		/// <summary>
		/// Removes the 'userinput' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveuserinputAt(int index)
		{
			// Removing one shifts the indices of later 'userinput' children down by one.
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		
		/// <summary>
		/// Removes the first 'userinput' child element.
		/// Equivalent to RemoveuserinputAt(0).
		/// </summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		/// <summary>
		/// Appends the given 'userinput' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{			
			// Appends at the end of all children; the returned node can seed a cursor.
			return AppendDomElement("", "userinput", newValue);
		}

		/// <summary>
		/// Inserts the given 'userinput' child element at the given index.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}

		/// <summary>
		/// Replaces the 'userinput' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'systemoutput' child elements.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
			// Schema bounds for 'systemoutput' are 1 to 1 and are fixed constants.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'systemoutput' child elements.
		/// </summary>
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'systemoutput' child elements.
		/// </summary>
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'systemoutput' child elements.
		/// </summary>
		public static int systemoutputMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'systemoutput' child elements of this element.
		/// </summary>
		public int GetsystemoutputCount()
		{
			// Live DOM count that reflects adds and removes immediately.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		
		/// <summary>
		/// Gets the number of 'systemoutput' child elements of this element.
		/// </summary>
		public int systemoutputCount
		{
			get { return DomChildCount(NodeType.Element, "", "systemoutput"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'systemoutput' child element, otherwise false.
		/// </summary>
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}
		
		/// <summary>
		/// Creates a new 'systemoutput' child element.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			// Not attached until it is passed to Addsystemoutput, InsertsystemoutputAt or
			// ReplacesystemoutputAt.
			return new systemoutput_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		/// <summary>
		/// Returns the 'systemoutput' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		/// <summary>
		/// Null means there are no 'systemoutput' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "systemoutput" );
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
		}

		public systemoutput_class GetsystemoutputValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Throws once the cursor has passed the last 'systemoutput' child.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new systemoutput_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'systemoutput' child element.
		/// Equivalent to GetsystemoutputAt(0).
		/// </summary>
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		/// <summary>
		/// Gets the first 'systemoutput' child element.
		/// Equivalent to GetsystemoutputAt(0).
		/// </summary>
		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		/// <summary>
		/// Removes the 'systemoutput' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovesystemoutputAt(int index)
		{
			// Later 'systemoutput' indices shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		
		/// <summary>
		/// Removes the first 'systemoutput' child element.
		/// Equivalent to RemovesystemoutputAt(0).
		/// </summary>
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Appends the given 'systemoutput' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{			
			return AppendDomElement("", "systemoutput", newValue);
		}

		/// <summary>
		/// Inserts the given 'systemoutput' child element at the given index.
		/// </summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		/// <summary>
		/// Replaces the 'systemoutput' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'term' child elements.
		/// </summary>
		public static int GettermMinCount()
		{
			// Schema bounds for 'term' are 1 to 1 and do not read the document.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'term' child elements.
		/// </summary>
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'term' child elements.
		/// </summary>
		public static int GettermMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'term' child elements.
		/// </summary>
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'term' child elements of this element.
		/// </summary>
		public int GettermCount()
		{
			// Counts only 'term' elements with no namespace.
			return DomChildCount(NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// Gets the number of 'term' child elements of this element.
		/// </summary>
		public int termCount
		{
			get { return DomChildCount(NodeType.Element, "", "term"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'term' child element, otherwise false.
		/// </summary>
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// Creates a new 'term' child element.
		/// </summary>
		public term_class Newterm()
		{
			// Unattached until it is added to this element.
			return new term_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("term", ""));
		}

		/// <summary>
		/// Returns the 'term' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		/// <summary>
		/// Null means there are no 'term' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingtermCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "term" );
		}

		public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor ends the walk and throws here.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new term_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'term' child element.
		/// Equivalent to GettermAt(0).
		/// </summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		/// <summary>
		/// Gets the first 'term' child element.
		/// Equivalent to GettermAt(0).
		/// </summary>
		public term_class term
		{
			get { return GettermAt(0); }
		}

		/// <summary>
		/// Removes the 'term' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovetermAt(int index)
		{
			// Later 'term' indices shift down by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		/// <summary>
		/// Removes the first 'term' child element.
		/// Equivalent to RemovetermAt(0).
		/// </summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}

		/// <summary>
		/// Appends the given 'term' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{			
			return AppendDomElement("", "term", newValue);
		}

		/// <summary>
		/// Inserts the given 'term' child element at the given index.
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		/// <summary>
		/// Replaces the 'term' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'xref' child elements.
		/// </summary>
		public static int GetxrefMinCount()
		{
			// Schema bounds for 'xref' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'xref' child elements.
		/// </summary>
		public static int xrefMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'xref' child elements.
		/// </summary>
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'xref' child elements.
		/// </summary>
		public static int xrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'xref' child elements of this element.
		/// </summary>
		public int GetxrefCount()
		{
			// Live count of 'xref' children.
			return DomChildCount(NodeType.Element, "", "xref");
		}
		
		/// <summary>
		/// Gets the number of 'xref' child elements of this element.
		/// </summary>
		public int xrefCount
		{
			get { return DomChildCount(NodeType.Element, "", "xref"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'xref' child element, otherwise false.
		/// </summary>
		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}
		
		/// <summary>
		/// Creates a new 'xref' child element.
		/// </summary>
		public xref_class Newxref()
		{
			// Unattached until it is added, inserted or used to replace.
			return new xref_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>
		/// Returns the 'xref' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		/// <summary>
		/// Null means there are no 'xref' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "xref" );
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'xref' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new xref_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'xref' child element.
		/// Equivalent to GetxrefAt(0).
		/// </summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		/// <summary>
		/// Gets the first 'xref' child element.
		/// Equivalent to GetxrefAt(0).
		/// </summary>
		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		/// <summary>
		/// Removes the 'xref' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovexrefAt(int index)
		{
			// Later 'xref' indices shift down by one.
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		
		/// <summary>
		/// Removes the first 'xref' child element.
		/// Equivalent to RemovexrefAt(0).
		/// </summary>
		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>
		/// Appends the given 'xref' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{			
			return AppendDomElement("", "xref", newValue);
		}

		/// <summary>
		/// Inserts the given 'xref' child element at the given index.
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		/// <summary>
		/// Replaces the 'xref' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'cite' child elements.
		/// </summary>
		public static int GetciteMinCount()
		{
			// Schema bounds for 'cite' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'cite' child elements.
		/// </summary>
		public static int citeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'cite' child elements.
		/// </summary>
		public static int GetciteMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'cite' child elements.
		/// </summary>
		public static int citeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'cite' child elements of this element.
		/// </summary>
		public int GetciteCount()
		{
			// Live count of 'cite' children.
			return DomChildCount(NodeType.Element, "", "cite");
		}
		
		/// <summary>
		/// Gets the number of 'cite' child elements of this element.
		/// </summary>
		public int citeCount
		{
			get { return DomChildCount(NodeType.Element, "", "cite"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'cite' child element, otherwise false.
		/// </summary>
		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}
		
		/// <summary>
		/// Creates a new 'cite' child element.
		/// </summary>
		public cite_class Newcite()
		{
			// Unattached until it is added to this element.
			return new cite_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("cite", ""));
		}

		/// <summary>
		/// Returns the 'cite' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		/// <summary>
		/// Null means there are no 'cite' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingciteCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "cite" );
		}

		public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'cite' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new cite_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'cite' child element.
		/// Equivalent to GetciteAt(0).
		/// </summary>
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		/// <summary>
		/// Gets the first 'cite' child element.
		/// Equivalent to GetciteAt(0).
		/// </summary>
		public cite_class cite
		{
			get { return GetciteAt(0); }
		}

		/// <summary>
		/// Removes the 'cite' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		
		/// <summary>
		/// Removes the first 'cite' child element.
		/// Equivalent to RemoveciteAt(0).
		/// </summary>
		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Appends the given 'cite' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{			
			return AppendDomElement("", "cite", newValue);
		}

		/// <summary>
		/// Inserts the given 'cite' child element at the given index.
		/// </summary>
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}

		/// <summary>
		/// Replaces the 'cite' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'q' child elements.
		/// </summary>
		public static int GetqMinCount()
		{
			// Schema bounds for 'q' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'q' child elements.
		/// </summary>
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'q' child elements.
		/// </summary>
		public static int GetqMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'q' child elements.
		/// </summary>
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'q' child elements of this element.
		/// </summary>
		public int GetqCount()
		{
			// Live count of 'q' children.
			return DomChildCount(NodeType.Element, "", "q");
		}
		
		/// <summary>
		/// Gets the number of 'q' child elements of this element.
		/// </summary>
		public int qCount
		{
			get { return DomChildCount(NodeType.Element, "", "q"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'q' child element, otherwise false.
		/// </summary>
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}
		
		/// <summary>
		/// Creates a new 'q' child element.
		/// </summary>
		public q_class Newq()
		{
			// Unattached until it is added to this element.
			return new q_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("q", ""));
		}

		/// <summary>
		/// Returns the 'q' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		/// <summary>
		/// Null means there are no 'q' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingqCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "q" );
		}

		public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "q", curNode );
		}

		public q_class GetqValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'q' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new q_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'q' child element.
		/// Equivalent to GetqAt(0).
		/// </summary>
		public q_class Getq()
		{
			return GetqAt(0);
		}

		/// <summary>
		/// Gets the first 'q' child element.
		/// Equivalent to GetqAt(0).
		/// </summary>
		public q_class q
		{
			get { return GetqAt(0); }
		}

		/// <summary>
		/// Removes the 'q' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		
		/// <summary>
		/// Removes the first 'q' child element.
		/// Equivalent to RemoveqAt(0).
		/// </summary>
		public void Removeq()
		{
			RemoveqAt(0);
		}

		/// <summary>
		/// Appends the given 'q' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addq(q_class newValue)
		{			
			return AppendDomElement("", "q", newValue);
		}

		/// <summary>
		/// Inserts the given 'q' child element at the given index.
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}

		/// <summary>
		/// Replaces the 'q' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'state' child elements.
		/// </summary>
		public static int GetstateMinCount()
		{
			// Schema bounds for 'state' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'state' child elements.
		/// </summary>
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'state' child elements.
		/// </summary>
		public static int GetstateMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'state' child elements.
		/// </summary>
		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'state' child elements of this element.
		/// </summary>
		public int GetstateCount()
		{
			// Live count of 'state' children.
			return DomChildCount(NodeType.Element, "", "state");
		}
		
		/// <summary>
		/// Gets the number of 'state' child elements of this element.
		/// </summary>
		public int stateCount
		{
			get { return DomChildCount(NodeType.Element, "", "state"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'state' child element, otherwise false.
		/// </summary>
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}
		
		/// <summary>
		/// Creates a new 'state' child element.
		/// </summary>
		public state_class Newstate()
		{
			// Unattached until it is added to this element.
			return new state_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("state", ""));
		}

		/// <summary>
		/// Returns the 'state' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		/// <summary>
		/// Null means there are no 'state' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingstateCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "state" );
		}

		public System.Xml.XmlNode GetAdvancedstateCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "state", curNode );
		}

		public state_class GetstateValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'state' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new state_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'state' child element.
		/// Equivalent to GetstateAt(0).
		/// </summary>
		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		/// <summary>
		/// Gets the first 'state' child element.
		/// Equivalent to GetstateAt(0).
		/// </summary>
		public state_class state
		{
			get { return GetstateAt(0); }
		}

		/// <summary>
		/// Removes the 'state' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		
		/// <summary>
		/// Removes the first 'state' child element.
		/// Equivalent to RemovestateAt(0).
		/// </summary>
		public void Removestate()
		{
			RemovestateAt(0);
		}

		/// <summary>
		/// Appends the given 'state' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addstate(state_class newValue)
		{			
			return AppendDomElement("", "state", newValue);
		}

		/// <summary>
		/// Inserts the given 'state' child element at the given index.
		/// </summary>
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}

		/// <summary>
		/// Replaces the 'state' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'boolean' child elements.
		/// </summary>
		public static int GetbooleanMinCount()
		{
			// Schema bounds for 'boolean' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'boolean' child elements.
		/// </summary>
		public static int booleanMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'boolean' child elements.
		/// </summary>
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'boolean' child elements.
		/// </summary>
		public static int booleanMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'boolean' child elements of this element.
		/// </summary>
		public int GetbooleanCount()
		{
			// Live count of 'boolean' children.
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// Gets the number of 'boolean' child elements of this element.
		/// </summary>
		public int booleanCount
		{
			get { return DomChildCount(NodeType.Element, "", "boolean"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'boolean' child element, otherwise false.
		/// </summary>
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// Creates a new 'boolean' child element.
		/// </summary>
		public boolean_class Newboolean()
		{
			// Unattached until it is added to this element.
			return new boolean_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		/// <summary>
		/// Returns the 'boolean' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		/// <summary>
		/// Null means there are no 'boolean' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "boolean" );
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "boolean", curNode );
		}

		public boolean_class GetbooleanValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'boolean' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new boolean_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'boolean' child element.
		/// Equivalent to GetbooleanAt(0).
		/// </summary>
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		/// <summary>
		/// Gets the first 'boolean' child element.
		/// Equivalent to GetbooleanAt(0).
		/// </summary>
		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		/// <summary>
		/// Removes the 'boolean' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		
		/// <summary>
		/// Removes the first 'boolean' child element.
		/// Equivalent to RemovebooleanAt(0).
		/// </summary>
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		/// <summary>
		/// Appends the given 'boolean' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{			
			return AppendDomElement("", "boolean", newValue);
		}

		/// <summary>
		/// Inserts the given 'boolean' child element at the given index.
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}

		/// <summary>
		/// Replaces the 'boolean' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'keyword' child elements.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			// Schema bounds for 'keyword' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'keyword' child elements.
		/// </summary>
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'keyword' child elements.
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'keyword' child elements.
		/// </summary>
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'keyword' child elements of this element.
		/// </summary>
		public int GetkeywordCount()
		{
			// Live count of 'keyword' children.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Gets the number of 'keyword' child elements of this element.
		/// </summary>
		public int keywordCount
		{
			get { return DomChildCount(NodeType.Element, "", "keyword"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'keyword' child element, otherwise false.
		/// </summary>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Creates a new 'keyword' child element.
		/// </summary>
		public keyword_class Newkeyword()
		{
			// Unattached until it is added to this element.
			return new keyword_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/// <summary>
		/// Returns the 'keyword' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		/// <summary>
		/// Null means there are no 'keyword' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "keyword" );
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
		}

		public keyword_class GetkeywordValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'keyword' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new keyword_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'keyword' child element.
		/// Equivalent to GetkeywordAt(0).
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		/// <summary>
		/// Gets the first 'keyword' child element.
		/// Equivalent to GetkeywordAt(0).
		/// </summary>
		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		/// <summary>
		/// Removes the 'keyword' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		/// <summary>
		/// Removes the first 'keyword' child element.
		/// Equivalent to RemovekeywordAt(0).
		/// </summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Appends the given 'keyword' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{			
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>
		/// Inserts the given 'keyword' child element at the given index.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		/// <summary>
		/// Replaces the 'keyword' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'option' child elements.
		/// </summary>
		public static int GetoptionMinCount()
		{
			// Schema bounds for 'option' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'option' child elements.
		/// </summary>
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'option' child elements.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'option' child elements.
		/// </summary>
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'option' child elements of this element.
		/// </summary>
		public int GetoptionCount()
		{
			// Live count of 'option' children.
			return DomChildCount(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Gets the number of 'option' child elements of this element.
		/// </summary>
		public int optionCount
		{
			get { return DomChildCount(NodeType.Element, "", "option"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'option' child element, otherwise false.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Creates a new 'option' child element.
		/// </summary>
		public option_class Newoption()
		{
			// Unattached until it is added to this element.
			return new option_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("option", ""));
		}

		/// <summary>
		/// Returns the 'option' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		/// <summary>
		/// Null means there are no 'option' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "option" );
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "option", curNode );
		}

		public option_class GetoptionValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'option' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new option_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'option' child element.
		/// Equivalent to GetoptionAt(0).
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		/// <summary>
		/// Gets the first 'option' child element.
		/// Equivalent to GetoptionAt(0).
		/// </summary>
		public option_class option
		{
			get { return GetoptionAt(0); }
		}

		/// <summary>
		/// Removes the 'option' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		/// <summary>
		/// Removes the first 'option' child element.
		/// Equivalent to RemoveoptionAt(0).
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Appends the given 'option' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{			
			return AppendDomElement("", "option", newValue);
		}

		/// <summary>
		/// Inserts the given 'option' child element at the given index.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		/// <summary>
		/// Replaces the 'option' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'parmname' child elements.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			// Schema bounds for 'parmname' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'parmname' child elements.
		/// </summary>
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'parmname' child elements.
		/// </summary>
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'parmname' child elements.
		/// </summary>
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'parmname' child elements of this element.
		/// </summary>
		public int GetparmnameCount()
		{
			// Live count of 'parmname' children.
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Gets the number of 'parmname' child elements of this element.
		/// </summary>
		public int parmnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "parmname"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'parmname' child element, otherwise false.
		/// </summary>
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Creates a new 'parmname' child element.
		/// </summary>
		public parmname_class Newparmname()
		{
			// Unattached until it is added to this element.
			return new parmname_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		/// <summary>
		/// Returns the 'parmname' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to return.</param>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		/// <summary>
		/// Null means there are no 'parmname' children.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{	
			return GetDomFirstChild( NodeType.Element, "", "parmname" );
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "parmname", curNode );
		}

		public parmname_class GetparmnameValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor has passed the last 'parmname' child and throws.
			if ( curNode == null )
				throw new XmlException("Out of range");
			else
				return new parmname_class( curNode );
		}
		
		/// <summary>
		/// Returns the first 'parmname' child element.
		/// Equivalent to GetparmnameAt(0).
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		/// <summary>
		/// Gets the first 'parmname' child element.
		/// Equivalent to GetparmnameAt(0).
		/// </summary>
		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}

		/// <summary>
		/// Removes the 'parmname' child element at the given index.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		/// <summary>
		/// Removes the first 'parmname' child element.
		/// Equivalent to RemoveparmnameAt(0).
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Appends the given 'parmname' child element value.
		/// </summary>
		/// <param name="newValue">Value to append.</param>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{			
			return AppendDomElement("", "parmname", newValue);
		}

		/// <summary>
		/// Inserts the given 'parmname' child element at the given index.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Replaces the 'parmname' child element at the given index.
		/// </summary>
		/// <param name="newValue">Value to set.</param>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Gets the minimal number of 'apiname' child elements.
		/// </summary>
		public static int GetapinameMinCount()
		{
			// Schema bounds for 'apiname' are 1 to 1 and fixed.
			return 1;
		}
		
		/// <summary>
		/// Gets the minimal number of 'apiname' child elements.
		/// </summary>
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the maximal number of 'apiname' child elements.
		/// </summary>
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Gets the maximal number of 'apiname' child elements.
		/// </summary>
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Gets the number of 'apiname' child elements of this element.
		/// </summary>
		public int GetapinameCount()
		{
			// Live count of 'apiname' children.
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Gets the number of 'apiname' child elements of this element.
		/// </summary>
		public int apinameCount
		{
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}

		/// <summary>
		/// Returns true if there is at least one 'apiname' child element, otherwise false.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Creates a new 'apiname' child element.
		/// </summary>
		public apiname_class Newapiname()
		{
			// The element is created in this document but left unattached; this class shows no add
			// method for 'apiname'.
			return new apiname_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("apiname", ""));
		}

	}
}
