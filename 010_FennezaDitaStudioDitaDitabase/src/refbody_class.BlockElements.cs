/*
 * Gives refbody_class access to six kinds of child element: refsyn, table, simpletable,
 * properties, section and example, each in the empty namespace. Each kind repeats the attribute
 * pattern: a live count, a Has test, indexed get, a cursor walk, remove, and append, insert and
 * replace, plus a collection and enumerator wired up by SetCollectionParents. Reads hand the found
 * DOM node to a new refsyn_class, table_class and so on. The New methods build a detached element
 * in the owner document, which must then be attached with Add, Insert or Replace. Each kind
 * reports both its minimum and maximum count as 1.
 */
using System.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refbody_class : Altova.Xml.Node
	{
		// refsyn element collection accessors
		public refsynCollection Myrefsyns = new refsynCollection();
		/// <summary>
		/// Collection for refsyn children. It keeps only the parent and creates a new
		/// refsynEnumerator for each foreach.
		/// </summary>
		public class refsynCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public refsynEnumerator GetEnumerator()
			{
				return new refsynEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over refsyn children. With one present: MoveNext makes nIndex 0, 0 &lt;
		/// 1 is true, and Current wraps that element. The next MoveNext makes it 1, 1 &lt; 1 is
		/// false, and the loop stops.
		/// </summary>
		public class refsynEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public refsynEnumerator(refbody_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Reads refsynCount from the DOM on every step, so inserting or removing refsyn
			/// children mid-walk changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.refsynCount);
			}

			/// <summary>
			/// Builds a new refsyn_class around the index-th refsyn element on each read.
			/// </summary>
			public refsyn_class Current
			{
				get
				{
					return parent.GetrefsynAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End refsynEnumerator class definition

		/// <summary>
		/// Both bounds are 1 for refsyn, and likewise for each element kind here. They are
		/// constants for callers, and the methods below do not read them.
		/// </summary>
		public static int refsynMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetrefsynMinCount()
		{
			return 1;
		}

		public static int refsynMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetrefsynMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts only element children named refsyn in the empty namespace. Attributes with that
		/// name are not counted.
		/// </summary>
		public int refsynCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "refsyn");
			}
		}
		public int GetrefsynCount()
		{
			return DomChildCount(NodeType.Element, "", "refsyn");
		}

		public bool Hasrefsyn()
		{
			return HasDomChild(NodeType.Element, "", "refsyn");
		}

		/// <summary>
		/// Creates a refsyn element with an empty namespace in the document that owns domNode, but
		/// leaves it unattached. System.Xml returns null for OwnerDocument on an XmlDocument node,
		/// so this needs the wrapper to sit on an element.
		/// </summary>
		public refsyn_class Newrefsyn()
		{
			return new refsyn_class(domNode.OwnerDocument.CreateElement("refsyn", ""));
		}

		/// <summary>
		/// Finds the index-th refsyn element with GetDomChildAt and hands that node to a new
		/// refsyn_class.
		/// </summary>
		public refsyn_class GetrefsynAt(int index)
		{
			return new refsyn_class(GetDomChildAt(NodeType.Element, "", "refsyn", index));
		}

		/// <summary>
		/// Start of a cursor walk over refsyn children. Pass each node to GetAdvancedrefsynCursor
		/// until it returns null.
		/// </summary>
		public XmlNode GetStartingrefsynCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "refsyn");
		}

		public XmlNode GetAdvancedrefsynCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "refsyn", curNode);
		}

		/// <summary>
		/// A null cursor throws Altova.Xml.XmlException with the message Out of range. Otherwise
		/// the node itself is wrapped.
		/// </summary>
		public refsyn_class GetrefsynValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new refsyn_class(curNode);
		}

		public refsyn_class Getrefsyn()
		{
			return GetrefsynAt(0);
		}

		/// <summary>
		/// Shortcut for the refsyn element at index 0.
		/// </summary>
		public refsyn_class refsyn
		{
			get
			{
				return GetrefsynAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th refsyn child. Removerefsyn always uses index 0.
		/// </summary>
		public void RemoverefsynAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "refsyn", index);
		}

		public void Removerefsyn()
		{
			RemoverefsynAt(0);
		}

		/// <summary>
		/// Attaches newValue's content under this element as a refsyn through AppendDomElement and
		/// returns the resulting node. Unlike the attribute adders, there is no IsNull test.
		/// </summary>
		public XmlNode Addrefsyn(refsyn_class newValue)
		{
			return AppendDomElement("", "refsyn", newValue);
		}

		/// <summary>
		/// Places a refsyn at the given position among the refsyn children through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertrefsynAt(refsyn_class newValue, int index)
		{
			InsertDomElementAt("", "refsyn", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the index-th refsyn through ReplaceDomElementAt.
		/// </summary>
		public void ReplacerefsynAt(refsyn_class newValue, int index)
		{
			ReplaceDomElementAt("", "refsyn", index, newValue);
		}


		// table element collection accessors
		public tableCollection Mytables = new tableCollection();
		/// <summary>
		/// Collection for table children. Each foreach yields new table_class wrappers.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over table children, bounded by the live tableCount.
		/// </summary>
		public class tableEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public tableEnumerator(refbody_class par)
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
				return (nIndex < parent.tableCount);
			}

			public table_class Current
			{
				get
				{
					return parent.GettableAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End tableEnumerator class definition

		public static int tableMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettableMinCount()
		{
			return 1;
		}

		public static int tableMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettableMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts element children named table in the empty namespace.
		/// </summary>
		public int tableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "table");
			}
		}
		public int GettableCount()
		{
			return DomChildCount(NodeType.Element, "", "table");
		}

		public bool Hastable()
		{
			return HasDomChild(NodeType.Element, "", "table");
		}

		/// <summary>
		/// Creates an unattached table element in domNode's owner document. It joins the tree only
		/// through Addtable, InserttableAt or ReplacetableAt.
		/// </summary>
		public table_class Newtable()
		{
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}

		/// <summary>
		/// Hands the index-th table element to a new table_class.
		/// </summary>
		public table_class GettableAt(int index)
		{
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		public XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "table");
		}

		public XmlNode GetAdvancedtableCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "table", curNode);
		}

		/// <summary>
		/// Throws on a null cursor. Otherwise it wraps the table node.
		/// </summary>
		public table_class GettableValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new table_class(curNode);
		}

		public table_class Gettable()
		{
			return GettableAt(0);
		}

		public table_class table
		{
			get
			{
				return GettableAt(0);
			}
		}

		public void RemovetableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}

		public void Removetable()
		{
			RemovetableAt(0);
		}

		/// <summary>
		/// Appends newValue as a table child and returns the node from AppendDomElement.
		/// </summary>
		public XmlNode Addtable(table_class newValue)
		{
			return AppendDomElement("", "table", newValue);
		}

		public void InserttableAt(table_class newValue, int index)
		{
			InsertDomElementAt("", "table", index, newValue);
		}

		public void ReplacetableAt(table_class newValue, int index)
		{
			ReplaceDomElementAt("", "table", index, newValue);
		}


		// simpletable element collection accessors
		public simpletableCollection Mysimpletables = new simpletableCollection();
		/// <summary>
		/// Collection for simpletable children. It iterates simpletable_class wrappers.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over simpletable children, starting before the first item at -1.
		/// </summary>
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public simpletableEnumerator(refbody_class par)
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
				return (nIndex < parent.simpletableCount);
			}

			public simpletable_class Current
			{
				get
				{
					return parent.GetsimpletableAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End simpletableEnumerator class definition

		public static int simpletableMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsimpletableMinCount()
		{
			return 1;
		}

		public static int simpletableMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsimpletableMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts element children named simpletable in the empty namespace.
		/// </summary>
		public int simpletableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "simpletable");
			}
		}
		public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}

		public bool Hassimpletable()
		{
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Creates an unattached simpletable element in domNode's owner document.
		/// </summary>
		public simpletable_class Newsimpletable()
		{
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		/// <summary>
		/// Hands the index-th simpletable element to a new simpletable_class.
		/// </summary>
		public simpletable_class GetsimpletableAt(int index)
		{
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		public XmlNode GetStartingsimpletableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "simpletable");
		}

		public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
		}

		public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new simpletable_class(curNode);
		}

		public simpletable_class Getsimpletable()
		{
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable
		{
			get
			{
				return GetsimpletableAt(0);
			}
		}

		public void RemovesimpletableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}

		public void Removesimpletable()
		{
			RemovesimpletableAt(0);
		}

		/// <summary>
		/// Appends newValue as a simpletable child, with no null test.
		/// </summary>
		public XmlNode Addsimpletable(simpletable_class newValue)
		{
			return AppendDomElement("", "simpletable", newValue);
		}

		public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}


		// properties element collection accessors
		public propertiesCollection Mypropertiess = new propertiesCollection();
		/// <summary>
		/// Collection for properties children, exposed through the field Mypropertiess.
		/// </summary>
		public class propertiesCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public propertiesEnumerator GetEnumerator()
			{
				return new propertiesEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over properties children, bounded by the live propertiesCount.
		/// </summary>
		public class propertiesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public propertiesEnumerator(refbody_class par)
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
				return (nIndex < parent.propertiesCount);
			}

			public properties_class Current
			{
				get
				{
					return parent.GetpropertiesAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End propertiesEnumerator class definition

		public static int propertiesMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetpropertiesMinCount()
		{
			return 1;
		}

		public static int propertiesMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetpropertiesMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts element children named properties in the empty namespace.
		/// </summary>
		public int propertiesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "properties");
			}
		}
		public int GetpropertiesCount()
		{
			return DomChildCount(NodeType.Element, "", "properties");
		}

		public bool Hasproperties()
		{
			return HasDomChild(NodeType.Element, "", "properties");
		}

		/// <summary>
		/// Creates an unattached properties element in domNode's owner document.
		/// </summary>
		public properties_class Newproperties()
		{
			return new properties_class(domNode.OwnerDocument.CreateElement("properties", ""));
		}

		/// <summary>
		/// Hands the index-th properties element to a new properties_class.
		/// </summary>
		public properties_class GetpropertiesAt(int index)
		{
			return new properties_class(GetDomChildAt(NodeType.Element, "", "properties", index));
		}

		public XmlNode GetStartingpropertiesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "properties");
		}

		public XmlNode GetAdvancedpropertiesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "properties", curNode);
		}

		public properties_class GetpropertiesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new properties_class(curNode);
		}

		public properties_class Getproperties()
		{
			return GetpropertiesAt(0);
		}

		public properties_class properties
		{
			get
			{
				return GetpropertiesAt(0);
			}
		}

		public void RemovepropertiesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "properties", index);
		}

		public void Removeproperties()
		{
			RemovepropertiesAt(0);
		}

		/// <summary>
		/// Appends newValue as a properties child and returns the node.
		/// </summary>
		public XmlNode Addproperties(properties_class newValue)
		{
			return AppendDomElement("", "properties", newValue);
		}

		public void InsertpropertiesAt(properties_class newValue, int index)
		{
			InsertDomElementAt("", "properties", index, newValue);
		}

		public void ReplacepropertiesAt(properties_class newValue, int index)
		{
			ReplaceDomElementAt("", "properties", index, newValue);
		}


		// section element collection accessors
		public sectionCollection Mysections = new sectionCollection();
		/// <summary>
		/// Collection for section children. It iterates section_class wrappers.
		/// </summary>
		public class sectionCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public sectionEnumerator GetEnumerator()
			{
				return new sectionEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over section children, starting before the first item at -1.
		/// </summary>
		public class sectionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public sectionEnumerator(refbody_class par)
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
				return (nIndex < parent.sectionCount);
			}

			public section_class Current
			{
				get
				{
					return parent.GetsectionAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End sectionEnumerator class definition

		public static int sectionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsectionMinCount()
		{
			return 1;
		}

		public static int sectionMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsectionMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts element children named section in the empty namespace.
		/// </summary>
		public int sectionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "section");
			}
		}
		public int GetsectionCount()
		{
			return DomChildCount(NodeType.Element, "", "section");
		}

		public bool Hassection()
		{
			return HasDomChild(NodeType.Element, "", "section");
		}

		/// <summary>
		/// Creates an unattached section element in domNode's owner document.
		/// </summary>
		public section_class Newsection()
		{
			return new section_class(domNode.OwnerDocument.CreateElement("section", ""));
		}

		/// <summary>
		/// Hands the index-th section element to a new section_class.
		/// </summary>
		public section_class GetsectionAt(int index)
		{
			return new section_class(GetDomChildAt(NodeType.Element, "", "section", index));
		}

		public XmlNode GetStartingsectionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "section");
		}

		public XmlNode GetAdvancedsectionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "section", curNode);
		}

		public section_class GetsectionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new section_class(curNode);
		}

		public section_class Getsection()
		{
			return GetsectionAt(0);
		}

		public section_class section
		{
			get
			{
				return GetsectionAt(0);
			}
		}

		public void RemovesectionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "section", index);
		}

		public void Removesection()
		{
			RemovesectionAt(0);
		}

		/// <summary>
		/// Appends newValue as a section child and returns the node.
		/// </summary>
		public XmlNode Addsection(section_class newValue)
		{
			return AppendDomElement("", "section", newValue);
		}

		public void InsertsectionAt(section_class newValue, int index)
		{
			InsertDomElementAt("", "section", index, newValue);
		}

		public void ReplacesectionAt(section_class newValue, int index)
		{
			ReplaceDomElementAt("", "section", index, newValue);
		}


		// example element collection accessors
		public exampleCollection Myexamples = new exampleCollection();
		/// <summary>
		/// Collection for example children. It iterates example_class wrappers.
		/// </summary>
		public class exampleCollection : System.Collections.IEnumerable
		{
			private refbody_class parent;
			public refbody_class Parent { set { parent = value; } }

			public exampleEnumerator GetEnumerator()
			{
				return new exampleEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walk over example children, bounded by the live exampleCount.
		/// </summary>
		public class exampleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			refbody_class parent;
			public exampleEnumerator(refbody_class par)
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
				return (nIndex < parent.exampleCount);
			}

			public example_class Current
			{
				get
				{
					return parent.GetexampleAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(Current);
				}
			}

		} // End exampleEnumerator class definition

		public static int exampleMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetexampleMinCount()
		{
			return 1;
		}

		public static int exampleMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetexampleMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Counts element children named example in the empty namespace.
		/// </summary>
		public int exampleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "example");
			}
		}
		public int GetexampleCount()
		{
			return DomChildCount(NodeType.Element, "", "example");
		}

		public bool Hasexample()
		{
			return HasDomChild(NodeType.Element, "", "example");
		}

		/// <summary>
		/// Creates an unattached example element in domNode's owner document.
		/// </summary>
		public example_class Newexample()
		{
			return new example_class(domNode.OwnerDocument.CreateElement("example", ""));
		}

		/// <summary>
		/// Hands the index-th example element to a new example_class.
		/// </summary>
		public example_class GetexampleAt(int index)
		{
			return new example_class(GetDomChildAt(NodeType.Element, "", "example", index));
		}

		public XmlNode GetStartingexampleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "example");
		}

		public XmlNode GetAdvancedexampleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "example", curNode);
		}

		public example_class GetexampleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new example_class(curNode);
		}

		public example_class Getexample()
		{
			return GetexampleAt(0);
		}

		public example_class example
		{
			get
			{
				return GetexampleAt(0);
			}
		}

		public void RemoveexampleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "example", index);
		}

		public void Removeexample()
		{
			RemoveexampleAt(0);
		}

		/// <summary>
		/// Appends newValue as an example child and returns the node.
		/// </summary>
		public XmlNode Addexample(example_class newValue)
		{
			return AppendDomElement("", "example", newValue);
		}

		public void InsertexampleAt(example_class newValue, int index)
		{
			InsertDomElementAt("", "example", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the index-th example through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceexampleAt(example_class newValue, int index)
		{
			ReplaceDomElementAt("", "example", index, newValue);
		}
	}
}
