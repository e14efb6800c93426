/*
 * Reads and writes the attributes of a refsyn_class element by handing each request to DOM helpers
 * inherited from Node. Each helper is keyed by attribute name, with an empty namespace for most
 * attributes and the reserved XML namespace for lang. Every attribute gets the same set of
 * members: fixed minimum and maximum occurrence values, count and presence checks, reads by index
 * or by cursor that wrap the raw text in a typed value, and remove, append, insert and replace
 * calls that store the value's string form. These members keep no fields of their own. Each call
 * goes straight to the underlying XmlNode tree, so an edit made through one member is seen at once
 * by the others.
 */
using Altova.Xml;

using System;
using System.Xml;
using System.Xml.Schema;


using Altova;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refsyn_class : Node
	{
		/// <summary>
		/// Inserts outputclass at the given index, writing newValue.ToString(). A value whose
		/// IsNull() is true is dropped without an error, so the caller cannot tell a skipped insert
		/// from a done one.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Overwrites the outputclass attribute at index with newValue's string form. Unlike the
		/// insert above, no IsNull() test comes first.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}


		// idminoccurs value
		public static int GetidMinCount()
		{
			// A minimum of 0 makes id optional, so callers must allow for Hasid() being false.
			return 0;
		}

		/// <summary>
		/// Property twin of GetidMinCount. It returns the same constant, so either form can be
		/// used.
		/// </summary>
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}


		// idmaxoccurs value
		public static int GetidMaxCount()
		{
			// A maximum of 1 matches the XML rule that an element carries a given attribute name
			// at most once. On a well-formed tree, index 0 is therefore the one position callers
			// normally pass to the indexed members below.
			return 1;
		}

		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}


		// count function
		public int GetidCount()
		{
			// Counts id attributes by asking the inherited DomChildCount. The empty namespace
			// argument selects unqualified attributes, which is why the lang members further down
			// pass a namespace instead.
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Recomputes on each access rather than caching, so it reflects edits made through the
		/// Add, Insert and Remove members.
		/// </summary>
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}


		// has function
		public bool Hasid()
		{
			// Yes/no form of the same lookup GetidCount uses. Check it before calling Getid or the
			// id property, since those read index 0 without testing presence first.
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Returns a fresh SchemaString that is not attached to any node. It becomes an attribute
		/// only once passed to Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}

		// item get functions
		public SchemaString GetidAt(int index)
		{
			// Finds the id attribute at index, reads its text through GetDomNodeValue and wraps
			// that string in a new SchemaString. Changing the document therefore goes through
			// ReplaceidAt, not through the returned value.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Starts a cursor walk over id attributes. Pass the returned node to GetAdvancedidCursor
		/// to move on and to GetidValueAtCursor to read it.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			// Steps from curNode to the next id attribute, passing the same name filter as the
			// starting cursor.
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with an "Out of range" exception rather than an empty
			// value, so a loop must test the cursor for null before reading it.
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the text straight from the cursor node's Value instead of searching by index
			// again.
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
		public SchemaString Getid()
		{
			// Shorthand for index 0, the single position the maximum of one allows.
			return GetidAt(0);
		}

		public SchemaString id
		{
			get
			{
				// Same result as Getid(); the two differ only in call syntax.
				return GetidAt(0);
			}
		}

		// Remove functions
		public void RemoveidAt(int index)
		{
			// Removes the id attribute at index through the inherited helper. Nothing is cached
			// here, so Hasid() and idCount report the new state at once.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			// Removes the first id attribute, which under the maximum of one is the whole
			// attribute.
			RemoveidAt(0);
		}

		// add function
		public System.Xml.XmlNode Addid(SchemaString newValue)
		{
			// Only a value whose IsNull() is false is written. For a null value nothing is
			// appended and null is returned, so callers that use the result must check it.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				// Follows the same null rule as Addid but returns nothing, so a skipped insert
				// looks the same to the caller as a done one.
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			// Overwrites the id at index with newValue's string form. No IsNull() test is made
			// here, unlike Addid and InsertidAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		} // conrefminoccurs value
		/// <summary>
		/// conref uses the same bounds as id: optional and at most one occurrence.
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


		// conrefmaxoccurs value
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


		// count function
		public int GetconrefCount()
		{
			// Counts unqualified conref attributes. Like idCount, it is recomputed on each call.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}


		// has function
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public SchemaString Newconref()
		{
			return new SchemaString();
		}

		// item get functions
		public SchemaString GetconrefAt(int index)
		{
			// Reads the conref attribute at index and wraps its text in a SchemaString.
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
		/// <summary>
		/// Rejects a null cursor with the same "Out of range" exception as the id reader.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			get
			{
				// Reads index 0 through GetconrefAt, just as Getconref does.
				return GetconrefAt(0);
			}
		}

		// Remove functions
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		// add function
		public System.Xml.XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Appends only when the value is not null, returning the new node; otherwise the
				// else branch returns null and the element is left unchanged.
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			// Writes newValue.ToString() at index with no null check.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		} // platformminoccurs value
		/// <summary>
		/// Bounds for platform: optional, at most one occurrence.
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


		// platformmaxoccurs value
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


		// count function
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}


		// has function
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}

		// item get functions
		public SchemaString GetplatformAt(int index)
		{
			// Same read path as GetidAt, keyed by the platform name.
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
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			// Once the null check passes, the node's Value becomes a new SchemaString.
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		// add function
		public System.Xml.XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Passes back the node that AppendDomChild returns, so callers can work with the
				// new attribute directly.
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				// A null value is dropped here without notice.
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		} // productminoccurs value
		/// <summary>
		/// product shares the 0-to-1 bounds that every attribute in this class uses.
		/// </summary>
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


		// productmaxoccurs value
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


		// count function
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


		// has function
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		public SchemaString Newproduct()
		{
			return new SchemaString();
		}

		// item get functions
		public SchemaString GetproductAt(int index)
		{
			// Wraps the text of the product attribute at index in a SchemaString.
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
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			// Removes index 0, which on a well-formed element is the only product attribute.
			RemoveproductAt(0);
		}

		// add function
		public System.Xml.XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Append path for product. A null value yields a null return and no change.
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		} // audienceminoccurs value
		/// <summary>
		/// audience is optional and, by the maximum below, appears at most once.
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


		// audiencemaxoccurs value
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


		// count function
		public int GetaudienceCount()
		{
			// Counts audience attributes that have no namespace.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}


		// has function
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		// item get functions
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
			// Advances past curNode to the next audience attribute, or whatever GetDomNextChild
			// yields at the end.
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			// Removes the first audience attribute by delegating to RemoveaudienceAt(0).
			RemoveaudienceAt(0);
		}

		// add function
		public System.Xml.XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			// Replaces the audience value at index with newValue's string form.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		} // otherpropsminoccurs value
		/// <summary>
		/// otherprops is optional and limited to one occurrence.
		/// </summary>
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


		// otherpropsmaxoccurs value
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


		// count function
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


		// has function
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}

		// item get functions
		public SchemaString GetotherpropsAt(int index)
		{
			// Reads the otherprops text at index into a new SchemaString.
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
		/// <summary>
		/// Same null-cursor guard as the other cursor readers.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		// add function
		public System.Xml.XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Appends otherprops only for a value that is not null.
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		} // revminoccurs value
		/// <summary>
		/// rev follows the shared bounds: minimum 0, maximum 1.
		/// </summary>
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


		// revmaxoccurs value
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


		// count function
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


		// has function
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		// item get functions
		public SchemaString GetrevAt(int index)
		{
			// Reads the rev text at index into a new SchemaString.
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
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		// add function
		public System.Xml.XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Appends rev and returns the new node, or returns null when the value is null.
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			// Overwrites rev at index with the value's string form.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		} // importanceminoccurs value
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


		// importancemaxoccurs value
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


		// count function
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


		// has function
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Unlike the string attributes above, importance is typed as importance_atts_class. This
		/// returns an instance built with its parameterless constructor and attached to no node.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		// item get functions
		public importance_atts_class GetimportanceAt(int index)
		{
			// Passes the attribute text to the importance_atts_class constructor. No conversion or
			// checking of the text is done in this method; whatever the constructor does with the
			// string applies here.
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
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the typed value from the cursor node's raw text, just as GetimportanceAt does
			// from an index.
			return new importance_atts_class(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			// Removes the single importance attribute at index 0.
			RemoveimportanceAt(0);
		}

		// add function
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				// The typed value goes back into the document through its ToString(), so the
				// stored text is whatever that type produces.
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Replacement also stores newValue.ToString(), with no IsNull() test.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		} // statusminoccurs value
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


		// statusmaxoccurs value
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


		// count function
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


		// has function
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// status is typed as status_atts_class; this returns a new instance attached to no node.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		// item get functions
		public status_atts_class GetstatusAt(int index)
		{
			// Hands the raw status text to the status_atts_class constructor.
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
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			// A non-null cursor's Value is turned into a status_atts_class.
			return new status_atts_class(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		// add function
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				// The typed status is written back as its ToString() text, or skipped with a null
				// return when IsNull() is true.
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// Overwrites status at index with the typed value's string form.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		} // translateminoccurs value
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


		// translatemaxoccurs value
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


		// count function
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


		// has function
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// translate is typed as yesno_att_class, and this returns a fresh, detached instance of
		/// it.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		// item get functions
		public yesno_att_class GettranslateAt(int index)
		{
			// Hands the translate attribute text at index to the yesno_att_class constructor.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		// add function
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				// Writes the yesno_att_class value's ToString() as the translate attribute when it
				// is not null.
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Replacement for translate, again without a null check.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		} // langminoccurs value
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


		// langmaxoccurs value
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


		// count function
		public int GetlangCount()
		{
			// lang is the one attribute here looked up in the reserved XML namespace rather than
			// the empty one. It therefore matches xml:lang and not a plain unqualified lang
			// attribute.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}


		// has function
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns a new langType from the Ditabase.xml namespace, attached to no node.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		// item get functions
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads xml:lang at index and passes its text to the langType constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			// Cursor steps for lang keep the XML namespace, so an unqualified lang attribute is
			// never visited by them.
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		// item get functions for default item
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

		// Remove functions
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		// add function
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				// Appends in the XML namespace, so the written attribute is xml:lang; a null value
				// returns null instead.
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			else
				return null;
		}

		// insert function
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				// Inserts xml:lang at index when the value is not null.
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}

		// replace function
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Overwrites xml:lang at index with the langType's string form.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		} // xtrcminoccurs value
		/// <summary>
		/// For xtrc, only the occurrence bounds appear in this part of the class: optional, at most
		/// once.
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


		// xtrcmaxoccurs value
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property twin of GetxtrcMaxCount, returning the same limit of 1.
		/// </summary>
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
	}
}
