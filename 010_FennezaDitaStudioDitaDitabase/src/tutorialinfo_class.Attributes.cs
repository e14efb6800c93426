/*
 * Gives read and write access to the attributes of a tutorialinfo element through the XML DOM that
 * the Node base class wraps. Each operation passes three things to an inherited Dom helper: the
 * attribute node kind, a namespace URI and a local name. The attributes share one pattern: count
 * and presence checks, indexed reads that wrap the raw text in a value type, a first/next cursor
 * walk, index-0 shortcuts for the single value, and add, insert, replace and remove by index. Most
 * attributes are looked up with an empty namespace URI, while lang uses the XML namespace, which
 * makes it xml:lang. The static min and max counts only report bounds; none of the writing methods
 * here consult them.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using Altova.Xml;
	// tutorialinfo_class
	public partial class tutorialinfo_class:Node {

		/// <summary>
		/// Counts the conref attribute nodes that have no namespace. An XML element can carry a
		/// given attribute name only once, so any result other than 0 or 1 is not expected.
		/// </summary>
		public int conrefCount 
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}
		/// <summary>
		/// Check this before calling GetconrefAt(0), Getconref or the conref property, because
		/// those go straight to index 0 and do not test for presence themselves.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Builds a SchemaString with the parameterless constructor, as a starting value for
		/// Addconref. Whether Addconref then writes anything depends on what IsNull() reports for
		/// that value.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the conref attribute node at index, reads its text through GetDomNodeValue and
		/// wraps it in a fresh SchemaString on each call. Reading never changes the document; to
		/// change the stored text, use ReplaceconrefAt.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		/// <summary>
		/// Begins a cursor walk by returning the first conref node. That node is handed to
		/// GetAdvancedconrefCursor to step on and to GetconrefValueAtCursor to read. Because the
		/// reader rejects null, a loop should test the cursor before each read.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// curNode should be a node obtained from GetStartingconrefCursor or from an earlier call
		/// here, since the step is taken relative to it.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		/// <summary>
		/// Reads the text directly from the cursor node's Value, not through GetDomNodeValue as the
		/// indexed read does.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises Altova.Xml.XmlException with "Out of range" instead of letting
			// curNode.Value throw a NullReferenceException. Cursor callers therefore see the same
			// exception type that the Altova layer uses elsewhere.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Single-value shortcut for index 0, the only position a conref attribute can take on one
		/// element.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		/// <summary>
		/// Property form of Getconref. It keeps no field, so every access re-reads index 0 and
		/// reflects the current document.
		/// </summary>
		public Altova.Types.SchemaString conref 
		{
			get { return GetconrefAt(0); }
		}
		
		/// <summary>
		/// index follows the same order used by GetconrefAt and the cursor walk, so 0 addresses the
		/// single conref attribute.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		/// <summary>
		/// Removes the conref at index 0 without first checking Hasconref. Call that first if an
		/// absent attribute must be handled.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Appends a conref attribute whose text is newValue's string form and returns the new
		/// node. Casting to object makes ToString dispatch virtually, so the value's own override,
		/// if any, produces the text. When IsNull() is true, nothing is written and null comes
		/// back. For example, Addconref(Newconref()) returns null whenever the empty value reports
		/// IsNull().
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", ((object)newValue).ToString());
			return null;
		}
		/// <summary>
		/// Same null rule as Addconref, but the attribute goes to position index. Nothing is
		/// returned, so a caller cannot tell from the call alone whether a write happened.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Overwrites the attribute at index with newValue's text. Unlike Addconref and
		/// InsertconrefAt, there is no IsNull() test here, so the string form is written whatever
		/// the value holds.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Fixed lower bound 0, meaning platform may be absent. Together with GetplatformMaxCount's
		/// 1, the allowed count is zero or one. These values are static, so callers can read them
		/// without an instance.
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
		/// GetplatformCount and the platformCount property pass identical arguments to
		/// DomChildCount. Each call counts the DOM afresh, so neither result is stored.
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
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the raw text of the platform node at index in a SchemaString. Pair this with
		/// Hasplatform when index 0 may be empty.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// The null guard turns a missing cursor node into XmlException("Out of range"), matching
		/// every other cursor reader in this class.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform 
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
		/// <summary>
		/// Returns the appended platform node so the caller can work with it directly. Returns
		/// null, with the element left unchanged, when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString());
			return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Writes whatever newValue.ToString() yields at index. No IsNull() check sits on this
		/// path.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// product is bounded 0 to 1 by these constants, the same as platform. The Add and Insert
		/// methods below do not enforce the upper bound.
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
		/// <summary>
		/// Attribute kind, empty namespace and local name product are the three keys every product
		/// method passes. Changing one of them in only some methods would make counts, reads and
		/// writes disagree.
		/// </summary>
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
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the product text at index through GetDomNodeValue and returns it as a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product 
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
		/// <summary>
		/// The product text is taken from newValue's string form. An IsNull() value makes this
		/// return null instead of a node.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString());
			return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Unlike the add path, replacing a product value writes even when newValue reports
		/// IsNull().
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// audience may appear zero or one time on the element, as these constant bounds state.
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
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Each call builds a new SchemaString from the stored audience text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		/// <summary>
		/// Reads audience text directly from curNode.Value. Only a null cursor is rejected.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience 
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
		/// <summary>
		/// Adds an audience attribute and returns its node, or returns null without touching the
		/// DOM when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString());
			return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Constant bounds 0 and 1 for otherprops; no method here checks them.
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
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the otherprops attribute at index and wraps its text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops 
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
		/// <summary>
		/// Writes otherprops only for a value whose IsNull() is false. The returned node is null
		/// otherwise.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString());
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// rev is optional and single, with bounds 0 and 1.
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
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// The rev text is returned as a SchemaString. To change it, use ReplacerevAt; editing the
		/// returned value does not write back.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev 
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
		/// rev is appended as plain text from the value's ToString(). An IsNull() value yields null
		/// and no write.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}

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
		/// Unlike the plain string attributes, importance uses importance_atts_class as its value
		/// type. Both reading and writing go through that class's string constructor and its
		/// ToString().
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Builds an importance_atts_class from the raw attribute text. Whatever that constructor
		/// does with text it does not expect decides the outcome here, since this method passes the
		/// string unchanged.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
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
		/// <summary>
		/// The IsNull() test and the text written both come from importance_atts_class, so its
		/// behaviour decides whether anything is appended.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString());
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Replaces the importance text at index without the IsNull() test that Addimportance
			// and InsertimportanceAt apply.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}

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
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// status values are wrapped in status_atts_class, built from the raw attribute text at
		/// index.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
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
			get { return GetstatusAt(0); }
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
		/// Appends status only when status_atts_class reports a non-null value, returning the new
		/// node; otherwise it returns null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}

		public static int GettranslateMinCount()
		{
			return 0;
		}
		public static int translateMinCount 
		{
			get { return 0; }
		}

		public static int GettranslateMaxCount()
		{
			return 1;
		}
		public static int translateMaxCount 
		{
			get { return 1; }
		}
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount 
		{
			get { return DomChildCount(NodeType.Attribute, "", "translate"); }
		}
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// translate uses yesno_att_class rather than SchemaString. A new value should therefore be
		/// built as that type before being passed to Addtranslate or InserttranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Wraps the translate attribute text at index in a yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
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
			get { return GettranslateAt(0); }
		}
		
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());
			return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// The text written is yesno_att_class.ToString() of newValue, with no IsNull() check on
		/// this path.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}

		public static int GetlangMinCount()
		{
			return 0;
		}
		public static int langMinCount 
		{
			get { return 0; }
		}

		public static int GetlangMaxCount()
		{
			return 1;
		}
		public static int langMaxCount 
		{
			get { return 1; }
		}
		/// <summary>
		/// lang is the one attribute matched in the XML namespace rather than the empty one, so
		/// this counts xml:lang. Every lang method passes that same URI; a lang attribute without
		/// it is not counted.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount 
		{
			get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads the namespaced lang attribute at index and wraps its text in langType.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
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
			get { return GetlangAt(0); }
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
		/// Appends xml:lang, keeping the XML namespace on the new attribute. As with the other
		/// adders, an IsNull() value returns null and writes nothing.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
			return null;
		}
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Bounds 0 and 1 for xtrc, read as static constants.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		public static int xtrcMinCount 
		{
			get { return 0; }
		}

		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount 
		{
			get { return 1; }
		}
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount 
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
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
		/// Returns the xtrc text at index as a new SchemaString.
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
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc 
		{
			get { return GetxtrcAt(0); }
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
		/// Appends xtrc only when newValue.IsNull() is false, and returns the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// xtrf shares the 0 to 1 bounds of every other attribute in this class.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount 
		{
			get { return 0; }
		}

		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		public static int xtrfMaxCount 
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts xtrf attribute nodes with no namespace. Each call re-counts, with nothing cached.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount 
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Starting value for an xtrf attribute, built with SchemaString's parameterless
		/// constructor.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
	}
}
