/*
 * Gives context_class typed access to the attributes of the XML element it wraps, with one block
 * of members per attribute that forwards to the Node base class's DOM helpers using that
 * attribute's namespace URI and local name. Reads fetch the attribute's text and wrap it in
 * SchemaString or an attribute-specific value type such as status_atts_class or langType, and
 * writes turn a value back into text through its ToString. A caller can read by position, where
 * the plain getters and properties mean index 0, or walk attribute nodes with a starting cursor,
 * an advance call and a value-at-cursor read. Most blocks also carry static MinCount and MaxCount
 * members reporting 0 and 1, but no write path here checks them. The Add and Insert methods skip
 * values whose IsNull() is true, while Replace writes whatever it is given.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class context_class : Node
	{

		#region conref accessor methods
		/// <summary>
		/// Counts conref attributes on this element through the base class's DomChildCount, passing
		/// an empty namespace URI to select the unqualified attribute name.
		/// </summary>
		public int conrefCount
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "conref"); 
			} 
		}

		/// <summary>
		/// Presence test to use before Getconref, the conref property or GetconrefAt(0), which read
		/// by index without any guard of their own.
		/// </summary>
		public bool Hasconref() 
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Builds a detached value object; the element changes only once it is passed to Addconref,
		/// InsertconrefAt or ReplaceconrefAt.
		/// </summary>
		public SchemaString Newconref()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the conref attribute at the given position, reads its text with GetDomNodeValue
		/// and wraps that string in a new SchemaString. Each call returns a fresh object that holds
		/// only the string, so changing it does not change the attribute.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		/// <summary>
		/// Starts a cursor walk by returning the first conref attribute node; read it with
		/// GetconrefValueAtCursor and step on with GetAdvancedconrefCursor.
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}

		/// <summary>
		/// Moves the cursor from curNode to the next conref attribute through GetDomNextChild; the
		/// node it returns is the input for the next read or advance.
		/// </summary>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}

		/// <summary>
		/// Reads the node's Value directly instead of searching by index. A null cursor is refused
		/// with Altova.Xml.XmlException("Out of range"), so a walking loop should test the cursor
		/// for null before each read.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0. XML allows a given attribute name at most once per element, so
		/// position 0 is the attribute itself.
		/// </summary>
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		/// <summary>
		/// Read-only property with the same result as Getconref; with no setter, writes go through
		/// Addconref, InsertconrefAt or ReplaceconrefAt.
		/// </summary>
		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		/// <summary>
		/// The index counts conref attributes only, so 0 means the first conref and not the
		/// element's first attribute.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes position 0, which for a single-valued attribute takes conref off the element.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Appends the value's text as a conref attribute and returns the new node. When
		/// newValue.IsNull() is true nothing is written and null comes back, so callers that use
		/// the returned node must check it.
		/// </summary>
		public System.Xml.XmlNode Addconref(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "conref", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		/// <summary>
		/// Places the attribute at the given index; a value whose IsNull() is true is dropped
		/// without any signal. The cast to System.Object makes ToString dispatch virtually, so the
		/// value type's own override supplies the text written.
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object)newValue).ToString());
		}

		/// <summary>
		/// Overwrites the conref at the given index with the value's text. There is no IsNull()
		/// check here, unlike Add and Insert, so the value's ToString output is written in every
		/// case.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object)newValue).ToString());
		}
		#endregion // conref accessor methods


		#region platform accessor methods
		/// <summary>
		/// Static lower bound for platform; 0 marks the attribute optional, so Hasplatform may be
		/// false on a valid element.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return (int)0;
		}

		/// <summary>
		/// Property form of GetplatformMinCount, returning the same constant.
		/// </summary>
		public static int platformMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		/// <summary>
		/// Static upper bound of one occurrence. Addplatform and InsertplatformAt do not consult
		/// it, so staying within it is up to the caller.
		/// </summary>
		public static int GetplatformMaxCount()
		{
			return (int)1;
		}

		/// <summary>
		/// Property form of the upper bound; both forms return 1.
		/// </summary>
		public static int platformMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		/// <summary>
		/// Current number of platform attributes; compare it with platformMaxCount before adding.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Property over the same DomChildCount call as GetplatformCount.
		/// </summary>
		public int platformCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "platform"); 
			} 
		}

		/// <summary>
		/// Check this before Getplatform or the platform property, which read index 0 without a
		/// guard.
		/// </summary>
		public bool Hasplatform() 
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads by position, in the same way as GetconrefAt, and returns a new SchemaString around
		/// the attribute text.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		/// <summary>
		/// Same null-cursor rule as the conref walk: a null curNode raises the "Out of range"
		/// XmlException.
		/// </summary>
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
			get
			{
				return GetplatformAt(0);
			}
		}

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Returns null rather than a node when newValue.IsNull() is true, so a null return can
		/// mean the value was skipped.
		/// </summary>
		public System.Xml.XmlNode Addplatform(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "platform", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object)newValue).ToString());
		}

		/// <summary>
		/// Writes without an IsNull() check, as ReplaceconrefAt does.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object)newValue).ToString());
		}
		#endregion // platform accessor methods


		#region product accessor methods
		/// <summary>
		/// Bounds for product are the same as for platform: optional and at most one.
		/// </summary>
		public static int GetproductMinCount()
		{
			return (int)0;
		}

		public static int productMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		/// <summary>
		/// The Add and Insert methods for product do not check this bound.
		/// </summary>
		public static int GetproductMaxCount()
		{
			return (int)1;
		}

		public static int productMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "product"); 
			} 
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
		/// Each call builds a fresh SchemaString from the current attribute text, so re-read after
		/// any write.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}

		/// <summary>
		/// Reads the cursor node's own Value; a null curNode throws before any read.
		/// </summary>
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
			get
			{
				return GetproductAt(0);
			}
		}

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// A value whose IsNull() is true is skipped and null is returned in place of the new node.
		/// </summary>
		public System.Xml.XmlNode Addproduct(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "product", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object)newValue).ToString());
		}

		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object)newValue).ToString());
		}
		#endregion // product accessor methods


		#region audience accessor methods
		/// <summary>
		/// The audience attribute has the same 0-to-1 bounds as the other optional attributes.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return (int)0;
		}

		public static int audienceMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetaudienceMaxCount()
		{
			return (int)1;
		}

		public static int audienceMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "audience"); 
			} 
		}

		public bool Hasaudience() 
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Position-based read returning a new SchemaString built from the audience text.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		/// <summary>
		/// Throws the "Out of range" XmlException on a null cursor, so the walk must stop once
		/// advancing yields null.
		/// </summary>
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
			get
			{
				return GetaudienceAt(0);
			}
		}

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Returns the appended node, or null when the value's IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addaudience(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "audience", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object)newValue).ToString());
		}

		/// <summary>
		/// Replaces by index without checking IsNull(), so every value's text is written.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object)newValue).ToString());
		}
		#endregion // audience accessor methods


		#region otherprops accessor methods
		/// <summary>
		/// otherprops shares the 0-to-1 bounds reported by the other attribute blocks.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return (int)0;
		}

		public static int otherpropsMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetotherpropsMaxCount()
		{
			return (int)1;
		}

		public static int otherpropsMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "otherprops"); 
			} 
		}

		public bool Hasotherprops() 
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Builds a SchemaString from the otherprops text at the given position.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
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
			get
			{
				return GetotherpropsAt(0);
			}
		}

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Skips values whose IsNull() is true and then returns null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "otherprops", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object)newValue).ToString());
		}

		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object)newValue).ToString());
		}
		#endregion // otherprops accessor methods


		#region rev accessor methods
		/// <summary>
		/// rev bounds: optional, at most one.
		/// </summary>
		public static int GetrevMinCount()
		{
			return (int)0;
		}

		public static int revMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetrevMaxCount()
		{
			return (int)1;
		}

		public static int revMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "rev"); 
			} 
		}

		public bool Hasrev() 
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Returns a fresh SchemaString from the rev attribute at the given position.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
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
			get
			{
				return GetrevAt(0);
			}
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
		/// Appends rev only when the value is not null by its own IsNull(); otherwise returns null.
		/// </summary>
		public System.Xml.XmlNode Addrev(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "rev", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object)newValue).ToString());
		}

		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object)newValue).ToString());
		}
		#endregion // rev accessor methods


		#region importance accessor methods
		public static int GetimportanceMinCount()
		{
			return (int)0;
		}

		public static int importanceMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetimportanceMaxCount()
		{
			return (int)1;
		}

		public static int importanceMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "importance"); 
			} 
		}

		public bool Hasimportance() 
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Unlike the string-valued attributes above, importance uses its own value type; this
		/// returns a detached importance_atts_class to fill in and pass to Addimportance.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// Hands the raw attribute text to the importance_atts_class string constructor, so any
			// parsing or checking of that text happens in that type.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The cursor node's text goes to the same importance_atts_class constructor as in
			// GetimportanceAt, after the null-cursor check.
			return new importance_atts_class(curNode.Value);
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

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// IsNull() and ToString() here are those of importance_atts_class; its ToString output
		/// becomes the stored attribute text.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "importance", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object)newValue).ToString());
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object)newValue).ToString());
		}
		#endregion // importance accessor methods


		#region status accessor methods
		public static int GetstatusMinCount()
		{
			return (int)0;
		}

		public static int statusMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetstatusMaxCount()
		{
			return (int)1;
		}

		public static int statusMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount 
		{ 
			get 
			{ 
				return DomChildCount(NodeType.Attribute, "", "status"); 
			} 
		}

		public bool Hasstatus() 
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns a detached status_atts_class for building a value to write.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// Wraps the status text at the given position in a new status_atts_class.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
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
			get
			{
				return GetstatusAt(0);
			}
		}

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Writes status_atts_class text through its ToString and returns null when the value's
		/// IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "status", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object)newValue).ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object)newValue).ToString());
		}
		#endregion // status accessor methods


		#region translate accessor methods
		public static int GettranslateMinCount()
		{
			return (int)0;
		}

		public static int translateMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GettranslateMaxCount()
		{
			return (int)1;
		}

		public static int translateMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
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

		public bool Hastranslate() 
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// translate is held as a yesno_att_class rather than a plain string.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Builds a yesno_att_class from the translate text at the given position.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "translate" );
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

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

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Appends translate from the yesno_att_class text, or returns null when the value's
		/// IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "translate", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((System.Object)newValue).ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((System.Object)newValue).ToString());
		}
		#endregion // translate accessor methods


		#region lang accessor methods
		public static int GetlangMinCount()
		{
			return (int)0;
		}

		public static int langMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetlangMaxCount()
		{
			return (int)1;
		}

		public static int langMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		/// <summary>
		/// Unlike every other attribute here, lang is looked up in the XML namespace reserved for
		/// the xml prefix, so this counts xml:lang rather than an unqualified lang.
		/// </summary>
		public int GetlangCount()
		{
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

		public langType Newlang()
		{
			return new langType();
		}

		/// <summary>
		/// Wraps the xml:lang text at the given position in a new langType.
		/// </summary>
		public langType GetlangAt(int index)
		{
			return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		public langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new langType(curNode.Value);
		}

		public langType Getlang()
		{
			return GetlangAt(0);
		}

		public langType lang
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
		/// Every call in this block passes the same namespace URI; changing it in only some of them
		/// would make reads and writes target different attributes.
		/// </summary>
		public System.Xml.XmlNode Addlang(langType newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertlangAt(langType newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((System.Object)newValue).ToString());
		}

		/// <summary>
		/// Replaces xml:lang by index with no IsNull() check on the langType.
		/// </summary>
		public void ReplacelangAt(langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((System.Object)newValue).ToString());
		}
		#endregion // lang accessor methods


		#region xtrc accessor methods
		/// <summary>
		/// xtrc bounds: optional, at most one.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return (int)0;
		}

		public static int xtrcMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetxtrcMaxCount()
		{
			return (int)1;
		}

		public static int xtrcMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		public int GetxtrcCount()
		{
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

		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the xtrc text at the given position.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public SchemaString xtrc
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
		/// Appends xtrc when the value is not null by IsNull(); otherwise returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)
		{
			if (!(newValue.IsNull())) 
			   return AppendDomChild(NodeType.Attribute, "", "xtrc", ((System.Object)newValue).ToString());
			else
			   return null;
		}

		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull())) 
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((System.Object)newValue).ToString());
		}

		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((System.Object)newValue).ToString());
		}
		#endregion // xtrc accessor methods


		#region xtrf accessor methods
		/// <summary>
		/// xtrf bounds match the other optional attributes: 0 and 1.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return (int)0;
		}

		public static int xtrfMinCount 
		{
			get 
			{
				return (int)0;
			}
		}
		
		public static int GetxtrfMaxCount()
		{
			return (int)1;
		}

		public static int xtrfMaxCount 
		{
			get 
			{
				return (int)1;
			}
		}
	
		/// <summary>
		/// Counts unqualified xtrf attributes through DomChildCount.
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

		public bool Hasxtrf() 
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Builds a detached SchemaString for an xtrf value; it changes nothing in the document on
		/// its own.
		/// </summary>
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		#endregion // xtrf accessor methods
	}
}
