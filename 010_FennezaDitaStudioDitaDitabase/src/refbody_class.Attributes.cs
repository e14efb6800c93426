/*
 * Gives refbody_class read and write access to eight attributes of its DOM element: outputclass,
 * id, conref, translate, xml:lang, xtrc, xtrf and class (exposed as class2). Each attribute gets
 * the same set of members: a count read live from the DOM, a Has test, indexed get, remove, add,
 * insert and replace, a first/next cursor walk, static minimum and maximum counts of 0 and 1, and
 * a nested collection plus enumerator for foreach. The collections only work after the
 * constructors in the main part of the class set their Parent through SetCollectionParents. Values
 * come out as SchemaString, yesno_att_class or langType objects built fresh on each read, and go
 * back in as their ToString text.
 */
using System;
using System.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refbody_class : Altova.Xml.Node
	{
		// outputclass attribute collection accessors
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Holds no values itself; it keeps only the owning refbody_class, so each foreach starts a
		/// new outputclassEnumerator that reads that element's attributes at the time of the walk.
		/// Parent is write-only and is assigned by SetCollectionParents. If it stayed unset, the
		/// enumerator's first MoveNext would dereference a null parent.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			/// <summary>
			/// The typed GetEnumerator lets foreach over Myoutputclasss yield SchemaString values
			/// directly, because C# picks this public method before the interface one.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}

			/// <summary>
			/// Non-generic form required by IEnumerable. It forwards to the typed method, and the
			/// cast cannot fail because outputclassEnumerator implements IEnumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over the outputclass attributes. nIndex starts at -1, before the first
		/// item, so the first MoveNext lands on 0. With one attribute present: MoveNext makes
		/// nIndex 0, 0 &lt; 1 is true, and Current reads GetoutputclassAt(0). The next MoveNext
		/// makes it 1, 1 &lt; 1 is false, and the loop ends.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public outputclassEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Puts the walk back before the first item, so the next MoveNext starts again at index
			/// 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound is read from the DOM on every call rather than stored. Adding or removing
			/// outputclass attributes during a walk therefore changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}

			/// <summary>
			/// Builds a new SchemaString on each read from the attribute at nIndex. Reading it
			/// twice gives two separate objects.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return parent.GetoutputclassAt(nIndex);
				}
			}

			/// <summary>
			/// Boxes the typed value for callers that use the non-generic IEnumerator.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End outputclassEnumerator class definition

		/// <summary>
		/// Schema bounds as fixed constants. A minimum of 0 means outputclass is optional, and a
		/// maximum of 1 means it occurs at most once. The methods in this group do not read these
		/// values.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Method form of outputclassMinCount, returning the same 0.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		/// <summary>
		/// The upper bound of 1 matches XML itself, which allows only one attribute of a given name
		/// on an element.
		/// </summary>
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes with no namespace and the local name outputclass through
		/// DomChildCount. Because of XML's one-attribute-per-name rule, the result is 0 or 1.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		/// <summary>
		/// Same count as the outputclassCount property, for callers that use the Get form.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Presence test using the same empty namespace and name as the count.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns a new default SchemaString that is not attached to the DOM. It becomes an
		/// attribute only when passed to Addoutputclass, InsertoutputclassAt or
		/// ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the index-th outputclass attribute, reads its text with GetDomNodeValue and wraps
		/// that text in a new SchemaString. To store a changed value, use ReplaceoutputclassAt.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor walk without indexes: start here, pass each node to GetAdvancedoutputclassCursor,
		/// and stop on null. AdjustPrefix uses the same loop, and a null start means there is no
		/// outputclass attribute.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads the text straight from the node's Value. A null cursor, as the walk gives at its
		/// end, raises Altova.Xml.XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for the first, and only allowed, outputclass attribute at index 0.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th matching attribute through RemoveDomChildAt. Removeoutputclass
		/// below always targets index 0.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Writes the value's text as a new outputclass attribute and returns the resulting node.
		/// When newValue.IsNull() is true, nothing is written and null is returned, so callers must
		/// check the result before using it.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Follows the same IsNull rule as Addoutputclass, but returns nothing, so a skipped insert
		/// gives no signal to the caller.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull test is made here: the value's ToString text goes to ReplaceDomChildAt as it
		/// is.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}


		// id attribute collection accessors
		public idCollection Myids = new idCollection();
		/// <summary>
		/// Collection for the id attribute, with the same shape as the outputclass one: it keeps
		/// only the parent and hands out a fresh idEnumerator for each foreach.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Same -1-based walk as outputclassEnumerator, bounded by the live idCount.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public idEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Reads idCount again on every step, so a walk reflects ids added or removed while
				// it runs.
				return (nIndex < parent.idCount);
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetidAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End idEnumerator class definition

		/// <summary>
		/// Optional (0) and single (1), the same bounds as outputclass.
		/// </summary>
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetidMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes with no namespace and the name id.
		/// </summary>
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th id attribute in a new SchemaString.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException on a null cursor. Otherwise it wraps the attribute node's
		/// Value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Returns the new id attribute node. It returns null, without touching the DOM, when
		/// newValue.IsNull() is true.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() over the index-th id without checking IsNull.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}


		// conref attribute collection accessors
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// Collection for conref. Iterating it calls GetconrefAt once per step through
		/// conrefEnumerator.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over conref attributes, starting before the first item at -1.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public conrefEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetconrefAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End conrefEnumerator class definition

		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes with no namespace and the name conref.
		/// </summary>
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public SchemaString Newconref()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the index-th conref text in a new SchemaString.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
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
		/// A null cursor, which marks the end of a conref walk, throws rather than returning an
		/// empty value.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Adds a conref only for a value that is not null and returns its node. Otherwise it
		/// returns null.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th conref text and makes no null check.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}


		// translate attribute collection accessors
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Unlike the string attributes, translate values are carried as yesno_att_class. Reads
		/// build one from the attribute text, and writes store its ToString text.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over translate attributes whose Current is typed yesno_att_class instead of
		/// SchemaString.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public translateEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.translateCount);
			}

			public yesno_att_class Current
			{
				get
				{
					return parent.GettranslateAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End translateEnumerator class definition

		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GettranslateMinCount()
		{
			return 0;
		}

		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettranslateMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes with no namespace and the name translate.
		/// </summary>
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Returns a new yesno_att_class that is not attached to the DOM. It is stored only through
		/// Addtranslate, InserttranslateAt or ReplacetranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Builds a yesno_att_class from the text of the index-th translate attribute.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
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

		/// <summary>
		/// Builds the yesno_att_class from the cursor node's Value. A null cursor throws
		/// Altova.Xml.XmlException.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// Uses yesno_att_class.IsNull to decide whether anything is written. A null value returns
		/// null and leaves the element unchanged.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the yesno_att_class text over the index-th translate without checking IsNull.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}


		// lang attribute collection accessors
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// The lang attribute is xml:lang, which lives in the reserved XML namespace rather than
		/// the empty one. For this reason every DOM call in this group passes that namespace URI. A
		/// plain lang attribute without the xml prefix is not seen by these members.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over xml:lang attributes whose Current is typed langType.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public langEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.langCount);
			}

			public langType Current
			{
				get
				{
					return parent.GetlangAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End langEnumerator class definition

		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetlangMinCount()
		{
			return 0;
		}

		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetlangMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts only lang attributes in the XML namespace.
		/// </summary>
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns a new langType that is not attached to the DOM.
		/// </summary>
		public langType Newlang()
		{
			return new langType();
		}

		/// <summary>
		/// Builds a langType from the text of the index-th xml:lang attribute.
		/// </summary>
		public langType GetlangAt(int index)
		{
			return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// Appends xml:lang with the langType's text when it is not null. The namespace URI passed
		/// here is what makes the DOM give the attribute the xml prefix.
		/// </summary>
		public XmlNode Addlang(langType newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(langType newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the index-th xml:lang text without checking IsNull.
		/// </summary>
		public void ReplacelangAt(langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}


		// xtrc attribute collection accessors
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Collection for xtrc. It iterates SchemaString values through xtrcEnumerator.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over xtrc attributes, starting before the first item at -1.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public xtrcEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End xtrcEnumerator class definition

		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes with no namespace and the name xtrc.
		/// </summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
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
		/// Wraps the index-th xtrc text in a new SchemaString.
		/// </summary>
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// Adds xtrc only when the value is not null. Otherwise it returns null.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}


		// xtrf attribute collection accessors
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Collection for xtrf. It iterates SchemaString values through xtrfEnumerator.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over xtrf attributes, bounded by the live xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public xtrfEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}

			public SchemaString Current
			{
				get
				{
					return parent.GetxtrfAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End xtrfEnumerator class definition

		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts attributes with no namespace and the name xtrf.
		/// </summary>
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the index-th xtrf text in a new SchemaString.
		/// </summary>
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public SchemaString xtrf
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
		/// Adds xtrf only when the value is not null. Otherwise it returns null.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th xtrf text without checking IsNull.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}


		// class attribute collection accessors
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The DOM attribute is named class, which is a C# keyword. The members therefore carry the
		/// name class2, while every DOM call in this group still uses class.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over class attributes, exposed under the class2 name.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public class2Enumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.class2Count);
			}

			public SchemaString Current
			{
				get
				{
					return parent.Getclass2At(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End class2Enumerator class definition

		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getclass2MaxCount()
		{
			return 1;
		}

		/// <summary>
		/// The class2 name stays on the C# side only; the DOM lookup uses class.
		/// </summary>
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th class attribute in a new SchemaString.
		/// </summary>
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public SchemaString class2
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
		/// Appends a class attribute, not class2, and only when the value is not null.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th class attribute text without checking IsNull.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	}
}
