/*
 * Gives typed read and write access to the XML attributes of the DOM node that propdeschd_class
 * wraps. Every member passes the job to DOM helpers inherited from Node, naming the node type
 * Attribute, a namespace URI (empty except for lang) and a local name. Getters wrap the raw
 * attribute text in a value object (SchemaString or a dedicated type), and setters turn that
 * object back into text with ToString before storing it. Index-based calls address the nth
 * matching attribute, while the parameterless getters and the properties fix the index at 0.
 * Cursor calls walk matches as XmlNode references in the order start, read, advance, and the
 * static Min/Max members report a fixed 0..1 range without touching the document.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propdeschd_class : Node
	{
		// Cursor methods of id
		public SchemaString GetidAt(int index)
		{
			// Finds the index-th attribute named id in the empty namespace, reads its text with
			// GetDomNodeValue and wraps the text in a new SchemaString. Every value getter in this
			// class follows the same find-read-wrap path. In well-formed XML an element carries at
			// most one attribute with a given name, so index 0 is the only index that can match.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "id", index)));
		}
		
		/// <summary>
		/// Starts an index-free walk. Pass the node returned here to GetidValueAtCursor to read it,
		/// and to GetAdvancedidCursor to get the next cursor.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}
		
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			// Searches after curNode for another id attribute and returns the result as the new
			// cursor. Test that cursor for null before handing it to GetidValueAtCursor.
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}
		
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with an Altova XmlException before curNode.Value is
			// touched, so an empty cursor never reads as an empty string. A non-null cursor is
			// read directly from the node, with no second lookup by name.
			if (curNode == null)
			    throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, the only occurrence that can exist. It gives the same result as
		/// the id property.
		/// </summary>
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		
		/// <summary>
		/// Read-only. Changing id goes through Addid, InsertidAt, ReplaceidAt or the remove
		/// methods.
		/// </summary>
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		
		public void RemoveidAt(int index)
		{
			// Deletes the index-th id attribute from the DOM. Removeid relies on this with index
			// 0.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid()
		{
			RemoveidAt(0);
		}
		
		public XmlNode Addid(SchemaString newValue)
		{
			// A value whose IsNull is true adds nothing and returns null instead of a node, so
			// callers can pass an unset value through without testing it first. Otherwise the
			// ToString text is appended as a new attribute and that attribute's node is returned.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "id", newValue.ToString());
		}
		
		public void InsertidAt(SchemaString newValue, int index)
		{
			// Follows the same null rule as Addid but gives no signal: nothing is inserted and the
			// caller is not told.
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			// No IsNull test comes first here, so the text from newValue.ToString() goes to
			// ReplaceDomChildAt whatever the value's state.
			ReplaceDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute conref (min:0,max:1)
		
		public static int GetconrefMinCount()
		{
		    // The fewest conref attributes the element may carry is 0, so the attribute is
		    // optional. The static method and the static property return the same constant and
		    // hold for every instance.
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
		    // The upper bound is 1, which with the minimum gives the 0..1 range named in the
		    // section header. Addconref and InsertconrefAt do not consult this bound, so a caller
		    // that wants to stay within it compares GetconrefCount against it first.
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
			// Counts conref attributes by namespace and local name, so the result is 0 or 1. For
			// example, an element without conref gives 0, and then GetconrefAt(0) has nothing to
			// address.
			return DomChildCount( NodeType.Attribute, "", "conref");
		}
		
		public int conrefCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "conref");
			}
		}

		public bool Hasconref()
		{
			// Call this before Getconref or the conref property, because those address index 0
			// whether or not the attribute is present.
			return HasDomChild( NodeType.Attribute, "", "conref" );
		}

		public SchemaString Newconref()
		{
			// Builds a new value with the parameterless constructor. It is detached from the
			// document until it is passed to Addconref, InsertconrefAt or ReplaceconrefAt.
			return new SchemaString();
		}
		// Cursor methods of conref
		public SchemaString GetconrefAt(int index)
		{
			// Reads the index-th conref attribute through the same find-read-wrap path as GetidAt.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "conref", index)));
		}
		
		public XmlNode GetStartingconrefCursor()
		{
			// Returns the cursor that starts a walk over conref. Read it with
			// GetconrefValueAtCursor and advance it with GetAdvancedconrefCursor.
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}
		
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}
		
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			// The null guard keeps a walk from reading past its end. Test the cursor before
			// calling this method.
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
			get
			{
				return GetconrefAt(0);
			}
		}
		
		public void RemoveconrefAt(int index)
		{
			// Removes the conref attribute at the given index. With the 0..1 range, Removeconref's
			// index 0 covers the only possible occurrence.
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		
		public XmlNode Addconref(SchemaString newValue)
		{
			// Unset values are skipped and null is returned, so a null result means either that
			// nothing was added or whatever AppendDomChild itself returned.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "conref", newValue.ToString());
		}
		
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			// Replaces without an IsNull check, unlike Addconref and InsertconrefAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute platform (min:0,max:1)
		
		public static int GetplatformMinCount()
		{
		    // platform is optional, with a minimum of 0. The constant is the same for every
		    // instance and never reads the document.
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
		    // At most one platform attribute is expected. Keeping that limit is left to callers,
		    // who compare it with GetplatformCount.
		    return 1;
		}
		
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		public int GetplatformCount()
		{
			// Gives 0 or 1 for platform. Both the method and the platformCount property call
			// DomChildCount directly, with the same arguments.
			return DomChildCount( NodeType.Attribute, "", "platform");
		}
		
		public int platformCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "platform");
			}
		}

		public bool Hasplatform()
		{
			// Tests for platform before the index-0 getters are used.
			return HasDomChild( NodeType.Attribute, "", "platform" );
		}

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		// Cursor methods of platform
		public SchemaString GetplatformAt(int index)
		{
			// Wraps the text of the index-th platform attribute in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "platform", index)));
		}
		
		public XmlNode GetStartingplatformCursor()
		{
			// Begins a cursor walk over platform attributes.
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}
		
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}
		
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor instead of returning an empty value.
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
		
		public XmlNode Addplatform(SchemaString newValue)
		{
			// An unset platform value adds nothing and yields null. Otherwise the ToString text is
			// stored and the new node returned.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "platform", newValue.ToString());
		}
		
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			// Writes newValue.ToString() over the index-th platform attribute, with no IsNull test
			// first.
			ReplaceDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute product (min:0,max:1)
		
		public static int GetproductMinCount()
		{
		    // product follows the same 0..1 rule as the attributes above.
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
		
		
		
		public int GetproductCount()
		{
			// The count is found by local name in the empty namespace, so only an unprefixed
			// product attribute is counted.
			return DomChildCount( NodeType.Attribute, "", "product");
		}
		
		public int productCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "product");
			}
		}

		public bool Hasproduct()
		{
			return HasDomChild( NodeType.Attribute, "", "product" );
		}

		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		// Cursor methods of product
		public SchemaString GetproductAt(int index)
		{
			// Builds the SchemaString from the text of the index-th product attribute.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "product", index)));
		}
		
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}
		
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}
		
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			// A null cursor is reported as an exception, so test the cursor returned by
			// GetAdvancedproductCursor first.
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
		
		public XmlNode Addproduct(SchemaString newValue)
		{
			// A product value whose IsNull is true returns null and leaves the element unchanged.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "product", newValue.ToString());
		}
		
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			// The replacement text is whatever ToString gives for newValue, with no null check
			// first.
			ReplaceDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute audience (min:0,max:1)
		
		public static int GetaudienceMinCount()
		{
		    // audience is optional, with a range of 0 to 1.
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
			// The result is 0 or 1, the only possible counts for one attribute name on an element.
			return DomChildCount( NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "audience");
			}
		}

		public bool Hasaudience()
		{
			return HasDomChild( NodeType.Attribute, "", "audience" );
		}

		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		// Cursor methods of audience
		public SchemaString GetaudienceAt(int index)
		{
			// Reads audience at the given index and wraps its text in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "audience", index)));
		}
		
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}
		
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}
		
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			// The guard rejects a null cursor before curNode.Value is read.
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
		
		public XmlNode Addaudience(SchemaString newValue)
		{
			// Skips unset audience values and returns null for them.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "audience", newValue.ToString());
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			// Overwrites audience at the index without an IsNull check.
			ReplaceDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute otherprops (min:0,max:1)
		
		public static int GetotherpropsMinCount()
		{
		    // otherprops is optional, with a range of 0 to 1.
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
		
		
		
		public int GetotherpropsCount()
		{
			// Counts otherprops attributes in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "otherprops");
			}
		}

		public bool Hasotherprops()
		{
			return HasDomChild( NodeType.Attribute, "", "otherprops" );
		}

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		// Cursor methods of otherprops
		public SchemaString GetotherpropsAt(int index)
		{
			// Wraps the index-th otherprops text in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "otherprops", index)));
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
			// A null cursor raises the Altova XmlException "Out of range".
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
		
		public XmlNode Addotherprops(SchemaString newValue)
		{
			// An unset otherprops value yields null, and nothing is appended.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "otherprops", newValue.ToString());
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			// Replaces otherprops at the index with newValue.ToString(), with no null check.
			ReplaceDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute rev (min:0,max:1)
		
		public static int GetrevMinCount()
		{
		    // rev is optional, with a range of 0 to 1.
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
			// Counts rev attributes by local name in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "rev");
		}
		
		public int revCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "rev");
			}
		}

		public bool Hasrev()
		{
			return HasDomChild( NodeType.Attribute, "", "rev" );
		}

		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		// Cursor methods of rev
		public SchemaString GetrevAt(int index)
		{
			// Reads the index-th rev attribute as a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "rev", index)));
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
			// Rejects a null rev cursor with an exception.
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
		
		public XmlNode Addrev(SchemaString newValue)
		{
			// A rev value whose IsNull is true is dropped and null is returned.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "rev", newValue.ToString());
		}
		
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			// The text from rev's ToString replaces the index-th attribute as given.
			ReplaceDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute importance (min:0,max:1)
		
		public static int GetimportanceMinCount()
		{
		    // importance is optional, with a range of 0 to 1.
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
			// Counts importance attributes, giving 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "importance");
			}
		}

		public bool Hasimportance()
		{
			return HasDomChild( NodeType.Attribute, "", "importance" );
		}

		public importance_atts_class Newimportance()
		{
			// Unlike the string attributes above, importance values are importance_atts_class
			// instances. This new one comes from the parameterless constructor and is not yet part
			// of the document.
			return new importance_atts_class();
		}
		// Cursor methods of importance
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text goes to importance_atts_class's string constructor, so
			// whatever interpretation of that text exists belongs to that type and not to this
			// accessor.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "importance", index)));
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
			// Builds the typed value straight from the cursor node's text, the same conversion
			// GetimportanceAt uses.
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
		
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// Relies on importance_atts_class providing IsNull. An unset value adds nothing and
			// returns null.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "importance", newValue.ToString());
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Stores the typed value's ToString text, the form that the string constructor above
			// reads back.
			ReplaceDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute status (min:0,max:1)
		
		public static int GetstatusMinCount()
		{
		    // status is optional, with a range of 0 to 1.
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
		
		
		
		public int GetstatusCount()
		{
			// Counts status attributes, giving 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "status");
		}
		
		public int statusCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "status");
			}
		}

		public bool Hasstatus()
		{
			return HasDomChild( NodeType.Attribute, "", "status" );
		}

		public status_atts_class Newstatus()
		{
			// Returns a fresh status_atts_class that is not attached to any attribute.
			return new status_atts_class();
		}
		// Cursor methods of status
		public status_atts_class GetstatusAt(int index)
		{
			// Converts the index-th status attribute text through status_atts_class's string
			// constructor.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "status", index)));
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
			// A null status cursor raises an exception instead of producing a typed empty value.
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
		
		public XmlNode Addstatus(status_atts_class newValue)
		{
			// Unset status values add nothing, and the method returns null for them.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "status", newValue.ToString());
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// Writes status_atts_class.ToString() over the index-th status attribute, with no null
			// check.
			ReplaceDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute translate (min:0,max:1)
		
		public static int GettranslateMinCount()
		{
		    // translate is optional, with a range of 0 to 1.
		    return 0;
		}
		
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		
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
		
		
		
		public int GettranslateCount()
		{
			// Counts translate attributes, giving 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "translate");
		}
		
		public int translateCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "translate");
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild( NodeType.Attribute, "", "translate" );
		}

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		// Cursor methods of translate
		public yesno_att_class GettranslateAt(int index)
		{
			// translate values are wrapped in yesno_att_class, built from the raw attribute text
			// by its string constructor.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "translate", index)));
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
			// Guards against a null cursor before the yesno_att_class is built.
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
		
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			// A yesno_att_class whose IsNull is true is not written, and null is returned.
			if (newValue.IsNull())
				return null;
		
			return AppendDomChild( NodeType.Attribute, "", "translate", newValue.ToString());
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Replaces translate at the index with the typed value's ToString text.
			ReplaceDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute lang (min:0,max:1)
		
		public static int GetlangMinCount()
		{
		    // lang is optional, with a range of 0 to 1.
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
			// Matches on the XML namespace URI plus the local name lang, which is the attribute
			// written xml:lang. An unprefixed lang attribute has no namespace and is not counted.
			return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang()
		{
			// Uses the same namespace URI as the count, so Haslang and GetlangCount agree on which
			// attribute they mean.
			return HasDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			// Returns a fresh langType from the xml sub-namespace of this library, not yet
			// attached to the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		// Cursor methods of lang
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Wraps the text of the index-th xml:lang attribute in a langType through its string
			// constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		public XmlNode GetStartinglangCursor()
		{
			// Starts a cursor walk over attributes in the XML namespace named lang.
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			// A null lang cursor is rejected with an exception.
			if (curNode == null)
			    throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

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
		
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (newValue.IsNull())
				return null;
		
			// Passes the same namespace URI as the readers, so a lang added here is looked up
			// under that URI and local name by GetlangCount, Haslang and GetlangAt.
			return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		}
		
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (newValue.IsNull())
				return;
			InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Replaces xml:lang at the index with newValue.ToString(), with no IsNull check first.
			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		////////////////////////////////////////////////////////
		
		
		// Attribute xtrc (min:0,max:1)
		
		public static int GetxtrcMinCount()
		{
		    // xtrc is optional, with a range of 0 to 1.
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
			// Counts xtrc attributes in the empty namespace, giving 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "xtrc");
			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrc" );
		}

		public SchemaString Newxtrc()
		{
			// Returns a new, detached SchemaString for building an xtrc value.
			return new SchemaString();
		}
		// Cursor methods of xtrc
		public SchemaString GetxtrcAt(int index)
		{
			// Reads the index-th xtrc attribute and wraps its text in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrc", index)));
		}
		
		public XmlNode GetStartingxtrcCursor()
		{
			// Starts a cursor walk over xtrc attributes as an XmlNode reference.
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			// Searches after curNode for the next xtrc attribute and returns it as the new cursor,
			// to be null-tested before its Value is read.
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}
	}
}
