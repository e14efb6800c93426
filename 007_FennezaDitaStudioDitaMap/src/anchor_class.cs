/*
 * Wraps one XML element node and gives typed access to four of its child elements, named "id",
 * "xtrc", "xtrf" and "class". Each child name has the same set of members: static occurrence
 * bounds, a live count and presence test, indexed read, a cursor walk, remove, append, insert and
 * replace, and a foreach-able collection. Every read and write goes straight to the DOM through
 * the base Node helpers, so nothing is cached and each count or value reflects the tree at the
 * moment of the call. Every constructor calls SetCollectionParents so that the four collection
 * fields enumerate this instance's children.
 */
using System;
using System.Collections;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
////////////////////////////////////////////////////////////////
/// anchor_class implementation
///
	public class anchor_class : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Each constructor only hands its argument to the base and then links the collection
		/// fields to this object; without that link the enumerators would hold a null parent, and
		/// their first MoveNext would throw NullReferenceException.
		/// </summary>
		public anchor_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public anchor_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public anchor_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public anchor_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}


		/// <summary>
		/// Visits every child element of each of the four names, one name after another and each in
		/// DOM order, and passes it to InternalAdjustPrefix. Only the "class" children get true as
		/// the second argument; the other three names get false.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.ELEMENT_NODE, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}
		#endregion // Constructors

		#region Schema Type Creation
		
		/// <summary>
		/// The cast throws InvalidCastException when the wrapped node is not an element. The
		/// attribute written is xsi:type in the XML Schema instance namespace, with the value
		/// "anchor.class".
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "anchor.class");
		}
		
		#endregion // Schema Type Creation

		#region Element id
		/// <summary>
		/// The static bounds say "id" must occur exactly once (1..1). Nothing in this class checks
		/// them, so a caller that must keep the rule compares idCount with idMaxCount before Addid
		/// or InsertidAt.
		/// </summary>
		public static int GetidMinCount()
		{
			return 1;
		}
		
		public static int idMinCount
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
		
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts only element children named "id" in no namespace, and recounts the DOM on every
		/// call.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.ELEMENT_NODE, "", "id");
		}
		
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.ELEMENT_NODE, "", "id");
			}
		}
		
		public bool Hasid()
		{
			return HasDomChild(NodeType.ELEMENT_NODE, "", "id");
		}
		
		/// <summary>
		/// Returns a new SchemaString that is not attached to any node; the DOM changes only when
		/// the value is passed to Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// The index is zero-based and counts only "id" element children, so other siblings between
		/// them do not shift it. For example, with children id, xtrc, id, index 1 means the second
		/// "id".
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ELEMENT_NODE, "", "id", index)));
		}
		
		/// <summary>
		/// Cursor walk: start here, read each node with GetidValueAtCursor, and step with
		/// GetAdvancedidCursor until it returns null. This avoids rescanning from the first child
		/// on each step, as indexed access does.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.ELEMENT_NODE, "", "id");
		}
		
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ELEMENT_NODE, "", "id", curNode);
		}
		
		/// <summary>
		/// A null cursor is what the walk yields after the last "id", so reading past the end
		/// raises this exception rather than returning an empty value.
		/// </summary>
		public SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		/// Reads the single expected "id", the one at index 0.
		/// </summary>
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
		
		/// <summary>
		/// Removes by position among "id" children only. Removeid below always removes the first
		/// one.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.ELEMENT_NODE, "", "id", index);
		}
		
		public void Removeid()
		{
			RemoveidAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true is skipped: the method returns null and the DOM is
		/// unchanged. Otherwise it returns the newly appended node.
		/// </summary>
		public System.Xml.XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ELEMENT_NODE, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null value is ignored silently here too, so the caller cannot tell from this call
		/// whether anything was inserted.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ELEMENT_NODE, "", "id", index, newValue.ToString());
		}

		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ELEMENT_NODE, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Holds only a parent reference. Each GetEnumerator call builds a fresh enumerator, so two
		/// foreach loops over Myids do not share a position.
		/// </summary>
		public class idCollection : IEnumerable
		{			
			private anchor_class parent;
			public anchor_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
		/// <summary>
		/// Index-based enumerator. It starts at -1 so that the first MoveNext lands on 0, and it
		/// rereads idCount on each step, so the DOM can change while it walks. With two "id"
		/// children, MoveNext gives 0 (true), then 1 (true), then 2 (false).
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			public idEnumerator(anchor_class par)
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
				nIndex++;
				return nIndex < parent.idCount;

			}

			public SchemaString Current
			{
				get
				{
					// Each read of Current looks up index nIndex in the DOM again and wraps the
					// result in a new SchemaString.
					return (SchemaString)parent.GetidAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			private int nIndex;
			private anchor_class parent;
		}
		
		/// <summary>
		/// Created with the object, but it works only after a constructor sets its Parent through
		/// SetCollectionParents.
		/// </summary>
		public idCollection Myids = new idCollection();
		#endregion // Element id

		#region Element xtrc
		/// <summary>
		/// The members from here to the xtrc collection follow the id pattern, but the bounds are
		/// 0..1, so a missing "xtrc" is allowed.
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
			return DomChildCount(NodeType.ELEMENT_NODE, "", "xtrc");
		}
		
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.ELEMENT_NODE, "", "xtrc");
			}
		}
		
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.ELEMENT_NODE, "", "xtrc");
		}
		
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ELEMENT_NODE, "", "xtrc", index)));
		}
		
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.ELEMENT_NODE, "", "xtrc");
		}
		
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ELEMENT_NODE, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// A null cursor marks the end of the "xtrc" walk, and reading there throws.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(GetDomNodeValue(curNode));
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
			RemoveDomChildAt(NodeType.ELEMENT_NODE, "", "xtrc", index);
		}
		
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Returns null and leaves the tree unchanged when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ELEMENT_NODE, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ELEMENT_NODE, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ELEMENT_NODE, "", "xtrc", index, newValue.ToString());
		}
		
		public class xtrcCollection : IEnumerable
		{			
			private anchor_class parent;
			public anchor_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
		/// <summary>
		/// Same index-from--1 scheme as idEnumerator. It stops once nIndex reaches xtrcCount, which
		/// is read fresh on each step.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			public xtrcEnumerator(anchor_class par)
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
				nIndex++;
				return nIndex < parent.xtrcCount;

			}

			public SchemaString Current
			{
				get
				{
					return (SchemaString)parent.GetxtrcAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			private int nIndex;
			private anchor_class parent;
		}
		
		/// <summary>
		/// Its Parent is assigned in SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		#endregion // Element xtrc

		#region Element xtrf
		/// <summary>
		/// The "xtrf" members mirror "xtrc": occurrence bounds 0..1, counted live from the DOM.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.ELEMENT_NODE, "", "xtrf");
		}
		
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.ELEMENT_NODE, "", "xtrf");
			}
		}
		
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.ELEMENT_NODE, "", "xtrf");
		}
		
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ELEMENT_NODE, "", "xtrf", index)));
		}
		
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.ELEMENT_NODE, "", "xtrf");
		}
		
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ELEMENT_NODE, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Throws once the cursor has run past the last "xtrf".
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(GetDomNodeValue(curNode));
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
			RemoveDomChildAt(NodeType.ELEMENT_NODE, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// A null value appends nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ELEMENT_NODE, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ELEMENT_NODE, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ELEMENT_NODE, "", "xtrf", index, newValue.ToString());
		}
		
		public class xtrfCollection : IEnumerable
		{			
			private anchor_class parent;
			public anchor_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
		/// <summary>
		/// Walks "xtrf" children by index from 0 up to the current xtrfCount.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			public xtrfEnumerator(anchor_class par)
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
				nIndex++;
				return nIndex < parent.xtrfCount;

			}

			public SchemaString Current
			{
				get
				{
					return (SchemaString)parent.GetxtrfAt(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			private int nIndex;
			private anchor_class parent;
		}
		
		public xtrfCollection Myxtrfs = new xtrfCollection();
		#endregion // Element xtrf

		#region Element class
		/// <summary>
		/// The C# members here carry the suffix "class2", but every DOM lookup below uses the
		/// element name "class". Bounds are 0..1.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}
		
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.ELEMENT_NODE, "", "class");
		}
		
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.ELEMENT_NODE, "", "class");
			}
		}
		
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.ELEMENT_NODE, "", "class");
		}
		
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Zero-based among "class" children only.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ELEMENT_NODE, "", "class", index)));
		}
		
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.ELEMENT_NODE, "", "class");
		}
		
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ELEMENT_NODE, "", "class", curNode);
		}
		
		/// <summary>
		/// A null cursor, meaning past the last "class", throws "Out of range".
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(GetDomNodeValue(curNode));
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
			RemoveDomChildAt(NodeType.ELEMENT_NODE, "", "class", index);
		}
		
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Skips null values and returns null for them, otherwise returns the appended node.
		/// </summary>
		public System.Xml.XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ELEMENT_NODE, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ELEMENT_NODE, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ELEMENT_NODE, "", "class", index, newValue.ToString());
		}
		
		public class class2Collection : IEnumerable
		{			
			private anchor_class parent;
			public anchor_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		}
		/// <summary>
		/// Same enumeration contract as the other three enumerators, bounded by class2Count on each
		/// step.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			public class2Enumerator(anchor_class par)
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
				nIndex++;
				return nIndex < parent.class2Count;

			}

			public SchemaString Current
			{
				get
				{
					return (SchemaString)parent.Getclass2At(nIndex);
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			private int nIndex;
			private anchor_class parent;
		}
		
		/// <summary>
		/// Its Parent is assigned in SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		#endregion // Element class

		/// <summary>
		/// Every constructor calls this. It must run before any of the four collections is
		/// enumerated, because each enumerator copies the parent reference when it is created.
		/// </summary>
		private void SetCollectionParents()
		{
			Myids.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}
	}
}
