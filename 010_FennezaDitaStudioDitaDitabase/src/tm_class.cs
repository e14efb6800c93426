using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// tm core type definition
	// Generated from element /tm
	public class tm_class : Altova.Xml.Node
	{
		/// <summary>
		/// These collections keep no items of their own; each only holds the parent it enumerates.
		/// They are usable only after SetCollectionParents has run, which every constructor does.
		/// </summary>
		public trademarkCollection Mytrademarks = new trademarkCollection();
		public tmownerCollection Mytmowners = new tmownerCollection();
		public tmtypeCollection Mytmtypes = new tmtypeCollection();
		public tmclassCollection Mytmclasss = new tmclassCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public tmCollection Mytms = new tmCollection();

		#region Forward constructors
		/// <summary>
		/// All four constructors hand the node to the base class and then link the collections to
		/// this instance.
		/// </summary>
		public tm_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public tm_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public tm_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		public tm_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Reads the text value of the wrapped node; Value and GetValue return the same thing.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Stores newValue.ToString() as the node value, so a null newValue throws
		/// NullReferenceException.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Same as SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}
		/// <summary>
		/// Walks every attribute this type knows, then every nested tm element, and passes each to
		/// InternalAdjustPrefix. A new attribute or child added to the type also needs its own loop
		/// here, or its prefix is left as it is.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor is reused by all the blocks below; each block resets it with
			// GetDomFirstChild before its loop.
			System.Xml.XmlNode curNode = null;
			{
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "trademark");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "trademark", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "tmowner");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "tmowner", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "tmtype");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "tmtype", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "tmclass");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "tmclass", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "xtrc");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "xtrc", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "xtrf");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "xtrf", curNode);
				}
			}
			{
				// The attribute named class is the one exposed through the class2 members.
				curNode = GetDomFirstChild(NodeType.ATTRIBUTE, "", "class");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);					
					curNode = GetDomNextChild(NodeType.ATTRIBUTE, "", "class", curNode);
				}
			}
			{
				// Unlike the blocks above, this one matches elements, not attributes.
				curNode = GetDomFirstChild(NodeType.ELEMENT, "", "tm");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					// Each nested tm element is wrapped and adjusted in turn, so prefixes are
					// fixed through the whole subtree; the recursion goes as deep as the tm
					// elements are nested.
					new tm_class(curNode).AdjustPrefix();					
					curNode = GetDomNextChild(NodeType.ELEMENT, "", "tm", curNode);
				}
			}
		}
		
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element; on any other node kind it throws
			// InvalidCastException.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// Writes xsi:type="tm.class" in the XML Schema instance namespace, so the element
			// states its schema type explicitly.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "tm.class");
		}
		
		#region trademark Accessor methods
		/// <summary>
		/// The Min and Max counts are fixed numbers that callers can check against. The Add, Insert
		/// and Replace methods here do not check them.
		/// </summary>
		public static int GettrademarkMinCount()
		{
			return 0;
		}

		public static int trademarkMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// At most one trademark attribute; with a minimum of 0 it is optional.
		/// </summary>
		public static int GettrademarkMaxCount()
		{
			return 1;
		}

		public static int trademarkMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts the trademark attributes actually present, 0 or 1 in a document that follows the
		/// limits.
		/// </summary>
		public int GettrademarkCount()
		{
			return DomChildCount(NodeType.ATTRIBUTE, "", "trademark");
		}

		public int trademarkCount
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "trademark"); }
		}

		public bool Hastrademark()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "trademark");
		}

		/// <summary>
		/// Returns a new, empty value that is not attached to the document; it still has to be
		/// passed to Addtrademark or InserttrademarkAt.
		/// </summary>
		public Altova.Types.SchemaString Newtrademark()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets (as a copy) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString GettrademarkAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "trademark", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingtrademarkCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "trademark");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedtrademarkCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "trademark", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public Altova.Types.SchemaString GettrademarkValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended or never started, so reading it is an error.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Reads the node text directly. A cursor from another attribute kind is not rejected
			// here.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Gettrademark()
		{
			return GettrademarkAt(0);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString trademark
		{
			get { return GettrademarkAt(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovetrademarkAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "trademark", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removetrademark()
		{
			RemovetrademarkAt(0);
		}
		
		/// <summary>
		/// A null value adds nothing and returns null, so callers cannot tell "nothing to add" from
		/// a failed append by the result alone.
		/// </summary>
		public System.Xml.XmlNode Addtrademark(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "trademark", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Like Addtrademark, a null value is skipped without error.
		/// </summary>
		public void InserttrademarkAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "trademark", index, newValue.ToString());
		}

		/// <summary>
		/// Has no null check, unlike Add and Insert: a null newValue throws NullReferenceException
		/// when ToString is called.
		/// </summary>
		public void ReplacetrademarkAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "trademark", index, newValue.ToString());
		}
		#endregion // trademark Accessor methods
		#region tmowner Accessor methods
		public static int GettmownerMinCount()
		{
			return 0;
		}

		public static int tmownerMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Optional, at most one.
		/// </summary>
		public static int GettmownerMaxCount()
		{
			return 1;
		}

		public static int tmownerMaxCount
		{
			get { return 1; }
		}

		public int GettmownerCount()
		{
			return DomChildCount(NodeType.ATTRIBUTE, "", "tmowner");
		}

		public int tmownerCount
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "tmowner"); }
		}

		public bool Hastmowner()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "tmowner");
		}

		public Altova.Types.SchemaString Newtmowner()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets (as a copy) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString GettmownerAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "tmowner", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingtmownerCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "tmowner");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedtmownerCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "tmowner", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public Altova.Types.SchemaString GettmownerValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Gettmowner()
		{
			return GettmownerAt(0);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString tmowner
		{
			get { return GettmownerAt(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovetmownerAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "tmowner", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removetmowner()
		{
			RemovetmownerAt(0);
		}
		
		/// <summary>
		/// Returns the appended node, or null when newValue is null.
		/// </summary>
		public System.Xml.XmlNode Addtmowner(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "tmowner", newValue.ToString());
			return null;
		}

		public void InserttmownerAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "tmowner", index, newValue.ToString());
		}

		/// <summary>
		/// Has no null check; a null newValue throws NullReferenceException.
		/// </summary>
		public void ReplacetmownerAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "tmowner", index, newValue.ToString());
		}
		#endregion // tmowner Accessor methods
		#region tmtype Accessor methods
		/// <summary>
		/// tmtype is required: the minimum is 1, not 0 as for the other attributes.
		/// </summary>
		public static int GettmtypeMinCount()
		{
			return 1;
		}

		public static int tmtypeMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Exactly one tmtype is allowed, since the minimum and maximum are both 1. Removetmtype
		/// can still leave the element below that minimum.
		/// </summary>
		public static int GettmtypeMaxCount()
		{
			return 1;
		}

		public static int tmtypeMaxCount
		{
			get { return 1; }
		}

		public int GettmtypeCount()
		{
			return DomChildCount(NodeType.ATTRIBUTE, "", "tmtype");
		}

		public int tmtypeCount
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "tmtype"); }
		}

		public bool Hastmtype()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "tmtype");
		}

		/// <summary>
		/// The value is a tmtype_type_att_class wrapper, not a plain string; it is not attached
		/// until passed to Addtmtype or InserttmtypeAt.
		/// </summary>
		public tmtype_type_att_class Newtmtype()
		{
			return new tmtype_type_att_class();
		}

		// Gets (as a wrapper object) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public tmtype_type_att_class GettmtypeAt(int index)
		{
			return new tmtype_type_att_class(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "tmtype", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingtmtypeCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "tmtype");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedtmtypeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "tmtype", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public tmtype_type_att_class GettmtypeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Same conversion as GettmtypeAt, so exceptions from tmtype_type_att_class can surface
			// here too.
			return new tmtype_type_att_class(curNode.Value);
		}

		// Gets (as a wrapper object) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public tmtype_type_att_class Gettmtype()
		{
			return GettmtypeAt(0);
		}

		// Gets (as a wrapper object) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public tmtype_type_att_class tmtype
		{
			get { return GettmtypeAt(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovetmtypeAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "tmtype", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removetmtype()
		{
			RemovetmtypeAt(0);
		}
		
		/// <summary>
		/// A null value is skipped and null is returned, as for the string attributes.
		/// </summary>
		public System.Xml.XmlNode Addtmtype(tmtype_type_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "tmtype", newValue.ToString());
			return null;
		}

		public void InserttmtypeAt(tmtype_type_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "tmtype", index, newValue.ToString());
		}

		/// <summary>
		/// Has no null check; a null newValue throws NullReferenceException.
		/// </summary>
		public void ReplacetmtypeAt(tmtype_type_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "tmtype", index, newValue.ToString());
		}
		#endregion // tmtype Accessor methods
		#region tmclass Accessor methods
		/// <summary>
		/// Optional, at most one.
		/// </summary>
		public static int GettmclassMinCount()
		{
			return 0;
		}

		public static int tmclassMinCount
		{
			get { return 0; }
		}

		public static int GettmclassMaxCount()
		{
			return 1;
		}

		public static int tmclassMaxCount
		{
			get { return 1; }
		}

		public int GettmclassCount()
		{
			return DomChildCount(NodeType.ATTRIBUTE, "", "tmclass");
		}

		public int tmclassCount
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "tmclass"); }
		}

		public bool Hastmclass()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "tmclass");
		}

		public Altova.Types.SchemaString Newtmclass()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets (as a copy) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString GettmclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "tmclass", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingtmclassCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "tmclass");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedtmclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "tmclass", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public Altova.Types.SchemaString GettmclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Gettmclass()
		{
			return GettmclassAt(0);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString tmclass
		{
			get { return GettmclassAt(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovetmclassAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "tmclass", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removetmclass()
		{
			RemovetmclassAt(0);
		}
		
		public System.Xml.XmlNode Addtmclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "tmclass", newValue.ToString());
			return null;
		}

		public void InserttmclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "tmclass", index, newValue.ToString());
		}

		public void ReplacetmclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "tmclass", index, newValue.ToString());
		}
		#endregion // tmclass Accessor methods
		#region xtrc Accessor methods
		/// <summary>
		/// Optional, at most one.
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
			return DomChildCount(NodeType.ATTRIBUTE, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "xtrc"); }
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets (as a copy) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "xtrc", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "xtrc");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "xtrc", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "xtrc", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc Accessor methods
		#region xtrf Accessor methods
		/// <summary>
		/// Optional, at most one.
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

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.ATTRIBUTE, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "xtrf"); }
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets (as a copy) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "xtrf", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "xtrf");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "xtrf", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "xtrf", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf Accessor methods
		#region class2 Accessor methods
		/// <summary>
		/// Optional, at most one. The class2 members map to the attribute named class.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get { return 0; }
		}

		public static int Getclass2MaxCount()
		{
			return 1;
		}

		public static int class2MaxCount
		{
			get { return 1; }
		}

		public int Getclass2Count()
		{
			// The DOM name is class, not class2; code that searches for the attribute by name must
			// use class.
			return DomChildCount(NodeType.ATTRIBUTE, "", "class");
		}

		public int class2Count
		{
			get { return DomChildCount(NodeType.ATTRIBUTE, "", "class"); }
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.ATTRIBUTE, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets (as a copy) the value at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.ATTRIBUTE, "", "class", index)));
		}

		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.ATTRIBUTE, "", "class");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ATTRIBUTE, "", "class", curNode);
		}

		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		// Gets (as a copy) the value at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}
	

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.ATTRIBUTE, "", "class", index);
		}

		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ATTRIBUTE, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ATTRIBUTE, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Has no null check; a null newValue throws NullReferenceException.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.ATTRIBUTE, "", "class", index, newValue.ToString());
		}
		#endregion // class2 Accessor methods
		#region tm Accessor methods
		/// <summary>
		/// The nested tm element has a minimum and maximum of 1, so exactly one is expected.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}

		public static int tmMinCount
		{
			get { return 1; }
		}

		public static int GettmMaxCount()
		{
			return 1;
		}

		public static int tmMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts child tm elements only, not deeper descendants.
		/// </summary>
		public int GettmCount()
		{
			return DomChildCount(NodeType.ELEMENT, "", "tm");
		}

		public int tmCount
		{
			get { return DomChildCount(NodeType.ELEMENT, "", "tm"); }
		}

		public bool Hastm()
		{
			return HasDomChild(NodeType.ELEMENT, "", "tm");
		}

		/// <summary>
		/// Creates a tm element, with no namespace, in this node's owner document. It is not
		/// attached to the document until Addtm, InserttmAt or ReplacetmAt is called.
		/// </summary>
		public tm_class Newtm()
		{
			// Needs domNode to belong to a document; a node with a null OwnerDocument throws here.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		// Gets (by copy) the element at the specified index (0-based) if it exists, otherwise throws Altova.Xml.XmlException
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.ELEMENT, "", "tm", index));
		}
		
		// Gets the first element of this type in the collection, or null if none exists
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.ELEMENT, "", "tm");
		}
		
		// Advances the given cursor to the next element of this type in the collection, or null if no more elements are available
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ELEMENT, "", "tm", curNode);
		}
		
		// Gets the element at the given cursor if it is valid, otherwise throws a XmlException or an exception from the type
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Wraps the cursor node as it is; the node kind is not checked.
			return new tm_class(curNode);
		}

		// Gets (by copy) the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		
		// Gets (by copy) the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public tm_class tm
		{
			get { return GettmAt(0); }
		}

		// Removes the element at the specified position if it exists, otherwise throws Altova.Xml.XmlException
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.ELEMENT, "", "tm", index);
		}
		
		// Removes the element at the first position if it exists, otherwise throws Altova.Xml.XmlException
		public void Removetm()
		{
			RemovetmAt(0);
		}

		/// <summary>
		/// Unlike the attribute Add methods, there is no null check here; what happens with a null
		/// value is decided by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion // tm Accessor methods

		/// <summary>
		/// Called from every constructor. If it is left out, each enumerator gets a null parent and
		/// fails on its first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			Mytrademarks.Parent = this;

			Mytmowners.Parent = this;

			Mytmtypes.Parent = this;

			Mytmclasss.Parent = this;

			Myxtrcs.Parent = this;

			Myxtrfs.Parent = this;

			Myclass2s.Parent = this;

			Mytms.Parent = this;
		}
		/// <summary>
		/// Appends a text child after the existing children. Use Value to replace the whole text
		/// instead.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.TEXT, "", "", newValue.ToString());
		}

		/// <summary>
		/// name becomes the processing-instruction target and newValue becomes its data.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.PROCESSING_INSTRUCTION, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.COMMENT, "", "", newValue.ToString());
		}

		// Collection wrapper class for trademarkCollection
		public class trademarkCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public trademarkEnumerator GetEnumerator()
			{
				return new trademarkEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator. It starts at -1, so Current is valid only after MoveNext has
		/// returned true. Reading it before that asks for index -1 and throws.
		/// </summary>
		public class trademarkEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public trademarkEnumerator(tm_class par)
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
				// The count is re-read on every step. Adding or removing trademark attributes
				// while enumerating shifts the indexes, so items can be skipped or repeated.
				nIndex++;
				return(nIndex < parent.trademarkCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each read of Current builds a new value from the current DOM, so a change
					// made meanwhile is seen.
					return(parent.GettrademarkAt(nIndex));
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

		// Collection wrapper class for tmownerCollection
		public class tmownerCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public tmownerEnumerator GetEnumerator()
			{
				return new tmownerEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index-based pattern as trademarkEnumerator: Current is valid only after MoveNext
		/// returns true, and the count is re-read on each step.
		/// </summary>
		public class tmownerEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public tmownerEnumerator(tm_class par)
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
				return(nIndex < parent.tmownerCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GettmownerAt(nIndex));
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

		// Collection wrapper class for tmtypeCollection
		public class tmtypeCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public tmtypeEnumerator GetEnumerator()
			{
				return new tmtypeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same pattern, returning tmtype_type_att_class values; conversion errors from that type
		/// surface when Current is read.
		/// </summary>
		public class tmtypeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public tmtypeEnumerator(tm_class par)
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
				return(nIndex < parent.tmtypeCount);
			}
			public tmtype_type_att_class Current
			{
				get
				{
					return(parent.GettmtypeAt(nIndex));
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

		// Collection wrapper class for tmclassCollection
		public class tmclassCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public tmclassEnumerator GetEnumerator()
			{
				return new tmclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index-based pattern as trademarkEnumerator.
		/// </summary>
		public class tmclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public tmclassEnumerator(tm_class par)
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
				return(nIndex < parent.tmclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GettmclassAt(nIndex));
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

		// Collection wrapper class for xtrcCollection
		public class xtrcCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index-based pattern as trademarkEnumerator.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public xtrcEnumerator(tm_class par)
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
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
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

		// Collection wrapper class for xtrfCollection
		public class xtrfCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index-based pattern as trademarkEnumerator.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public xtrfEnumerator(tm_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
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

		// Collection wrapper class for class2Collection
		public class class2Collection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index-based pattern; it walks the attribute named class.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public class2Enumerator(tm_class par)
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
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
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

		// Collection wrapper class for tmCollection
		public class tmCollection : System.Collections.IEnumerable     
		{
			tm_class parent;
			public tm_class Parent
			{
				set { parent = value; }
			}

			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks the child tm elements by index. Each read of Current returns a new tm_class
		/// wrapper for the child at that index.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			tm_class parent;
			public tmEnumerator(tm_class par)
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
				// Re-reads tmCount each step, so inserting or removing tm children during a walk
				// changes which children are visited.
				nIndex++;
				return(nIndex < parent.tmCount);
			}
			public tm_class Current
			{
				get
				{
					return(parent.GettmAt(nIndex));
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
}
