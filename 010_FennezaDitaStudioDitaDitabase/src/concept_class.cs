/*
 * Gives typed, schema-shaped access to one concept element in an XmlDocument. Its sixteen
 * attributes and ten kinds of child element are each counted, read, walked and edited through
 * helpers inherited from the base Node class, and those helpers are keyed by node type, namespace
 * URI and local name. Attribute accessors turn the node's text into a SchemaString or a small
 * value wrapper, and they write back through ToString. Element accessors instead wrap the child
 * XmlNode in its own typed class. Every item also has a nested collection and enumerator pair for
 * foreach, and each constructor must link these to the instance through SetCollectionParents
 * before they can enumerate; AdjustPrefix walks all attributes and child elements and recurses
 * into the child wrappers.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Holds no document data of its own. The wrapped node sits in the base class (domNode), and
	/// every count, read and edit below goes straight to that DOM node, so two concept_class
	/// objects over the same node see each other's changes at once. The instance fields are the 26
	/// collection adapters and the sequence list, and none of them caches DOM content.
	/// </summary>
	public class concept_class : Altova.Xml.Node
	{
		#region Sequence(1..1) base dita-element
		/// <summary>
		/// Adapter that lets callers write foreach over the id attribute. It stores nothing but the
		/// owning concept_class and builds a fresh idEnumerator on each GetEnumerator call, so two
		/// loops over Myids at the same time keep separate positions. The same shape repeats for
		/// every attribute and element further down; only the item type and the parent's count and
		/// getter differ.
		/// </summary>
		public class idCollection : IEnumerable
		{
			/// <summary>
			/// Back-reference to the owner, null until the Parent setter runs. An enumerator
			/// created while it is still null throws NullReferenceException on its first MoveNext,
			/// because that call reads parent.idCount.
			/// </summary>
			private concept_class parent;
			/// <summary>
			/// Write-only. The owner assigns itself here from SetCollectionParents and nothing
			/// reads the value back; only GetEnumerator uses the stored field.
			/// </summary>
			public concept_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// foreach binds to this public, typed GetEnumerator, so a loop such as foreach
			/// (SchemaString v in x.Myids) gets SchemaString items without casts. The explicit
			/// IEnumerable version on the next line only forwards here, for code that sees the
			/// collection as plain IEnumerable.
			/// </summary>
			public idEnumerator GetEnumerator() {return new idEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>
		/// Index-based cursor over the owner's id attributes. It keeps no list: each step asks the
		/// parent for the live count and each Current read asks for the item at the index.
		/// Attributes added or removed during a loop therefore change what the loop sees.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			/// <summary>
			/// Zero-based position among matching attributes. The value -1 means before the first
			/// item, and Current is meaningful only after MoveNext has returned true.
			/// </summary>
			int nIndex;
			concept_class parent;
			public idEnumerator(concept_class par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext pre-increment to 0, the first valid
				// index.
				nIndex = -1;
			}
			public void Reset()
			{
				// Only the index needs resetting, because there is no cached snapshot; the next
				// MoveNext starts again from index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Pre-increments, then compares with the count read from the DOM right now. Trace
				// with one id attribute present: idCount is 1, so the first call moves nIndex to 0
				// and returns true (0 < 1), and the second moves it to 1 and returns false (1 <
				// 1). Later calls keep raising nIndex and keep returning false.
				return ++nIndex < parent.idCount;
			}
			public SchemaString Current
			{
				// Calls GetidAt(nIndex) on every read, so each access builds a new SchemaString
				// from the attribute's current text instead of returning a stored object.
				get { return(parent.GetidAt(nIndex));}
			}
			object IEnumerator.Current
			{
				// Non-generic IEnumerator view; it hands back the same value as the typed Current
				// above, typed as object.
				get { return(Current);}
			}
		}
		
		/// <summary>
		/// Its field initializer creates it, and C# runs field initializers before any constructor
		/// body, so the object already exists when SetCollectionParents assigns its Parent. The
		/// field is public and assignable, and a new idCollection stored here keeps a null parent.
		/// </summary>
		public idCollection Myids = new idCollection(); 

		#region Min/Max Occurence
		/// <summary>
		/// Static occurrence bounds for id, both 1. Nothing in this class reads these values, so
		/// Addid, InsertidAt and Removeid neither enforce nor consult them. Callers that want to
		/// validate must compare them with idCount themselves.
		/// </summary>
		public static int GetidMinCount() { return 1; }
		public static int idMinCount { get { return 1; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		/// <summary>
		/// Counts attribute children of the wrapped node whose local name is id and whose namespace
		/// URI is empty. XML does not allow two attributes with the same name on one element, so on
		/// a well-formed document this count is 0 or 1.
		/// </summary>
		public int GetidCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Property form with no backing field. Every read repeats the DOM lookup, and that is what
		/// lets the enumerator see the live count.
		/// </summary>
		public int idCount { get { return GetidCount(); } }
		
		/// <summary>
		/// Runs the same lookup as GetidCount but answers with a bool; test it before Getid when
		/// the attribute may be absent.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		/// <summary>
		/// Returns a standalone SchemaString and touches no DOM node. The document changes only
		/// when the value is passed to Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Finds the index-th matching attribute, reads its text through GetDomNodeValue and wraps
		/// that text in a new SchemaString. Because the count is 0 or 1, index 0 is the only index
		/// that can hit an attribute. The returned value is built from the text as it was at call
		/// time.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Returns the first matching attribute node, which starts a cursor walk. AdjustPrefix
		/// shows the loop shape: step with the advanced-cursor call until it yields null.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		/// <summary>
		/// Finds the next matching attribute after curNode. Pass a node returned by the starting
		/// call or by a previous advanced call for the same name.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// A null cursor, which is what a walk reaches after the last match, raises
		/// XmlException("Out of range") here. A non-null node is read directly through
		/// curNode.Value, with no index lookup.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Both read index 0, the first match and, for an attribute, the only possible one. When id
		/// may be missing, check Hasid before calling them.
		/// </summary>
		public SchemaString Getid() { return GetidAt(0); }
		public SchemaString id { get { return GetidAt(0); } }
		
		/// <summary>
		/// Deletes the index-th matching attribute through the base helper. As with GetidAt, index
		/// 0 is the only index that can refer to an existing attribute.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		/// <summary>
		/// Removes the first id attribute. Nothing here checks idMinCount, so this can leave the
		/// element with no id attribute even though the minimum is 1.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// A value whose IsNull() is true is skipped: nothing is written and the method returns
		/// null, so a null return means no attribute was added. Otherwise the value's ToString()
		/// text becomes the attribute value and the new DOM node is returned.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Uses the same IsNull guard as Addid but returns nothing. A caller cannot tell an insert
		/// skipped for a null value from one that ran.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes newValue.ToString() into the index-th id attribute through ReplaceDomChildAt.
		/// Unlike Addid and InsertidAt, there is no IsNull test before the write.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// conref uses the same collection, enumerator and accessor set as id. Only the attribute
		/// name and the minimum of 0 differ, so the notes on the id members apply here too.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator() {return new conrefEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public conrefEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.conrefCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetconrefAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public conrefCollection Myconrefs = new conrefCollection(); 

		#region Min/Max Occurence
		/// <summary>
		/// A minimum of 0 marks conref as optional, so a concept element without conref is within
		/// its bounds. A foreach over Myconrefs then yields nothing, and Getconref should be
		/// guarded by Hasconref.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetconrefCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount { get { return GetconrefCount(); } }
		
		/// <summary>
		/// Hasconref() and conrefCount &gt; 0 give the same answer; both query the DOM on every
		/// call.
		/// </summary>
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
			// Reads the conref text at the given index and wraps it in a SchemaString. At most one
			// conref can exist, so a loop over Myconrefs calls this with index 0 at most once.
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getconref() { return GetconrefAt(0); }
		public SchemaString conref { get { return GetconrefAt(0); } }
		
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Appends conref with the value's ToString() text unless IsNull() is true, in which case
		/// it returns null. A set-or-overwrite sequence is: if Hasconref() is false, call
		/// Addconref(value); otherwise call ReplaceconrefAt(value, 0).
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// Enumerates the platform attribute in the same way. MoveNext stops once nIndex reaches
		/// platformCount; with platform absent that count is 0, so the first call already returns
		/// false (0 &lt; 0).
		/// </summary>
		public class platformCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator() {return new platformEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public platformEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.platformCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetplatformAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public platformCollection Myplatforms = new platformCollection(); 

		#region Min/Max Occurence
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetplatformCount() 
		{
			// Matches platform only in the empty namespace. A platform attribute bound to a
			// namespace is not counted here or by any other platform accessor.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount { get { return GetplatformCount(); } }
		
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

		/// <summary>
		/// Cursor walk without indexes: for (XmlNode n = GetStartingplatformCursor(); n != null; n
		/// = GetAdvancedplatformCursor(n)) reads each match with GetplatformValueAtCursor(n). This
		/// is the same loop shape AdjustPrefix uses.
		/// </summary>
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getplatform() { return GetplatformAt(0); }
		public SchemaString platform { get { return GetplatformAt(0); } }
		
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
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the value at the index. When Hasplatform() is true, index 0 is the one existing
		/// platform attribute.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// foreach adapter for the product attribute. Its enumerator reads productCount and
		/// GetproductAt from the owner that SetCollectionParents stored.
		/// </summary>
		public class productCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public productEnumerator GetEnumerator() {return new productEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public productEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.productCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetproductAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public productCollection Myproducts = new productCollection(); 

		#region Min/Max Occurence
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetproductCount() 
		{
			// Returns 0 without a product attribute and 1 with one, so productCount > 0 and
			// Hasproduct() always agree.
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount { get { return GetproductCount(); } }
		
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproduct() { return GetproductAt(0); }
		public SchemaString product { get { return GetproductAt(0); } }
		
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Returns the new attribute node on success. A null return means the value reported
		/// IsNull() and the DOM is unchanged.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		public class audienceCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator() {return new audienceEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public audienceEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.audienceCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetaudienceAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public audienceCollection Myaudiences = new audienceCollection(); 

		#region Min/Max Occurence
		/// <summary>
		/// Optional like the other attributes except id: minimum 0 and maximum 1, exposed both as
		/// static methods and as static properties with the same values.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetaudienceCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount { get { return GetaudienceCount(); } }
		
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getaudience() { return GetaudienceAt(0); }
		public SchemaString audience { get { return GetaudienceAt(0); } }
		
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Like the other attribute adders, this turns the wrapper into text with ToString() before
		/// writing, so whatever text that produces is stored as the attribute value.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		public class otherpropsCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator() {return new otherpropsEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public otherpropsEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.otherpropsCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetotherpropsAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		/// <summary>
		/// The field name is otherprops with an s appended, giving Myotherpropss;
		/// SetCollectionParents refers to it by that exact spelling.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection(); 

		#region Min/Max Occurence
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetotherpropsCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount { get { return GetotherpropsCount(); } }
		
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Wraps the otherprops text at the index in a SchemaString that is built fresh on each
		/// call.
		/// </summary>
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		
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
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		public class revCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public revEnumerator GetEnumerator() {return new revEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public revEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.revCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetrevAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public revCollection Myrevs = new revCollection(); 

		#region Min/Max Occurence
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetrevCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Recomputed on every read; revEnumerator.MoveNext calls this property at each step.
		/// </summary>
		public int revCount { get { return GetrevCount(); } }
		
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getrev() { return GetrevAt(0); }
		public SchemaString rev { get { return GetrevAt(0); } }
		
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			// Removes index 0, the only rev attribute there can be. rev's minimum is 0, so an
			// element without rev still falls within its occurrence bounds.
			RemoverevAt(0);
		}

		public XmlNode Addrev(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// Same adapter shape as the string attributes, but its items are importance_atts_class
		/// values instead of SchemaString.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator() {return new importanceEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public importanceEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.importanceCount;
			}
			/// <summary>
			/// Typed as importance_atts_class, so foreach over Myimportances yields that wrapper,
			/// rebuilt from the attribute text on each read.
			/// </summary>
			public importance_atts_class Current
			{
				get { return(parent.GetimportanceAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public importanceCollection Myimportances = new importanceCollection(); 

		#region Min/Max Occurence
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetimportanceCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount { get { return GetimportanceCount(); } }
		
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		
		public importance_atts_class Newimportance()
		{
			// Creates an importance_atts_class with its parameterless constructor. No attribute is
			// written until the value goes to Addimportance, InsertimportanceAt or
			// ReplaceimportanceAt.
			return new importance_atts_class();
		}
		
		public importance_atts_class GetimportanceAt(int index)
		{
			// Reads the importance text and passes it to the importance_atts_class constructor, so
			// any parsing or checking of that text happens in that class, not here.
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		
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
			// IsNull and ToString are called on importance_atts_class here, so that class decides
			// both when the add is skipped and what text is stored.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		public class statusCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator() {return new statusEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public statusEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.statusCount;
			}
			/// <summary>
			/// Yields status_atts_class wrappers, built from the status attribute text each time
			/// Current is read.
			/// </summary>
			public status_atts_class Current
			{
				get { return(parent.GetstatusAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public statusCollection Mystatuss = new statusCollection(); 

		#region Min/Max Occurence
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetstatusCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount { get { return GetstatusCount(); } }
		
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		
		public status_atts_class GetstatusAt(int index)
		{
			// Same read path as importance: the text from GetDomNodeValue goes into the
			// status_atts_class constructor.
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		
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
			// A status_atts_class whose IsNull() is true is not written, and Addstatus then
			// returns null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// Enumerates the namespace-qualified DITAArchVersion attribute. The only change from the
		/// other string attributes is the non-empty namespace URI passed to each lookup.
		/// </summary>
		public class DITAArchVersionCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public DITAArchVersionEnumerator GetEnumerator() {return new DITAArchVersionEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class DITAArchVersionEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public DITAArchVersionEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.DITAArchVersionCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetDITAArchVersionAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public DITAArchVersionCollection MyDITAArchVersions = new DITAArchVersionCollection(); 

		#region Min/Max Occurence
		public static int GetDITAArchVersionMinCount() { return 0; }
		public static int DITAArchVersionMinCount { get { return 0; } }
		public static int GetDITAArchVersionMaxCount() { return 1; }
		public static int DITAArchVersionMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetDITAArchVersionCount() 
		{
			// Searches under a non-empty namespace URI, so a DITAArchVersion attribute in the
			// empty namespace is not counted. Every DITAArchVersion accessor and the matching
			// AdjustPrefix loop pass the same URI, so changing it in one place means changing it
			// in all of them.
			return DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
		}
		public int DITAArchVersionCount { get { return GetDITAArchVersionCount(); } }
		
		public bool HasDITAArchVersion()
		{
			return HasDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
		}
		
		public SchemaString NewDITAArchVersion()
		{
			return new SchemaString();
		}
		
		public SchemaString GetDITAArchVersionAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index)));
		}

		public XmlNode GetStartingDITAArchVersionCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
		}
		
		public XmlNode GetAdvancedDITAArchVersionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", curNode);
		}

		public SchemaString GetDITAArchVersionValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString GetDITAArchVersion() { return GetDITAArchVersionAt(0); }
		public SchemaString DITAArchVersion { get { return GetDITAArchVersionAt(0); } }
		
		public void RemoveDITAArchVersionAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index);
		}

		public void RemoveDITAArchVersion()
		{
			RemoveDITAArchVersionAt(0);
		}

		public XmlNode AddDITAArchVersion(SchemaString newValue)
		{
			// Passes the same namespace URI and local name as the lookups above, and skips the
			// write for a value whose IsNull() is true.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", newValue.ToString());
			return null;
		}
		
		public void InsertDITAArchVersionAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString());
		}
		
		public void ReplaceDITAArchVersionAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		public class outputclassCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public outputclassEnumerator GetEnumerator() {return new outputclassEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class outputclassEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public outputclassEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.outputclassCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetoutputclassAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		/// <summary>
		/// The field name is outputclass with an s appended; it enumerates the outputclass
		/// attribute.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection(); 

		#region Min/Max Occurence
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetoutputclassCount() 
		{
			// Counts the unqualified outputclass attribute: empty namespace URI, so the result is
			// 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount { get { return GetoutputclassCount(); } }
		
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}
		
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
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }
		
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// Enumerates the lang attribute in the XML namespace, the attribute written as xml:lang in
		/// documents; its items are langType values.
		/// </summary>
		public class langCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public langEnumerator GetEnumerator() {return new langEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public langEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.langCount;
			}
			/// <summary>
			/// Typed as the langType class from the nested xml namespace, so foreach over Mylangs
			/// yields that type.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get { return(parent.GetlangAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public langCollection Mylangs = new langCollection(); 

		#region Min/Max Occurence
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetlangCount() 
		{
			// Uses the XML namespace URI reserved for xml-prefixed attributes, so a plain lang
			// attribute without the prefix is not matched.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount { get { return GetlangCount(); } }
		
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
			// Builds a langType from the attribute text. The fully qualified type name is needed
			// because langType lives in the nested xml namespace below this one.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { return GetlangAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		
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
			// Skipped when the langType's IsNull() is true; otherwise its ToString() text is
			// stored as the xml:lang value.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// foreach adapter for the xtrc attribute; it yields at most one SchemaString.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator() {return new xtrcEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public xtrcEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.xtrcCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetxtrcAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public xtrcCollection Myxtrcs = new xtrcCollection(); 

		#region Min/Max Occurence
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetxtrcCount() 
		{
			// Counts the unqualified xtrc attribute; as for every attribute here, the result is 0
			// or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount { get { return GetxtrcCount(); } }
		
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			// Throws on a null cursor before reading curNode.Value, so a walk must stop as soon as
			// the advanced cursor returns null.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrc() { return GetxtrcAt(0); }
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		public XmlNode Addxtrc(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		public class xtrfCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator() {return new xtrfEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public xtrfEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.xtrfCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetxtrfAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public xtrfCollection Myxtrfs = new xtrfCollection(); 

		#region Min/Max Occurence
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetxtrfCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount { get { return GetxtrfCount(); } }
		
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrf() { return GetxtrfAt(0); }
		public SchemaString xtrf { get { return GetxtrfAt(0); } }
		
		/// <summary>
		/// Index 0 is the only possible match for an attribute, so RemovextrfAt(0), which
		/// Removextrf calls, is the form that can take effect.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends xtrf only for a non-null value; compare the return value with null to learn
		/// whether anything was written.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// class is a C# keyword, so the members in this block say class2 while every DOM call
		/// passes the XML name class. The collection enumerates that class attribute.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator() {return new class2Enumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public class2Enumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.class2Count;
			}
			public SchemaString Current
			{
				get { return(parent.Getclass2At(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public class2Collection Myclass2s = new class2Collection(); 

		#region Min/Max Occurence
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int Getclass2Count() 
		{
			// Counts the attribute named class, not class2; a lookup for class2 would match
			// nothing that this block writes.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count { get { return Getclass2Count(); } }
		
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getclass2() { return Getclass2At(0); }
		public SchemaString class2 { get { return Getclass2At(0); } }
		
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Writes an attribute named class with the value's ToString() text and skips values whose
		/// IsNull() is true.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion
		#region Sequence(0..1) dita-element
		/// <summary>
		/// Enumerates the unqualified domains attribute; its items are SchemaString values rebuilt
		/// on each Current read.
		/// </summary>
		public class domainsCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public domainsEnumerator GetEnumerator() {return new domainsEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class domainsEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public domainsEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.domainsCount;
			}
			public SchemaString Current
			{
				get { return(parent.GetdomainsAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public domainsCollection Mydomainss = new domainsCollection(); 

		#region Min/Max Occurence
		public static int GetdomainsMinCount() { return 0; }
		public static int domainsMinCount { get { return 0; } }
		public static int GetdomainsMaxCount() { return 1; }
		public static int domainsMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetdomainsCount() 
		{
			// Returns 0 without a domains attribute and 1 with one.
			return DomChildCount(NodeType.Attribute, "", "domains");
		}
		public int domainsCount { get { return GetdomainsCount(); } }
		
		public bool Hasdomains()
		{
			return HasDomChild(NodeType.Attribute, "", "domains");
		}
		
		public SchemaString Newdomains()
		{
			return new SchemaString();
		}
		
		public SchemaString GetdomainsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "domains", index)));
		}

		public XmlNode GetStartingdomainsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "domains");
		}
		
		public XmlNode GetAdvanceddomainsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "domains", curNode);
		}

		public SchemaString GetdomainsValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getdomains() { return GetdomainsAt(0); }
		public SchemaString domains { get { return GetdomainsAt(0); } }
		
		public void RemovedomainsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "domains", index);
		}

		public void Removedomains()
		{
			RemovedomainsAt(0);
		}

		public XmlNode Adddomains(SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "domains", newValue.ToString());
			return null;
		}
		
		public void InsertdomainsAt(SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString());
		}
		
		public void ReplacedomainsAt(SchemaString newValue, int index)
		{
			// Replaces the domains text at the index; with a single attribute, index 0 is the one
			// to pass.
			ReplaceDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString());
		}
		#endregion
		#region Sequence(1..1) dita-element
		/// <summary>
		/// First of the element-valued blocks. From here on, the collections enumerate child
		/// elements, and each item wraps the child XmlNode instead of a value parsed from attribute
		/// text.
		/// </summary>
		public class titleCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public titleEnumerator GetEnumerator() {return new titleEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class titleEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public titleEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.titleCount;
			}
			/// <summary>
			/// Yields a title_class built around the child node found at nIndex.
			/// </summary>
			public title_class Current
			{
				get { return(parent.GettitleAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public titleCollection Mytitles = new titleCollection(); 

		#region Min/Max Occurence
		/// <summary>
		/// Minimum and maximum are both 1, yet nothing here limits how many title children exist or
		/// get added. A loaded document can report a titleCount above titleMaxCount.
		/// </summary>
		public static int GettitleMinCount() { return 1; }
		public static int titleMinCount { get { return 1; } }
		public static int GettitleMaxCount() { return 1; }
		public static int titleMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GettitleCount() 
		{
			// Counts child elements named title in the empty namespace, not attributes. An element
			// can have any number of such children, so unlike the attribute counts this can exceed
			// 1.
			return DomChildCount(NodeType.Element, "", "title");
		}
		public int titleCount { get { return GettitleCount(); } }
		
		public bool Hastitle()
		{
			return HasDomChild(NodeType.Element, "", "title");
		}
		
		/// <summary>
		/// Creates a title element from the wrapped node's owner document and wraps it, but
		/// attaches it nowhere; it joins the tree only when passed to Addtitle, InserttitleAt or
		/// ReplacetitleAt. The empty namespace URI matches the one every title lookup searches
		/// under, and domNode must belong to a document for OwnerDocument to be non-null.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}
		
		/// <summary>
		/// Wraps the index-th title child returned by GetDomChildAt; the index counts title
		/// children only.
		/// </summary>
		public title_class GettitleAt(int index)
		{
			return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
		}

		public XmlNode GetStartingtitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "title");
		}
		
		public XmlNode GetAdvancedtitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "title", curNode);
		}

		/// <summary>
		/// Wraps the cursor node directly after the same null check the attribute cursors use, so
		/// no search is repeated.
		/// </summary>
		public title_class GettitleValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new title_class(curNode);
		}

		public title_class Gettitle() { return GettitleAt(0); }
		public title_class title { get { return GettitleAt(0); } }
		
		public void RemovetitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "title", index);
		}

		public void Removetitle()
		{
			RemovetitleAt(0);
		}

		/// <summary>
		/// Hands the wrapper to AppendDomElement under the empty namespace and the name title, and
		/// returns the node that helper gives back. There is no IsNull guard here, unlike the
		/// attribute adders.
		/// </summary>
		public XmlNode Addtitle(title_class newValue)
		{
			return AppendDomElement("", "title", newValue);
		}
		
		public void InserttitleAt(title_class newValue, int index)
		{
			InsertDomElementAt("", "title", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th title child with newValue through ReplaceDomElementAt; the index
		/// counts only title children.
		/// </summary>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		public class titlealtsCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public titlealtsEnumerator GetEnumerator() {return new titlealtsEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class titlealtsEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public titlealtsEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.titlealtsCount;
			}
			public titlealts_class Current
			{
				get { return(parent.GettitlealtsAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public titlealtsCollection Mytitlealtss = new titlealtsCollection(); 

		#region Min/Max Occurence
		public static int GettitlealtsMinCount() { return 1; }
		public static int titlealtsMinCount { get { return 1; } }
		public static int GettitlealtsMaxCount() { return 1; }
		public static int titlealtsMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GettitlealtsCount() 
		{
			// Counts titlealts children. The bounds of 1 are reported, not enforced, so 0 is a
			// possible result.
			return DomChildCount(NodeType.Element, "", "titlealts");
		}
		public int titlealtsCount { get { return GettitlealtsCount(); } }
		
		public bool Hastitlealts()
		{
			return HasDomChild(NodeType.Element, "", "titlealts");
		}
		
		/// <summary>
		/// Creates a detached titlealts element in the owning document. It appears in the tree only
		/// after Addtitlealts, InserttitlealtsAt or ReplacetitlealtsAt.
		/// </summary>
		public titlealts_class Newtitlealts()
		{
			return new titlealts_class(domNode.OwnerDocument.CreateElement("titlealts", ""));
		}
		
		public titlealts_class GettitlealtsAt(int index)
		{
			return new titlealts_class(GetDomChildAt(NodeType.Element, "", "titlealts", index));
		}

		public XmlNode GetStartingtitlealtsCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "titlealts");
		}
		
		public XmlNode GetAdvancedtitlealtsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "titlealts", curNode);
		}

		public titlealts_class GettitlealtsValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new titlealts_class(curNode);
		}

		public titlealts_class Gettitlealts() { return GettitlealtsAt(0); }
		public titlealts_class titlealts { get { return GettitlealtsAt(0); } }
		
		public void RemovetitlealtsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "titlealts", index);
		}

		public void Removetitlealts()
		{
			RemovetitlealtsAt(0);
		}

		public XmlNode Addtitlealts(titlealts_class newValue)
		{
			return AppendDomElement("", "titlealts", newValue);
		}
		
		public void InserttitlealtsAt(titlealts_class newValue, int index)
		{
			InsertDomElementAt("", "titlealts", index, newValue);
		}
		
		public void ReplacetitlealtsAt(titlealts_class newValue, int index)
		{
			ReplaceDomElementAt("", "titlealts", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		public class shortdescCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public shortdescEnumerator GetEnumerator() {return new shortdescEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class shortdescEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public shortdescEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.shortdescCount;
			}
			public shortdesc_class Current
			{
				get { return(parent.GetshortdescAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public shortdescCollection Myshortdescs = new shortdescCollection(); 

		#region Min/Max Occurence
		public static int GetshortdescMinCount() { return 1; }
		public static int shortdescMinCount { get { return 1; } }
		public static int GetshortdescMaxCount() { return 1; }
		public static int shortdescMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetshortdescCount() 
		{
			return DomChildCount(NodeType.Element, "", "shortdesc");
		}
		public int shortdescCount { get { return GetshortdescCount(); } }
		
		public bool Hasshortdesc()
		{
			return HasDomChild(NodeType.Element, "", "shortdesc");
		}
		
		public shortdesc_class Newshortdesc()
		{
			return new shortdesc_class(domNode.OwnerDocument.CreateElement("shortdesc", ""));
		}
		
		public shortdesc_class GetshortdescAt(int index)
		{
			// Builds a new shortdesc_class on every call, so two calls with the same index give
			// two wrapper objects for the same child node.
			return new shortdesc_class(GetDomChildAt(NodeType.Element, "", "shortdesc", index));
		}

		public XmlNode GetStartingshortdescCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "shortdesc");
		}
		
		public XmlNode GetAdvancedshortdescCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "shortdesc", curNode);
		}

		public shortdesc_class GetshortdescValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new shortdesc_class(curNode);
		}

		public shortdesc_class Getshortdesc() { return GetshortdescAt(0); }
		public shortdesc_class shortdesc { get { return GetshortdescAt(0); } }
		
		public void RemoveshortdescAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "shortdesc", index);
		}

		public void Removeshortdesc()
		{
			RemoveshortdescAt(0);
		}

		/// <summary>
		/// Newshortdesc produces a suitable argument: an element created in this node's own
		/// document under the name and empty namespace used here.
		/// </summary>
		public XmlNode Addshortdesc(shortdesc_class newValue)
		{
			return AppendDomElement("", "shortdesc", newValue);
		}
		
		public void InsertshortdescAt(shortdesc_class newValue, int index)
		{
			InsertDomElementAt("", "shortdesc", index, newValue);
		}
		
		public void ReplaceshortdescAt(shortdesc_class newValue, int index)
		{
			ReplaceDomElementAt("", "shortdesc", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		public class prologCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public prologEnumerator GetEnumerator() {return new prologEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class prologEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public prologEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Stops when nIndex reaches the live prologCount. With two prolog children the
				// loop yields indexes 0 and 1, and the third MoveNext returns false (2 < 2).
				return ++nIndex < parent.prologCount;
			}
			public prolog_class Current
			{
				get { return(parent.GetprologAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public prologCollection Myprologs = new prologCollection(); 

		#region Min/Max Occurence
		public static int GetprologMinCount() { return 1; }
		public static int prologMinCount { get { return 1; } }
		public static int GetprologMaxCount() { return 1; }
		public static int prologMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetprologCount() 
		{
			return DomChildCount(NodeType.Element, "", "prolog");
		}
		public int prologCount { get { return GetprologCount(); } }
		
		public bool Hasprolog()
		{
			return HasDomChild(NodeType.Element, "", "prolog");
		}
		
		public prolog_class Newprolog()
		{
			return new prolog_class(domNode.OwnerDocument.CreateElement("prolog", ""));
		}
		
		public prolog_class GetprologAt(int index)
		{
			return new prolog_class(GetDomChildAt(NodeType.Element, "", "prolog", index));
		}

		public XmlNode GetStartingprologCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "prolog");
		}
		
		public XmlNode GetAdvancedprologCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "prolog", curNode);
		}

		public prolog_class GetprologValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new prolog_class(curNode);
		}

		public prolog_class Getprolog() { return GetprologAt(0); }
		public prolog_class prolog { get { return GetprologAt(0); } }
		
		public void RemoveprologAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "prolog", index);
		}

		public void Removeprolog()
		{
			RemoveprologAt(0);
		}

		/// <summary>
		/// Returns the node from AppendDomElement, so a caller can keep a handle on the prolog just
		/// added.
		/// </summary>
		public XmlNode Addprolog(prolog_class newValue)
		{
			return AppendDomElement("", "prolog", newValue);
		}
		
		public void InsertprologAt(prolog_class newValue, int index)
		{
			InsertDomElementAt("", "prolog", index, newValue);
		}
		
		public void ReplaceprologAt(prolog_class newValue, int index)
		{
			ReplaceDomElementAt("", "prolog", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		/// <summary>
		/// foreach adapter for conbody children, yielding conbody_class wrappers.
		/// </summary>
		public class conbodyCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public conbodyEnumerator GetEnumerator() {return new conbodyEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class conbodyEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public conbodyEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.conbodyCount;
			}
			public conbody_class Current
			{
				get { return(parent.GetconbodyAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public conbodyCollection Myconbodys = new conbodyCollection(); 

		#region Min/Max Occurence
		public static int GetconbodyMinCount() { return 1; }
		public static int conbodyMinCount { get { return 1; } }
		public static int GetconbodyMaxCount() { return 1; }
		public static int conbodyMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetconbodyCount() 
		{
			return DomChildCount(NodeType.Element, "", "conbody");
		}
		public int conbodyCount { get { return GetconbodyCount(); } }
		
		public bool Hasconbody()
		{
			return HasDomChild(NodeType.Element, "", "conbody");
		}
		
		public conbody_class Newconbody()
		{
			return new conbody_class(domNode.OwnerDocument.CreateElement("conbody", ""));
		}
		
		/// <summary>
		/// Looks up the index-th conbody child by name and empty namespace and wraps it in
		/// conbody_class.
		/// </summary>
		public conbody_class GetconbodyAt(int index)
		{
			return new conbody_class(GetDomChildAt(NodeType.Element, "", "conbody", index));
		}

		public XmlNode GetStartingconbodyCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "conbody");
		}
		
		public XmlNode GetAdvancedconbodyCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "conbody", curNode);
		}

		public conbody_class GetconbodyValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new conbody_class(curNode);
		}

		public conbody_class Getconbody() { return GetconbodyAt(0); }
		public conbody_class conbody { get { return GetconbodyAt(0); } }
		
		public void RemoveconbodyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "conbody", index);
		}

		/// <summary>
		/// Removes the first conbody child; any later conbody children then move down one index.
		/// </summary>
		public void Removeconbody()
		{
			RemoveconbodyAt(0);
		}

		public XmlNode Addconbody(conbody_class newValue)
		{
			return AppendDomElement("", "conbody", newValue);
		}
		
		public void InsertconbodyAt(conbody_class newValue, int index)
		{
			InsertDomElementAt("", "conbody", index, newValue);
		}
		
		public void ReplaceconbodyAt(conbody_class newValue, int index)
		{
			ReplaceDomElementAt("", "conbody", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		/// <summary>
		/// The XML name related-links contains a hyphen, which C# identifiers cannot, so the
		/// members say related_links while the DOM calls pass related-links.
		/// </summary>
		public class related_linksCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public related_linksEnumerator GetEnumerator() {return new related_linksEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class related_linksEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public related_linksEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.related_linksCount;
			}
			public related_links_class Current
			{
				get { return(parent.Getrelated_linksAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public related_linksCollection Myrelated_linkss = new related_linksCollection(); 

		#region Min/Max Occurence
		public static int Getrelated_linksMinCount() { return 1; }
		public static int related_linksMinCount { get { return 1; } }
		public static int Getrelated_linksMaxCount() { return 1; }
		public static int related_linksMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int Getrelated_linksCount() 
		{
			return DomChildCount(NodeType.Element, "", "related-links");
		}
		public int related_linksCount { get { return Getrelated_linksCount(); } }
		
		public bool Hasrelated_links()
		{
			return HasDomChild(NodeType.Element, "", "related-links");
		}
		
		/// <summary>
		/// Creates the element under its real hyphenated name, the same name the lookups above
		/// search for.
		/// </summary>
		public related_links_class Newrelated_links()
		{
			return new related_links_class(domNode.OwnerDocument.CreateElement("related-links", ""));
		}
		
		public related_links_class Getrelated_linksAt(int index)
		{
			return new related_links_class(GetDomChildAt(NodeType.Element, "", "related-links", index));
		}

		public XmlNode GetStartingrelated_linksCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "related-links");
		}
		
		public XmlNode GetAdvancedrelated_linksCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "related-links", curNode);
		}

		public related_links_class Getrelated_linksValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new related_links_class(curNode);
		}

		public related_links_class Getrelated_links() { return Getrelated_linksAt(0); }
		public related_links_class related_links { get { return Getrelated_linksAt(0); } }
		
		public void Removerelated_linksAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "related-links", index);
		}

		public void Removerelated_links()
		{
			Removerelated_linksAt(0);
		}

		public XmlNode Addrelated_links(related_links_class newValue)
		{
			return AppendDomElement("", "related-links", newValue);
		}
		
		public void Insertrelated_linksAt(related_links_class newValue, int index)
		{
			InsertDomElementAt("", "related-links", index, newValue);
		}
		
		public void Replacerelated_linksAt(related_links_class newValue, int index)
		{
			ReplaceDomElementAt("", "related-links", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		public class topicCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public topicEnumerator GetEnumerator() {return new topicEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class topicEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public topicEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.topicCount;
			}
			public topic_class Current
			{
				get { return(parent.GettopicAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public topicCollection Mytopics = new topicCollection(); 

		#region Min/Max Occurence
		public static int GettopicMinCount() { return 1; }
		public static int topicMinCount { get { return 1; } }
		public static int GettopicMaxCount() { return 1; }
		public static int topicMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		/// <summary>
		/// Counts topic children of this concept element. Each match can be handled further through
		/// topic_class, as AdjustPrefix does.
		/// </summary>
		public int GettopicCount() 
		{
			return DomChildCount(NodeType.Element, "", "topic");
		}
		public int topicCount { get { return GettopicCount(); } }
		
		public bool Hastopic()
		{
			return HasDomChild(NodeType.Element, "", "topic");
		}
		
		public topic_class Newtopic()
		{
			return new topic_class(domNode.OwnerDocument.CreateElement("topic", ""));
		}
		
		public topic_class GettopicAt(int index)
		{
			return new topic_class(GetDomChildAt(NodeType.Element, "", "topic", index));
		}

		public XmlNode GetStartingtopicCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "topic");
		}
		
		public XmlNode GetAdvancedtopicCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "topic", curNode);
		}

		public topic_class GettopicValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new topic_class(curNode);
		}

		public topic_class Gettopic() { return GettopicAt(0); }
		public topic_class topic { get { return GettopicAt(0); } }
		
		public void RemovetopicAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "topic", index);
		}

		public void Removetopic()
		{
			RemovetopicAt(0);
		}

		public XmlNode Addtopic(topic_class newValue)
		{
			return AppendDomElement("", "topic", newValue);
		}
		
		public void InserttopicAt(topic_class newValue, int index)
		{
			InsertDomElementAt("", "topic", index, newValue);
		}
		
		public void ReplacetopicAt(topic_class newValue, int index)
		{
			ReplaceDomElementAt("", "topic", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		public class taskCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public taskEnumerator GetEnumerator() {return new taskEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class taskEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public taskEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.taskCount;
			}
			public task_class Current
			{
				get { return(parent.GettaskAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public taskCollection Mytasks = new taskCollection(); 

		#region Min/Max Occurence
		/// <summary>
		/// Reported bounds are 1..1, as for every element block; task children are not checked
		/// against them anywhere in this class.
		/// </summary>
		public static int GettaskMinCount() { return 1; }
		public static int taskMinCount { get { return 1; } }
		public static int GettaskMaxCount() { return 1; }
		public static int taskMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GettaskCount() 
		{
			return DomChildCount(NodeType.Element, "", "task");
		}
		public int taskCount { get { return GettaskCount(); } }
		
		public bool Hastask()
		{
			return HasDomChild(NodeType.Element, "", "task");
		}
		
		public task_class Newtask()
		{
			return new task_class(domNode.OwnerDocument.CreateElement("task", ""));
		}
		
		public task_class GettaskAt(int index)
		{
			return new task_class(GetDomChildAt(NodeType.Element, "", "task", index));
		}

		public XmlNode GetStartingtaskCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "task");
		}
		
		public XmlNode GetAdvancedtaskCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "task", curNode);
		}

		public task_class GettaskValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new task_class(curNode);
		}

		public task_class Gettask() { return GettaskAt(0); }
		public task_class task { get { return GettaskAt(0); } }
		
		/// <summary>
		/// The index counts task children only. RemovetaskAt(0) on an element with one task leaves
		/// taskCount at 0, below taskMinCount of 1.
		/// </summary>
		public void RemovetaskAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "task", index);
		}

		public void Removetask()
		{
			RemovetaskAt(0);
		}

		public XmlNode Addtask(task_class newValue)
		{
			return AppendDomElement("", "task", newValue);
		}
		
		public void InserttaskAt(task_class newValue, int index)
		{
			InsertDomElementAt("", "task", index, newValue);
		}
		
		public void ReplacetaskAt(task_class newValue, int index)
		{
			ReplaceDomElementAt("", "task", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		/// <summary>
		/// Enumerates concept children nested in this concept element. Each item is another
		/// concept_class, so the same accessors reach one level deeper.
		/// </summary>
		public class conceptCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public conceptEnumerator GetEnumerator() {return new conceptEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class conceptEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public conceptEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.conceptCount;
			}
			/// <summary>
			/// Returns concept_class, the owner's own type; each item gets its own collections,
			/// linked by its own constructor.
			/// </summary>
			public concept_class Current
			{
				get { return(parent.GetconceptAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public conceptCollection Myconcepts = new conceptCollection(); 

		#region Min/Max Occurence
		public static int GetconceptMinCount() { return 1; }
		public static int conceptMinCount { get { return 1; } }
		public static int GetconceptMaxCount() { return 1; }
		public static int conceptMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		public int GetconceptCount() 
		{
			return DomChildCount(NodeType.Element, "", "concept");
		}
		public int conceptCount { get { return GetconceptCount(); } }
		
		public bool Hasconcept()
		{
			return HasDomChild(NodeType.Element, "", "concept");
		}
		
		/// <summary>
		/// Builds a new, detached concept element and wraps it in concept_class. That constructor
		/// runs SetCollectionParents for the new wrapper as well.
		/// </summary>
		public concept_class Newconcept()
		{
			return new concept_class(domNode.OwnerDocument.CreateElement("concept", ""));
		}
		
		public concept_class GetconceptAt(int index)
		{
			return new concept_class(GetDomChildAt(NodeType.Element, "", "concept", index));
		}

		public XmlNode GetStartingconceptCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "concept");
		}
		
		public XmlNode GetAdvancedconceptCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "concept", curNode);
		}

		public concept_class GetconceptValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new concept_class(curNode);
		}

		public concept_class Getconcept() { return GetconceptAt(0); }
		public concept_class concept { get { return GetconceptAt(0); } }
		
		public void RemoveconceptAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "concept", index);
		}

		public void Removeconcept()
		{
			RemoveconceptAt(0);
		}

		/// <summary>
		/// Appends a nested concept element. The wrapped child can receive its own children through
		/// the same methods, giving concept trees of any depth.
		/// </summary>
		public XmlNode Addconcept(concept_class newValue)
		{
			return AppendDomElement("", "concept", newValue);
		}
		
		public void InsertconceptAt(concept_class newValue, int index)
		{
			InsertDomElementAt("", "concept", index, newValue);
		}
		
		public void ReplaceconceptAt(concept_class newValue, int index)
		{
			ReplaceDomElementAt("", "concept", index, newValue);
		}
		#endregion
		#region Sequence(1..1) dita-element
		public class referenceCollection : IEnumerable
		{
			private concept_class parent;
			public concept_class Parent
			{
				set { parent = value; }
			}
			public referenceEnumerator GetEnumerator() {return new referenceEnumerator(parent);}
			System.Collections.IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		public class referenceEnumerator : IEnumerator
		{
			int nIndex;
			concept_class parent;
			public referenceEnumerator(concept_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				return ++nIndex < parent.referenceCount;
			}
			public reference_class Current
			{
				get { return(parent.GetreferenceAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		}
		
		public referenceCollection Myreferences = new referenceCollection(); 

		#region Min/Max Occurence
		public static int GetreferenceMinCount() { return 1; }
		public static int referenceMinCount { get { return 1; } }
		public static int GetreferenceMaxCount() { return 1; }
		public static int referenceMaxCount { get { return 1; } }
		#endregion Min/Max Occurence
		
		/// <summary>
		/// Counts reference children of this concept element; reference is also the last element
		/// kind AdjustPrefix visits.
		/// </summary>
		public int GetreferenceCount() 
		{
			return DomChildCount(NodeType.Element, "", "reference");
		}
		public int referenceCount { get { return GetreferenceCount(); } }
		
		public bool Hasreference()
		{
			return HasDomChild(NodeType.Element, "", "reference");
		}
		
		public reference_class Newreference()
		{
			return new reference_class(domNode.OwnerDocument.CreateElement("reference", ""));
		}
		
		public reference_class GetreferenceAt(int index)
		{
			return new reference_class(GetDomChildAt(NodeType.Element, "", "reference", index));
		}

		public XmlNode GetStartingreferenceCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "reference");
		}
		
		public XmlNode GetAdvancedreferenceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "reference", curNode);
		}

		public reference_class GetreferenceValueAtCursor(XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new reference_class(curNode);
		}

		public reference_class Getreference() { return GetreferenceAt(0); }
		public reference_class reference { get { return GetreferenceAt(0); } }
		
		public void RemovereferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "reference", index);
		}

		public void Removereference()
		{
			RemovereferenceAt(0);
		}

		public XmlNode Addreference(reference_class newValue)
		{
			return AppendDomElement("", "reference", newValue);
		}
		
		public void InsertreferenceAt(reference_class newValue, int index)
		{
			InsertDomElementAt("", "reference", index, newValue);
		}
		
		public void ReplacereferenceAt(reference_class newValue, int index)
		{
			ReplaceDomElementAt("", "reference", index, newValue);
		}
		#endregion
		
		#region Constructors and Destructors
		/// <summary>
		/// Wraps through base(doc), then links all 26 collections to this instance. Every
		/// constructor ends with SetCollectionParents, and any added constructor must do the same
		/// or its collections fail on enumeration.
		/// </summary>
		public concept_class(XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing XmlNode. GetconceptAt, GetconceptValueAtCursor and AdjustPrefix use
		/// this form for nested concept elements.
		/// </summary>
		public concept_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Accepts another base-class Node. The collections are relinked to this new wrapper, not
		/// shared with the source object.
		/// </summary>
		public concept_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes a namespace URI, prefix and name to the base class, then links the collections as
		/// the other constructors do.
		/// </summary>
		public concept_class(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion Constructors and Destructors

		/// <summary>
		/// Points every collection field at this instance. The field initializers have already
		/// created all 26 collection objects by the time a constructor body calls this. A
		/// collection left out here keeps a null parent and throws NullReferenceException on its
		/// enumerator's first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			MyDITAArchVersions.Parent = this;
			Myoutputclasss.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mydomainss.Parent = this;
			Mytitles.Parent = this;
			Mytitlealtss.Parent = this;
			Myshortdescs.Parent = this;
			Myprologs.Parent = this;
			Myconbodys.Parent = this;
			Myrelated_linkss.Parent = this;
			Mytopics.Parent = this;
			Mytasks.Parent = this;
			Myconcepts.Parent = this;
			Myreferences.Parent = this;
		}

		#region AdjustPrefix
		/// <summary>
		/// Walks every attribute and child element this class knows, in declaration order:
		/// attributes first, then elements from title to reference. Each matching node goes to
		/// InternalAdjustPrefix with a flag, and each child element is then handled again through
		/// its own wrapper.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The flag is false for id, conref, outputclass and domains, and true for the other
			// twelve attributes and for every element.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode))
				InternalAdjustPrefix(DomNode, false);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode))
				InternalAdjustPrefix(DomNode, false);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode))
				InternalAdjustPrefix(DomNode, true);
			// The DITAArchVersion and lang loops search under the same namespace URIs their
			// accessors use. A different URI here would leave those attributes out of this pass.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode))
				InternalAdjustPrefix(DomNode, false);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "domains"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "domains", DomNode))
				InternalAdjustPrefix(DomNode, false);
			// Element children get InternalAdjustPrefix on the element node first, then a typed
			// wrapper whose own AdjustPrefix handles that child's attributes and descendants, so
			// the pass reaches the whole subtree.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "title"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "title", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// A title_class is created per node only to call its AdjustPrefix, so its
				// constructor runs once for each title child visited.
				new title_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "titlealts"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "titlealts", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new titlealts_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "shortdesc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "shortdesc", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new shortdesc_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "prolog"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "prolog", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new prolog_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "conbody"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "conbody", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new conbody_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "related-links"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "related-links", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new related_links_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "topic"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "topic", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new topic_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "task"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "task", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new task_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "concept"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "concept", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// Nested concept children recurse into this same method through a new
				// concept_class, so the recursion is as deep as the concept nesting.
				new concept_class(DomNode).AdjustPrefix();
			}
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "reference"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "reference", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new reference_class(DomNode).AdjustPrefix();
			}
		}
		#endregion AdjustPrefix

		/// <summary>
		/// Marks the element with an xsi:type of concept.class by setting the type attribute in the
		/// XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an XmlElement.
			XmlElement el = (XmlElement)domNode;
			// XmlElement.SetAttribute with a local name and namespace URI creates the attribute or
			// overwrites the existing one, so calling this twice still leaves one type attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "concept.class");
		}
		/// <summary>
		/// Per-instance list of element names that GetSequence hands to the base class; each
		/// concept_class builds its own list when the object is created.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new string[]{"title","titlealts","shortdesc","prolog","conbody","related-links","info-typs"});
		/// <summary>
		/// Returns the stored list itself, not a copy, so any change a caller makes to it lasts for
		/// this instance.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()
		{
			return sequenceInformation;
		}
	}
}
