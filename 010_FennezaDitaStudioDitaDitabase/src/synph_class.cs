using System;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;
using XmlNode = System.Xml.XmlNode;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Represents schema global type 'synph.class'
	/// </summary>
	public class synph_class : Altova.Xml.Node
	{
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public class2Collection Myclass2s = new class2Collection();
		public codephCollection Mycodephs = new codephCollection();
		public varCollection Myvars = new varCollection();
		public operCollection Myopers = new operCollection();
		public delimCollection Mydelims = new delimCollection();
		public sepCollection Myseps = new sepCollection();
		public synphCollection Mysynphs = new synphCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public kwdCollection Mykwds = new kwdCollection();

		#region Constructors
		/// <summary>
		/// Every constructor ends with SetCollectionParents. The collection fields are built before
		/// any constructor body runs, but their enumerators read counts through the parent. A
		/// constructor that skipped this call would leave parent null, and the first MoveNext would
		/// throw.
		/// </summary>
		public synph_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public synph_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public synph_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public synph_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps the node's text value in a new SchemaString on each call. Changing the returned
		/// object does not write back to the document; use SetValue or Value for that.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}

		/// <summary>
		/// Writes newValue.ToString() as the node's text. newValue must not be null, because
		/// ToString is called on it directly.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// Same effect as SetValue. It lets this wrapper be assigned through the ISchemaType-based
		/// calling pattern.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Reads and writes the same node text as GetValue and SetValue. Each get returns a fresh
		/// wrapper.
		/// </summary>
		public SchemaString Value
		{
		    get
		    {
		        return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		    }
		    set
		    {
		        Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
		    }
		}

		#endregion // Constructors

		/// <summary>
		/// Walks the attributes first, then each group of child elements, and applies
		/// InternalAdjustPrefix to every match. All nodes of one name are handled before the next
		/// name, so the visit order follows the schema's member order, not document order.
		/// </summary>
		public override void AdjustPrefix()
		{
			// outputclass is the only member passed false here; every other attribute and element
			// is passed true. Keep this flag per member if the list is regenerated or edited.
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// lang is matched in the XML namespace, not the empty namespace. An unqualified
			// attribute named "lang" is not visited here and is not counted by the lang accessors.
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// The schema attribute "class" is matched here by its real name. The accessors expose
			// it as class2 because class is a C# keyword.
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Each child element is re-wrapped in its own typed class so that its AdjustPrefix
			// runs on its whole subtree. Prefixes are therefore adjusted recursively through every
			// nested element this schema knows.
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new codeph_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "var"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "var", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new var_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "oper"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "oper", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new oper_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "delim"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "delim", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new delim_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "sep"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "sep", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new sep_class(DOMNode)).AdjustPrefix();
			}
			// A nested synph is wrapped again in synph_class, so the recursion goes as deep as the
			// synph nesting in the document.
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new synph_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new option_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new parmname_class(DOMNode)).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "kwd"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "kwd", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				(new kwd_class(DOMNode)).AdjustPrefix();
			}
		}

		/// <summary>
		/// Marks the element with xsi:type "synph.class" in the XML Schema instance namespace. The
		/// cast requires the wrapped node to be an XmlElement; a wrapper built on any other node
		/// type throws InvalidCastException here.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)(domNode);
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "synph.class");
		}

		#region outputclass Accessor methods
		/// <summary>
		/// Gets outputclass MinCount
		/// </summary>
		public static int outputclassMinCount
		{
			// The Min and Max counts are fixed schema values. The Add and Insert methods do not
			// check them, so a caller can exceed MaxCount; any validation has to compare against
			// them separately.
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets outputclass MaxCount
		/// </summary>
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of outputclass
		/// </summary>
		public int outputclassCount
		{
			get
			{
				// Counts matching attribute children of this element. Because an element can carry
				// one attribute of a given name, this is 0 or 1 in practice.
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Does outputclass exist?
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Create a new outputclass
		/// </summary>
		public SchemaString Newoutputclass()
		{
			// Returns a detached value. Nothing is written to the element until it is passed to
			// Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
			return new SchemaString();
		}
		/// <summary>
		/// Returns outputclass at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of outputclass, negative values start at the end</param>
		public SchemaString GetoutputclassAt(int index)
		{
		  // The index is resolved by the base class. Index 0 is the only one that can exist for an
		  // attribute; GetoutputclassAt(-1) reaches the same attribute from the end.
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}



		/// <summary>
		/// Cursor pattern: start here, read with GetoutputclassValueAtCursor, and advance with
		/// GetAdvancedoutputclassCursor until null is returned. It avoids re-resolving an index on
		/// each step.
		/// </summary>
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
			// A null cursor means iteration has passed the last match. Reading it throws
			// XmlException("Out of range") instead of returning an empty value.
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns outputclass at index 0
		/// </summary>
		public SchemaString Getoutputclass()
		{
			// Same result as the outputclass property. Both resolve index 0 on every call and
			// return a new wrapper.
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
		/// Removes outputclass at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of outputclass, negative values start at the end</param>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		/// <summary>
		/// Removes outputclass at index 0
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends the specified outputclass to the element
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// A value whose IsNull() is true is not written, and null is returned in place of the
			// new attribute node. Callers must check for null before using the result.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified outputclass to the XML element before the existing outputclass at position index
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
		  // A value whose IsNull() is true is ignored without any error, so the attribute count
		  // does not change.
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing outputclass with a new outputclass
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this method does not check IsNull. It writes
			// newValue.ToString() over the attribute at index.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // End outputclass Accessor methods

		#region xtrc Accessor methods
		/// <summary>
		/// Gets xtrc MinCount
		/// </summary>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets xtrc MaxCount
		/// </summary>
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of xtrc
		/// </summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Does xtrc exist?
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Create a new xtrc
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns xtrc at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of xtrc, negative values start at the end</param>
		public SchemaString GetxtrcAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns xtrc at index 0
		/// </summary>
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
		/// <summary>
		/// Removes xtrc at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of xtrc, negative values start at the end</param>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		/// <summary>
		/// Removes xtrc at index 0
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends the specified xtrc to the element
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified xtrc to the XML element before the existing xtrc at position index
		/// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing xtrc with a new xtrc
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // End xtrc Accessor methods

		#region xtrf Accessor methods
		/// <summary>
		/// Gets xtrf MinCount
		/// </summary>
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets xtrf MaxCount
		/// </summary>
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of xtrf
		/// </summary>
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Does xtrf exist?
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Create a new xtrf
		/// </summary>
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns xtrf at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of xtrf, negative values start at the end</param>
		public SchemaString GetxtrfAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns xtrf at index 0
		/// </summary>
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
		/// <summary>
		/// Removes xtrf at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of xtrf, negative values start at the end</param>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		/// <summary>
		/// Removes xtrf at index 0
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends the specified xtrf to the element
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified xtrf to the XML element before the existing xtrf at position index
		/// </summary>
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing xtrf with a new xtrf
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // End xtrf Accessor methods

		#region id Accessor methods
		/// <summary>
		/// Gets id MinCount
		/// </summary>
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetidMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets id MaxCount
		/// </summary>
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetidMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of id
		/// </summary>
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Does id exist?
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Create a new id
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns id at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of id, negative values start at the end</param>
		public SchemaString GetidAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}



		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}


		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns id at index 0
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
		/// Removes id at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of id, negative values start at the end</param>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		/// <summary>
		/// Removes id at index 0
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends the specified id to the element
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified id to the XML element before the existing id at position index
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing id with a new id
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // End id Accessor methods

		#region conref Accessor methods
		/// <summary>
		/// Gets conref MinCount
		/// </summary>
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetconrefMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets conref MaxCount
		/// </summary>
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetconrefMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of conref
		/// </summary>
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Does conref exist?
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Create a new conref
		/// </summary>
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns conref at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of conref, negative values start at the end</param>
		public SchemaString GetconrefAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns conref at index 0
		/// </summary>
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
		/// <summary>
		/// Removes conref at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of conref, negative values start at the end</param>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		/// <summary>
		/// Removes conref at index 0
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Appends the specified conref to the element
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified conref to the XML element before the existing conref at position index
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing conref with a new conref
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // End conref Accessor methods

		#region platform Accessor methods
		/// <summary>
		/// Gets platform MinCount
		/// </summary>
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetplatformMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets platform MaxCount
		/// </summary>
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetplatformMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of platform
		/// </summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Does platform exist?
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Create a new platform
		/// </summary>
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns platform at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of platform, negative values start at the end</param>
		public SchemaString GetplatformAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns platform at index 0
		/// </summary>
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
		/// <summary>
		/// Removes platform at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of platform, negative values start at the end</param>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		/// <summary>
		/// Removes platform at index 0
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends the specified platform to the element
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified platform to the XML element before the existing platform at position index
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing platform with a new platform
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // End platform Accessor methods

		#region product Accessor methods
		/// <summary>
		/// Gets product MinCount
		/// </summary>
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetproductMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets product MaxCount
		/// </summary>
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetproductMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of product
		/// </summary>
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Does product exist?
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Create a new product
		/// </summary>
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns product at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of product, negative values start at the end</param>
		public SchemaString GetproductAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns product at index 0
		/// </summary>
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
		/// <summary>
		/// Removes product at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of product, negative values start at the end</param>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		/// <summary>
		/// Removes product at index 0
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Appends the specified product to the element
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified product to the XML element before the existing product at position index
		/// </summary>
		public void InsertproductAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing product with a new product
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // End product Accessor methods

		#region audience Accessor methods
		/// <summary>
		/// Gets audience MinCount
		/// </summary>
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets audience MaxCount
		/// </summary>
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetaudienceMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of audience
		/// </summary>
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Does audience exist?
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Create a new audience
		/// </summary>
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns audience at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of audience, negative values start at the end</param>
		public SchemaString GetaudienceAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns audience at index 0
		/// </summary>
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
		/// <summary>
		/// Removes audience at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of audience, negative values start at the end</param>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		/// <summary>
		/// Removes audience at index 0
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends the specified audience to the element
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified audience to the XML element before the existing audience at position index
		/// </summary>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing audience with a new audience
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // End audience Accessor methods

		#region otherprops Accessor methods
		/// <summary>
		/// Gets otherprops MinCount
		/// </summary>
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets otherprops MaxCount
		/// </summary>
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of otherprops
		/// </summary>
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Does otherprops exist?
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Create a new otherprops
		/// </summary>
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns otherprops at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of otherprops, negative values start at the end</param>
		public SchemaString GetotherpropsAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns otherprops at index 0
		/// </summary>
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
		/// <summary>
		/// Removes otherprops at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of otherprops, negative values start at the end</param>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		/// <summary>
		/// Removes otherprops at index 0
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends the specified otherprops to the element
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified otherprops to the XML element before the existing otherprops at position index
		/// </summary>
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing otherprops with a new otherprops
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // End otherprops Accessor methods

		#region rev Accessor methods
		/// <summary>
		/// Gets rev MinCount
		/// </summary>
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetrevMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets rev MaxCount
		/// </summary>
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetrevMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of rev
		/// </summary>
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Does rev exist?
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Create a new rev
		/// </summary>
		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns rev at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of rev, negative values start at the end</param>
		public SchemaString GetrevAt(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns rev at index 0
		/// </summary>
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
		/// <summary>
		/// Removes rev at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of rev, negative values start at the end</param>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		/// <summary>
		/// Removes rev at index 0
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends the specified rev to the element
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified rev to the XML element before the existing rev at position index
		/// </summary>
		public void InsertrevAt(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing rev with a new rev
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // End rev Accessor methods

		#region importance Accessor methods
		/// <summary>
		/// Gets importance MinCount
		/// </summary>
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets importance MaxCount
		/// </summary>
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetimportanceMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of importance
		/// </summary>
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Does importance exist?
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Create a new importance
		/// </summary>
		public importance_atts_class Newimportance()
		{
			// importance uses importance_atts_class instead of SchemaString, so its values go
			// through that type's own conversion and IsNull rules.
			return new importance_atts_class();
		}
		/// <summary>
		/// Returns importance at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of importance, negative values start at the end</param>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text is parsed into a new importance_atts_class. Edits to the returned
			// object are not written back to the attribute.
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		/// <summary>
		/// Returns importance at index 0
		/// </summary>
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
		/// <summary>
		/// Removes importance at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of importance, negative values start at the end</param>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		/// <summary>
		/// Removes importance at index 0
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Appends the specified importance to the element
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified importance to the XML element before the existing importance at position index
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing importance with a new importance
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // End importance Accessor methods

		#region status Accessor methods
		/// <summary>
		/// Gets status MinCount
		/// </summary>
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetstatusMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets status MaxCount
		/// </summary>
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetstatusMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of status
		/// </summary>
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Does status exist?
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Create a new status
		/// </summary>
		public status_atts_class Newstatus()
		{
			// status values are typed as status_atts_class, unlike the plain-string attributes
			// above.
			return new status_atts_class();
		}
		/// <summary>
		/// Returns status at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of status, negative values start at the end</param>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		/// <summary>
		/// Returns status at index 0
		/// </summary>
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
		/// <summary>
		/// Removes status at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of status, negative values start at the end</param>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		/// <summary>
		/// Removes status at index 0
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends the specified status to the element
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified status to the XML element before the existing status at position index
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing status with a new status
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // End status Accessor methods

		#region translate Accessor methods
		/// <summary>
		/// Gets translate MinCount
		/// </summary>
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GettranslateMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets translate MaxCount
		/// </summary>
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GettranslateMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of translate
		/// </summary>
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		// Frequent used and just to be backward compatible
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Does translate exist?
		/// </summary>
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Create a new translate
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			// translate is typed as yesno_att_class, so reads and writes go through that type's
			// ToString and IsNull.
			return new yesno_att_class();
		}
		/// <summary>
		/// Returns translate at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of translate, negative values start at the end</param>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Returns translate at index 0
		/// </summary>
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
		/// <summary>
		/// Removes translate at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of translate, negative values start at the end</param>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		/// <summary>
		/// Removes translate at index 0
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Appends the specified translate to the element
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified translate to the XML element before the existing translate at position index
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing translate with a new translate
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // End translate Accessor methods

		#region lang Accessor methods
		/// <summary>
		/// Gets lang MinCount
		/// </summary>
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetlangMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets lang MaxCount
		/// </summary>
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetlangMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of lang
		/// </summary>
		public int langCount
		{
			get
			{
				// Every lang accessor passes the XML namespace URI, so the lookups target
				// xml:lang.
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Does lang exist?
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Create a new lang
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			// Returns a detached langType value. Nothing is added to the element until it is
			// passed to Addlang or InsertlanglAt.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>
		/// Returns lang at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of lang, negative values start at the end</param>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		/// <summary>
		/// Returns lang at index 0
		/// </summary>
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
		/// <summary>
		/// Removes lang at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of lang, negative values start at the end</param>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		/// <summary>
		/// Removes lang at index 0
		/// </summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends the specified lang to the element
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified lang to the XML element before the existing lang at position index
		/// </summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing lang with a new lang
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // End lang Accessor methods

		#region class2 Accessor methods
		/// <summary>
		/// Gets class2 MinCount
		/// </summary>
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}


		// Frequent used and just to be backward compatible
		public static int Getclass2MinCount()
		{
			return 0;
		}

		/// <summary>
		/// Gets class2 MaxCount
		/// </summary>
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int Getclass2MaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of class2
		/// </summary>
		public int class2Count
		{
			get
			{
				// class2 maps to the unqualified attribute "class". The member is named class2
				// only to avoid the C# keyword.
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		// Frequent used and just to be backward compatible
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Does class2 exist?
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Create a new class2
		/// </summary>
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns class2 at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of class2, negative values start at the end</param>
		public SchemaString Getclass2At(int index)
		{
		  return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
			if (curNode == null) throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns class2 at index 0
		/// </summary>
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
		/// <summary>
		/// Removes class2 at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of class2, negative values start at the end</param>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		/// <summary>
		/// Removes class2 at index 0
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends the specified class2 to the element
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else 
				return null;
		}
		/// <summary>
		/// Inserts the specified class2 to the XML element before the existing class2 at position index
		/// </summary>
		public void Insertclass2At(SchemaString newValue, int index)
		{
		  if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the existing class2 with a new class2
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // End class2 Accessor methods

		#region codeph Accessor methods
		/// <summary>
		/// Gets codeph MinCount
		/// </summary>
		public static int codephMinCount
		{
			get
			{
				// Child elements such as codeph carry MinCount 1 and MaxCount 1 as fixed values.
				// As with the attributes, the Add and Insert methods do not enforce them.
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetcodephMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets codeph MaxCount
		/// </summary>
		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetcodephMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of codeph
		/// </summary>
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Does codeph exist?
		/// </summary>
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Create a new codeph
		/// </summary>
		public codeph_class Newcodeph()
		{
			// Creates the element in this node's owner document with an empty namespace, but does
			// not attach it. It must be passed to Addcodeph, InsertcodephAt or ReplacecodephAt to
			// appear under this synph.
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("codeph", "");
			return new codeph_class(DomNode);
		}
		/// <summary>
		/// Returns codeph at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of codeph, negative values start at the end</param>
		public codeph_class GetcodephAt(int index)
		{
			// The returned wrapper shares the live DOM node. Changes made through it are written
			// directly into this element's subtree.
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "codeph", index);
			return new codeph_class(DomNode);
		}



		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}


		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			// Unlike the attribute cursors, this wraps the node itself, not a copy of its value,
			// so edits affect the document.
			return new codeph_class(curNode);
		}
		/// <summary>
		/// Returns codeph at index 0
		/// </summary>
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}
		/// <summary>
		/// Removes codeph at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of codeph, negative values start at the end</param>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		/// <summary>
		/// Removes codeph at index 0
		/// </summary>
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		/// <summary>
		/// Appends the specified codeph to the element
		/// </summary>
		public XmlNode Addcodeph(codeph_class newValue)
		{
			// Unlike the attribute Add methods, this has no IsNull check. The base class appends
			// the wrapped element under the name "codeph" in the empty namespace.
			return AppendDomElement("", "codeph", newValue);
		}
		/// <summary>
		/// Inserts the specified codeph to the XML element before the existing codeph at position index
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// Places newValue before the existing codeph at index, so existing codeph children at
			// or after index shift up by one.
			InsertDomElementAt("", "codeph", index, newValue);
		}
		/// <summary>
		/// Replaces the existing codeph with a new codeph
		/// </summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // End codeph Accessor methods

		#region var Accessor methods
		/// <summary>
		/// Gets var MinCount
		/// </summary>
		public static int varMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetvarMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets var MaxCount
		/// </summary>
		public static int varMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetvarMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of var
		/// </summary>
		public int varCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "var");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetvarCount()
		{
			return DomChildCount(NodeType.Element, "", "var");
		}
		/// <summary>
		/// Does var exist?
		/// </summary>
		public bool Hasvar()
		{
			return HasDomChild(NodeType.Element, "", "var");
		}
		/// <summary>
		/// Create a new var
		/// </summary>
		public var_class Newvar()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("var", "");
			return new var_class(DomNode);
		}
		/// <summary>
		/// Returns var at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of var, negative values start at the end</param>
		public var_class GetvarAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "var", index);
			return new var_class(DomNode);
		}



		public XmlNode GetStartingvarCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "var");
		}

		public XmlNode GetAdvancedvarCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "var", curNode);
		}


		public var_class GetvarValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new var_class(curNode);
		}
		/// <summary>
		/// Returns var at index 0
		/// </summary>
		public var_class Getvar()
		{
			return GetvarAt(0);
		}
		public var_class var
		{
			get
			{
				return GetvarAt(0);
			}
		}
		/// <summary>
		/// Removes var at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of var, negative values start at the end</param>
		public void RemovevarAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "var", index);
		}
		/// <summary>
		/// Removes var at index 0
		/// </summary>
		public void Removevar()
		{
			RemovevarAt(0);
		}

		/// <summary>
		/// Appends the specified var to the element
		/// </summary>
		public XmlNode Addvar(var_class newValue)
		{
			return AppendDomElement("", "var", newValue);
		}
		/// <summary>
		/// Inserts the specified var to the XML element before the existing var at position index
		/// </summary>
		public void InsertvarAt(var_class newValue, int index)
		{
			InsertDomElementAt("", "var", index, newValue);
		}
		/// <summary>
		/// Replaces the existing var with a new var
		/// </summary>
		public void ReplacevarAt(var_class newValue, int index)
		{
			ReplaceDomElementAt("", "var", index, newValue);
		}
		#endregion // End var Accessor methods

		#region oper Accessor methods
		/// <summary>
		/// Gets oper MinCount
		/// </summary>
		public static int operMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetoperMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets oper MaxCount
		/// </summary>
		public static int operMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetoperMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of oper
		/// </summary>
		public int operCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "oper");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetoperCount()
		{
			return DomChildCount(NodeType.Element, "", "oper");
		}
		/// <summary>
		/// Does oper exist?
		/// </summary>
		public bool Hasoper()
		{
			return HasDomChild(NodeType.Element, "", "oper");
		}
		/// <summary>
		/// Create a new oper
		/// </summary>
		public oper_class Newoper()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("oper", "");
			return new oper_class(DomNode);
		}
		/// <summary>
		/// Returns oper at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of oper, negative values start at the end</param>
		public oper_class GetoperAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "oper", index);
			return new oper_class(DomNode);
		}



		public XmlNode GetStartingoperCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "oper");
		}

		public XmlNode GetAdvancedoperCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "oper", curNode);
		}


		public oper_class GetoperValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new oper_class(curNode);
		}
		/// <summary>
		/// Returns oper at index 0
		/// </summary>
		public oper_class Getoper()
		{
			return GetoperAt(0);
		}
		public oper_class oper
		{
			get
			{
				return GetoperAt(0);
			}
		}
		/// <summary>
		/// Removes oper at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of oper, negative values start at the end</param>
		public void RemoveoperAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "oper", index);
		}
		/// <summary>
		/// Removes oper at index 0
		/// </summary>
		public void Removeoper()
		{
			RemoveoperAt(0);
		}

		/// <summary>
		/// Appends the specified oper to the element
		/// </summary>
		public XmlNode Addoper(oper_class newValue)
		{
			return AppendDomElement("", "oper", newValue);
		}
		/// <summary>
		/// Inserts the specified oper to the XML element before the existing oper at position index
		/// </summary>
		public void InsertoperAt(oper_class newValue, int index)
		{
			InsertDomElementAt("", "oper", index, newValue);
		}
		/// <summary>
		/// Replaces the existing oper with a new oper
		/// </summary>
		public void ReplaceoperAt(oper_class newValue, int index)
		{
			ReplaceDomElementAt("", "oper", index, newValue);
		}
		#endregion // End oper Accessor methods

		#region delim Accessor methods
		/// <summary>
		/// Gets delim MinCount
		/// </summary>
		public static int delimMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetdelimMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets delim MaxCount
		/// </summary>
		public static int delimMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetdelimMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of delim
		/// </summary>
		public int delimCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "delim");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetdelimCount()
		{
			return DomChildCount(NodeType.Element, "", "delim");
		}
		/// <summary>
		/// Does delim exist?
		/// </summary>
		public bool Hasdelim()
		{
			return HasDomChild(NodeType.Element, "", "delim");
		}
		/// <summary>
		/// Create a new delim
		/// </summary>
		public delim_class Newdelim()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("delim", "");
			return new delim_class(DomNode);
		}
		/// <summary>
		/// Returns delim at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of delim, negative values start at the end</param>
		public delim_class GetdelimAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "delim", index);
			return new delim_class(DomNode);
		}



		public XmlNode GetStartingdelimCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "delim");
		}

		public XmlNode GetAdvanceddelimCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "delim", curNode);
		}


		public delim_class GetdelimValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new delim_class(curNode);
		}
		/// <summary>
		/// Returns delim at index 0
		/// </summary>
		public delim_class Getdelim()
		{
			return GetdelimAt(0);
		}
		public delim_class delim
		{
			get
			{
				return GetdelimAt(0);
			}
		}
		/// <summary>
		/// Removes delim at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of delim, negative values start at the end</param>
		public void RemovedelimAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "delim", index);
		}
		/// <summary>
		/// Removes delim at index 0
		/// </summary>
		public void Removedelim()
		{
			RemovedelimAt(0);
		}

		/// <summary>
		/// Appends the specified delim to the element
		/// </summary>
		public XmlNode Adddelim(delim_class newValue)
		{
			return AppendDomElement("", "delim", newValue);
		}
		/// <summary>
		/// Inserts the specified delim to the XML element before the existing delim at position index
		/// </summary>
		public void InsertdelimAt(delim_class newValue, int index)
		{
			InsertDomElementAt("", "delim", index, newValue);
		}
		/// <summary>
		/// Replaces the existing delim with a new delim
		/// </summary>
		public void ReplacedelimAt(delim_class newValue, int index)
		{
			ReplaceDomElementAt("", "delim", index, newValue);
		}
		#endregion // End delim Accessor methods

		#region sep Accessor methods
		/// <summary>
		/// Gets sep MinCount
		/// </summary>
		public static int sepMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetsepMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets sep MaxCount
		/// </summary>
		public static int sepMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetsepMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of sep
		/// </summary>
		public int sepCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sep");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetsepCount()
		{
			return DomChildCount(NodeType.Element, "", "sep");
		}
		/// <summary>
		/// Does sep exist?
		/// </summary>
		public bool Hassep()
		{
			return HasDomChild(NodeType.Element, "", "sep");
		}
		/// <summary>
		/// Create a new sep
		/// </summary>
		public sep_class Newsep()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("sep", "");
			return new sep_class(DomNode);
		}
		/// <summary>
		/// Returns sep at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of sep, negative values start at the end</param>
		public sep_class GetsepAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "sep", index);
			return new sep_class(DomNode);
		}



		public XmlNode GetStartingsepCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sep");
		}

		public XmlNode GetAdvancedsepCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sep", curNode);
		}


		public sep_class GetsepValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new sep_class(curNode);
		}
		/// <summary>
		/// Returns sep at index 0
		/// </summary>
		public sep_class Getsep()
		{
			return GetsepAt(0);
		}
		public sep_class sep
		{
			get
			{
				return GetsepAt(0);
			}
		}
		/// <summary>
		/// Removes sep at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of sep, negative values start at the end</param>
		public void RemovesepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sep", index);
		}
		/// <summary>
		/// Removes sep at index 0
		/// </summary>
		public void Removesep()
		{
			RemovesepAt(0);
		}

		/// <summary>
		/// Appends the specified sep to the element
		/// </summary>
		public XmlNode Addsep(sep_class newValue)
		{
			return AppendDomElement("", "sep", newValue);
		}
		/// <summary>
		/// Inserts the specified sep to the XML element before the existing sep at position index
		/// </summary>
		public void InsertsepAt(sep_class newValue, int index)
		{
			InsertDomElementAt("", "sep", index, newValue);
		}
		/// <summary>
		/// Replaces the existing sep with a new sep
		/// </summary>
		public void ReplacesepAt(sep_class newValue, int index)
		{
			ReplaceDomElementAt("", "sep", index, newValue);
		}
		#endregion // End sep Accessor methods

		#region synph Accessor methods
		/// <summary>
		/// Gets synph MinCount
		/// </summary>
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetsynphMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets synph MaxCount
		/// </summary>
		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetsynphMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of synph
		/// </summary>
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Does synph exist?
		/// </summary>
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Create a new synph
		/// </summary>
		public synph_class Newsynph()
		{
			// The nested synph is created in the same owner document and stays detached until
			// Addsynph or InsertsynphAt attaches it.
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("synph", "");
			return new synph_class(DomNode);
		}
		/// <summary>
		/// Returns synph at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of synph, negative values start at the end</param>
		public synph_class GetsynphAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "synph", index);
			return new synph_class(DomNode);
		}



		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}


		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new synph_class(curNode);
		}
		/// <summary>
		/// Returns synph at index 0
		/// </summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		/// <summary>
		/// Removes synph at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of synph, negative values start at the end</param>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		/// <summary>
		/// Removes synph at index 0
		/// </summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		/// <summary>
		/// Appends the specified synph to the element
		/// </summary>
		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}
		/// <summary>
		/// Inserts the specified synph to the XML element before the existing synph at position index
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		/// <summary>
		/// Replaces the existing synph with a new synph
		/// </summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // End synph Accessor methods

		#region option Accessor methods
		/// <summary>
		/// Gets option MinCount
		/// </summary>
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetoptionMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets option MaxCount
		/// </summary>
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetoptionMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of option
		/// </summary>
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Does option exist?
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Create a new option
		/// </summary>
		public option_class Newoption()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("option", "");
			return new option_class(DomNode);
		}
		/// <summary>
		/// Returns option at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of option, negative values start at the end</param>
		public option_class GetoptionAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "option", index);
			return new option_class(DomNode);
		}



		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}


		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new option_class(curNode);
		}
		/// <summary>
		/// Returns option at index 0
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		/// <summary>
		/// Removes option at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of option, negative values start at the end</param>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		/// <summary>
		/// Removes option at index 0
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Appends the specified option to the element
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// Inserts the specified option to the XML element before the existing option at position index
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Replaces the existing option with a new option
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion // End option Accessor methods

		#region parmname Accessor methods
		/// <summary>
		/// Gets parmname MinCount
		/// </summary>
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetparmnameMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets parmname MaxCount
		/// </summary>
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetparmnameMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of parmname
		/// </summary>
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Does parmname exist?
		/// </summary>
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Create a new parmname
		/// </summary>
		public parmname_class Newparmname()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("parmname", "");
			return new parmname_class(DomNode);
		}
		/// <summary>
		/// Returns parmname at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of parmname, negative values start at the end</param>
		public parmname_class GetparmnameAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "parmname", index);
			return new parmname_class(DomNode);
		}



		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}


		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new parmname_class(curNode);
		}
		/// <summary>
		/// Returns parmname at index 0
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		/// <summary>
		/// Removes parmname at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of parmname, negative values start at the end</param>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		/// <summary>
		/// Removes parmname at index 0
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Appends the specified parmname to the element
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		/// <summary>
		/// Inserts the specified parmname to the XML element before the existing parmname at position index
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Replaces the existing parmname with a new parmname
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion // End parmname Accessor methods

		#region kwd Accessor methods
		/// <summary>
		/// Gets kwd MinCount
		/// </summary>
		public static int kwdMinCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetkwdMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets kwd MaxCount
		/// </summary>
		public static int kwdMaxCount
		{
			get
			{
				return 1;
			}
		}


		// Frequent used and just to be backward compatible
		public static int GetkwdMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets count of kwd
		/// </summary>
		public int kwdCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "kwd");
			}
		}

		// Frequent used and just to be backward compatible
		public int GetkwdCount()
		{
			return DomChildCount(NodeType.Element, "", "kwd");
		}
		/// <summary>
		/// Does kwd exist?
		/// </summary>
		public bool Haskwd()
		{
			return HasDomChild(NodeType.Element, "", "kwd");
		}
		/// <summary>
		/// Create a new kwd
		/// </summary>
		public kwd_class Newkwd()
		{
			XmlNode DomNode = this.domNode.OwnerDocument.CreateElement("kwd", "");
			return new kwd_class(DomNode);
		}
		/// <summary>
		/// Returns kwd at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of kwd, negative values start at the end</param>
		public kwd_class GetkwdAt(int index)
		{
			XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "kwd", index);
			return new kwd_class(DomNode);
		}



		public XmlNode GetStartingkwdCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "kwd");
		}

		public XmlNode GetAdvancedkwdCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "kwd", curNode);
		}


		public kwd_class GetkwdValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new XmlException("Out of range");
			return new kwd_class(curNode);
		}
		/// <summary>
		/// Returns kwd at index 0
		/// </summary>
		public kwd_class Getkwd()
		{
			return GetkwdAt(0);
		}
		public kwd_class kwd
		{
			get
			{
				return GetkwdAt(0);
			}
		}
		/// <summary>
		/// Removes kwd at index 'index'
		/// </summary>
		/// <param name="index">Zero based index of kwd, negative values start at the end</param>
		public void RemovekwdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "kwd", index);
		}
		/// <summary>
		/// Removes kwd at index 0
		/// </summary>
		public void Removekwd()
		{
			RemovekwdAt(0);
		}

		/// <summary>
		/// Appends the specified kwd to the element
		/// </summary>
		public XmlNode Addkwd(kwd_class newValue)
		{
			return AppendDomElement("", "kwd", newValue);
		}
		/// <summary>
		/// Inserts the specified kwd to the XML element before the existing kwd at position index
		/// </summary>
		public void InsertkwdAt(kwd_class newValue, int index)
		{
			InsertDomElementAt("", "kwd", index, newValue);
		}
		/// <summary>
		/// Replaces the existing kwd with a new kwd
		/// </summary>
		public void ReplacekwdAt(kwd_class newValue, int index)
		{
			ReplaceDomElementAt("", "kwd", index, newValue);
		}
		#endregion // End kwd Accessor methods

		#region Text node Accessor methods

		/// <summary>
		/// Text, processing instructions, CDATA and comments are appended after all existing
		/// children, so they land after any elements already present.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		#endregion // End Text node Accessor methods

		#region Processing instruction Accessor methods
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// The processing instruction's target comes from name.ToString(), and its data comes
			// from newValue.ToString().
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		#endregion // End Processing instruction Accessor methods

		#region CDATA Accessor methods
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		#endregion // End CDATA Accessor methods

		#region Comment Accessor methods
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion // End Comment Accessor methods
		/// <summary>
		/// Gives each collection a back-reference to this wrapper. Parent has a setter only, so
		/// this method and the constructors are the only place the link is made.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myoutputclasss.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Mycodephs.Parent = this;
			this.Myvars.Parent = this;
			this.Myopers.Parent = this;
			this.Mydelims.Parent = this;
			this.Myseps.Parent = this;
			this.Mysynphs.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Mykwds.Parent = this;
		}
		/// <summary>
		/// Each collection is a thin view over the live element. It holds no items of its own, and
		/// each enumeration reads the element's current children.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			/// <summary>
			/// Returns a new enumerator positioned before the first item. Two enumerations of the
			/// same collection do not share position.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			/// <summary>
			/// nIndex starts at -1, so the first MoveNext moves to index 0.
			/// </summary>
			public outputclassEnumerator(synph_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step. Adding or removing matching nodes during a loop
			/// shifts the indexes, so items can be skipped or repeated without any exception.
			/// </summary>
			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.outputclassCount);
			}
			public SchemaString Current
			{
				get
				{
					// Calls GetoutputclassAt on each access, so reading Current twice builds two
					// separate values. Reading it before MoveNext resolves index -1, which counts
					// from the end.
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public xtrcEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public xtrfEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class idCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public idEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.idCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class conrefCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public conrefEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.conrefCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class platformCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public platformEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class productCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public productEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.productCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class audienceCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public audienceEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.audienceCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public otherpropsEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.otherpropsCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class revCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public revEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.revCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class importanceCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public importanceEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Current is typed to the member's own class, importance_atts_class here, so a foreach
			/// over the typed GetEnumerator needs no cast.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class statusCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public statusEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class translateCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public translateEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class langCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public langEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.langCount);
			}
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class class2Collection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public class2Enumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class codephCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public codephEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class varCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public varEnumerator GetEnumerator()
			{
				return new varEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class varEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public varEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.varCount);
			}
			public var_class Current
			{
				get
				{
					return(parent.GetvarAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class operCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public operEnumerator GetEnumerator()
			{
				return new operEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class operEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public operEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.operCount);
			}
			public oper_class Current
			{
				get
				{
					return(parent.GetoperAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class delimCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public delimEnumerator GetEnumerator()
			{
				return new delimEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class delimEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public delimEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.delimCount);
			}
			public delim_class Current
			{
				get
				{
					return(parent.GetdelimAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class sepCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public sepEnumerator GetEnumerator()
			{
				return new sepEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class sepEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public sepEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.sepCount);
			}
			public sep_class Current
			{
				get
				{
					return(parent.GetsepAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class synphCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public synphEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					// Each read of Current wraps the live nested synph node in a new synph_class.
					// Edits made through it change the document.
					return(parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class optionCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public optionEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.optionCount);
			}
			public option_class Current
			{
				get
				{
					return(parent.GetoptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public parmnameEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.parmnameCount);
			}
			public parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		public class kwdCollection : System.Collections.IEnumerable
		{
			private synph_class parent;
			public synph_class Parent
			{
				set { parent = value; }
			}
			#region IEnumerable Members

			public kwdEnumerator GetEnumerator()
			{
				return new kwdEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			#endregion
		}
		public class kwdEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private synph_class parent;
			public kwdEnumerator(synph_class par)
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
				nIndex ++;
				return(nIndex < parent.kwdCount);
			}
			public kwd_class Current
			{
				get
				{
					return(parent.GetkwdAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase
