namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// prolog core type definition
	// Generated from element /prolog
	/// <summary>
	/// The metadata of a topic: authors, source, publisher, copyright, dates, permissions, metadata and resource ids.
	/// </summary>
	public class prolog_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each of these eleven objects is a foreach view over one attribute or child kind. It
		/// stores only a back-reference to this instance, so it always reflects the current DOM. C#
		/// runs field initializers before the base constructor, so all of them exist by the time a
		/// constructor body calls SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Myclass2s enumerates the attribute that is named class in the document.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public authorCollection Myauthors = new authorCollection();
		public sourceCollection Mysources = new sourceCollection();
		public publisherCollection Mypublishers = new publisherCollection();
		public copyrightCollection Mycopyrights = new copyrightCollection();
		public critdatesCollection Mycritdatess = new critdatesCollection();
		public permissionsCollection Mypermissionss = new permissionsCollection();
		public metadataCollection Mymetadatas = new metadataCollection();
		public resourceidCollection Myresourceids = new resourceidCollection();

		#region Forward constructors
		/// <summary>
		/// All four constructors leave node setup to the base class and then call
		/// SetCollectionParents. A constructor added later must do the same, or the first MoveNext
		/// on any My collection reads a count through a null parent and throws
		/// NullReferenceException.
		/// </summary>
		public prolog_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public prolog_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public prolog_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// The document, namespace URI, prefix and name are passed through unchanged; like the
		/// other constructors, this one adds only the collection wiring.
		/// </summary>
		public prolog_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Visits every xtrc, xtrf and class attribute, then every child element of the eight known
		/// kinds in a fixed order, and hands each node to InternalAdjustPrefix with true. Each
		/// element child is also wrapped in its typed class and its own AdjustPrefix is called, so
		/// the pass reaches the whole prolog subtree through those classes. Attributes have no
		/// children, so each takes only one call. Children with any other name are not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable serves all eleven blocks. Each block starts it afresh from
			// GetDomFirstChild, so no block depends on where the previous loop stopped.
			System.Xml.XmlNode curNode = null;
			{
				// XML allows at most one attribute of a given name on an element, so each
				// attribute loop runs zero or one time.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "author");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					// The wrapper exists only to reach the child's own AdjustPrefix and is
					// discarded after the call.
					new author_class(curNode).AdjustPrefix();
					// The next author is found from curNode itself, so the loop ends when
					// GetDomNextChild returns null after the last match.
					curNode = GetDomNextChild(NodeType.Element, "", "author", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "source");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new source_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "source", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "publisher");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new publisher_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "publisher", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "copyright");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new copyright_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "copyright", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "critdates");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new critdates_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "critdates", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "permissions");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new permissions_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "permissions", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "metadata");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new metadata_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "metadata", curNode);
				}
			}
			{
				// resourceid is the last kind visited. A new child kind added to this element
				// needs its own block here, or this pass skips its descendants.
				curNode = GetDomFirstChild(NodeType.Element, "", "resourceid");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new resourceid_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "resourceid", curNode);
				}
			}
		}

		/// <summary>
		/// Marks this element with an explicit schema type by writing an xsi:type attribute whose
		/// value is prolog.class.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if this wrapper sits on a node that is not an
			// element, for example a document node.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI overwrites an existing attribute that
			// has the same local name and namespace, so calling this twice still leaves one
			// xsi:type.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prolog.class");
		}

		#region xtrc Accessor methods
		/// <summary>
		/// The min and max values are fixed schema limits, each offered as a method and as a
		/// property that return the same constant: xtrc is optional and may occur once. The Add and
		/// Insert methods never read these limits, so a caller that must stay within them compares
		/// the current count with the max first.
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

		/// <summary>
		/// The count is taken from the DOM on every call and nothing is cached, so it follows edits
		/// made through any path, including direct DOM changes.
		/// </summary>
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

		/// <summary>
		/// Returns a new SchemaString that is not connected to the document. Nothing is written
		/// until it is passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Finds the xtrc attribute at the given index and copies its text into a new
			// SchemaString. The result is built from that text, so changing the value in the
			// document means calling ReplacextrcAt.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		/// <summary>
		/// Cursor walk: start with this method, read each node with GetxtrcValueAtCursor, step with
		/// GetAdvancedxtrcCursor, and stop when the cursor is null. A null start means there is no
		/// xtrc attribute at all.
		/// </summary>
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
			// A null cursor means the walk has run past the last match, or found none. Reading it
			// raises an XmlException with the message Out of range instead of a
			// NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// For an attribute node, the .NET DOM's Value is the attribute's text.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Getxtrc, the xtrc property and Removextrc all use index 0, the only position the max
		/// count allows.
		/// </summary>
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
		/// A value whose IsNull returns true is skipped: no attribute is added and null is
		/// returned. This lets a caller tell an add that did nothing from one that created a node.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Follows the same null rule as Addxtrc, but the skip is silent because nothing is
		/// returned.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, no IsNull test is made here; newValue.ToString() goes straight to
		/// ReplaceDomChildAt.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc Accessor methods

		#region xtrf Accessor methods
		/// <summary>
		/// The xtrf members repeat the xtrc pattern for the attribute named xtrf, which is likewise
		/// optional and single.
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

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Throws the same Out of range XmlException as the xtrc cursor reader when the walk has
		/// ended.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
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
		/// Returns null and adds nothing when newValue reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull test is made before replacing.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf Accessor methods

		#region class2 Accessor methods
		/// <summary>
		/// The class2 members read and write the attribute whose name in the document is class. A
		/// search for an attribute named class2 would find nothing.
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
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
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
		/// The appended attribute is named class. A null-valued argument is skipped and null is
		/// returned, as for xtrc.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2 Accessor methods

		#region author Accessor methods
		public static int GetauthorMinCount()
		{
			return 0;
		}

		public static int authorMinCount
		{
			get { return 0; }
		}

		public static int GetauthorMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int authorMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Only element children named author are counted, using the same empty namespace that
		/// Newauthor gives the elements it creates.
		/// </summary>
		public int GetauthorCount()
		{
			return DomChildCount(NodeType.Element, "", "author");
		}

		public int authorCount
		{
			get { return DomChildCount(NodeType.Element, "", "author"); }
		}

		public bool Hasauthor()
		{
			return HasDomChild(NodeType.Element, "", "author");
		}

		/// <summary>
		/// Creates a detached author element through this node's owner document and wraps it. Using
		/// the owner document keeps the element in the same document as this node, which the .NET
		/// DOM requires of any node it inserts. The element joins the tree only when passed to
		/// Addauthor, InsertauthorAt or ReplaceauthorAt.
		/// </summary>
		public author_class Newauthor()
		{
			return new author_class(domNode.OwnerDocument.CreateElement("author", ""));
		}

		public author_class GetauthorAt(int index)
		{
			// Each call wraps the found node in a new author_class. Two calls with the same index
			// therefore return distinct objects, and a reference comparison between them is false.
			return new author_class(GetDomChildAt(NodeType.Element, "", "author", index));
		}

		public System.Xml.XmlNode GetStartingauthorCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "author");
		}

		public System.Xml.XmlNode GetAdvancedauthorCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "author", curNode);
		}

		/// <summary>
		/// The cursor node is wrapped without checking its name, so the cursor must come from the
		/// author walk.
		/// </summary>
		public author_class GetauthorValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new author_class(curNode);
		}

		public author_class Getauthor()
		{
			return GetauthorAt(0);
		}

		public author_class author
		{
			get { return GetauthorAt(0); }
		}

		public void RemoveauthorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "author", index);
		}

		public void Removeauthor()
		{
			RemoveauthorAt(0);
		}

		/// <summary>
		/// Unlike the attribute adders, there is no null-value test here. The wrapper goes to
		/// AppendDomElement, and the node it returns is handed back.
		/// </summary>
		public System.Xml.XmlNode Addauthor(author_class newValue)
		{
			return AppendDomElement("", "author", newValue);
		}

		public void InsertauthorAt(author_class newValue, int index)
		{
			InsertDomElementAt("", "author", index, newValue);
		}

		/// <summary>
		/// Replace and Insert take the wrapper first and the index second, in the same order as the
		/// attribute versions.
		/// </summary>
		public void ReplaceauthorAt(author_class newValue, int index)
		{
			ReplaceDomElementAt("", "author", index, newValue);
		}
		#endregion // author Accessor methods

		#region source Accessor methods
		/// <summary>
		/// source is optional and single, like publisher, critdates and permissions.
		/// </summary>
		public static int GetsourceMinCount()
		{
			return 0;
		}

		public static int sourceMinCount
		{
			get { return 0; }
		}

		public static int GetsourceMaxCount()
		{
			return 1;
		}

		public static int sourceMaxCount
		{
			get { return 1; }
		}

		public int GetsourceCount()
		{
			return DomChildCount(NodeType.Element, "", "source");
		}

		public int sourceCount
		{
			get { return DomChildCount(NodeType.Element, "", "source"); }
		}

		public bool Hassource()
		{
			return HasDomChild(NodeType.Element, "", "source");
		}

		public source_class Newsource()
		{
			return new source_class(domNode.OwnerDocument.CreateElement("source", ""));
		}

		public source_class GetsourceAt(int index)
		{
			return new source_class(GetDomChildAt(NodeType.Element, "", "source", index));
		}

		public System.Xml.XmlNode GetStartingsourceCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "source");
		}

		public System.Xml.XmlNode GetAdvancedsourceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "source", curNode);
		}

		public source_class GetsourceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new source_class(curNode);
		}

		/// <summary>
		/// Getsource and the source property read index 0. When no source exists, the result
		/// depends on how GetDomChildAt handles a missing index, so test Hassource first.
		/// </summary>
		public source_class Getsource()
		{
			return GetsourceAt(0);
		}

		public source_class source
		{
			get { return GetsourceAt(0); }
		}

		public void RemovesourceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "source", index);
		}

		/// <summary>
		/// Removesource deletes the element at index 0, the only one the max count allows.
		/// </summary>
		public void Removesource()
		{
			RemovesourceAt(0);
		}

		public System.Xml.XmlNode Addsource(source_class newValue)
		{
			return AppendDomElement("", "source", newValue);
		}

		public void InsertsourceAt(source_class newValue, int index)
		{
			InsertDomElementAt("", "source", index, newValue);
		}

		public void ReplacesourceAt(source_class newValue, int index)
		{
			ReplaceDomElementAt("", "source", index, newValue);
		}
		#endregion // source Accessor methods

		#region publisher Accessor methods
		/// <summary>
		/// publisher follows the source pattern: optional, at most one, and wrapped in
		/// publisher_class.
		/// </summary>
		public static int GetpublisherMinCount()
		{
			return 0;
		}

		public static int publisherMinCount
		{
			get { return 0; }
		}

		public static int GetpublisherMaxCount()
		{
			return 1;
		}

		public static int publisherMaxCount
		{
			get { return 1; }
		}

		public int GetpublisherCount()
		{
			return DomChildCount(NodeType.Element, "", "publisher");
		}

		public int publisherCount
		{
			get { return DomChildCount(NodeType.Element, "", "publisher"); }
		}

		public bool Haspublisher()
		{
			return HasDomChild(NodeType.Element, "", "publisher");
		}

		/// <summary>
		/// The new publisher element is created in the owner document but stays detached until it
		/// is added.
		/// </summary>
		public publisher_class Newpublisher()
		{
			return new publisher_class(domNode.OwnerDocument.CreateElement("publisher", ""));
		}

		public publisher_class GetpublisherAt(int index)
		{
			return new publisher_class(GetDomChildAt(NodeType.Element, "", "publisher", index));
		}

		public System.Xml.XmlNode GetStartingpublisherCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "publisher");
		}

		public System.Xml.XmlNode GetAdvancedpublisherCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "publisher", curNode);
		}

		public publisher_class GetpublisherValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new publisher_class(curNode);
		}

		public publisher_class Getpublisher()
		{
			return GetpublisherAt(0);
		}

		public publisher_class publisher
		{
			get { return GetpublisherAt(0); }
		}

		public void RemovepublisherAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "publisher", index);
		}

		public void Removepublisher()
		{
			RemovepublisherAt(0);
		}

		public System.Xml.XmlNode Addpublisher(publisher_class newValue)
		{
			return AppendDomElement("", "publisher", newValue);
		}

		public void InsertpublisherAt(publisher_class newValue, int index)
		{
			InsertDomElementAt("", "publisher", index, newValue);
		}

		public void ReplacepublisherAt(publisher_class newValue, int index)
		{
			ReplaceDomElementAt("", "publisher", index, newValue);
		}
		#endregion // publisher Accessor methods

		#region copyright Accessor methods
		public static int GetcopyrightMinCount()
		{
			return 0;
		}

		public static int copyrightMinCount
		{
			get { return 0; }
		}

		public static int GetcopyrightMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int copyrightMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetcopyrightCount()
		{
			return DomChildCount(NodeType.Element, "", "copyright");
		}

		public int copyrightCount
		{
			get { return DomChildCount(NodeType.Element, "", "copyright"); }
		}

		public bool Hascopyright()
		{
			return HasDomChild(NodeType.Element, "", "copyright");
		}

		public copyright_class Newcopyright()
		{
			return new copyright_class(domNode.OwnerDocument.CreateElement("copyright", ""));
		}

		public copyright_class GetcopyrightAt(int index)
		{
			return new copyright_class(GetDomChildAt(NodeType.Element, "", "copyright", index));
		}

		public System.Xml.XmlNode GetStartingcopyrightCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "copyright");
		}

		public System.Xml.XmlNode GetAdvancedcopyrightCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "copyright", curNode);
		}

		public copyright_class GetcopyrightValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new copyright_class(curNode);
		}

		public copyright_class Getcopyright()
		{
			return GetcopyrightAt(0);
		}

		public copyright_class copyright
		{
			get { return GetcopyrightAt(0); }
		}

		public void RemovecopyrightAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "copyright", index);
		}

		public void Removecopyright()
		{
			RemovecopyrightAt(0);
		}

		public System.Xml.XmlNode Addcopyright(copyright_class newValue)
		{
			return AppendDomElement("", "copyright", newValue);
		}

		public void InsertcopyrightAt(copyright_class newValue, int index)
		{
			InsertDomElementAt("", "copyright", index, newValue);
		}

		public void ReplacecopyrightAt(copyright_class newValue, int index)
		{
			ReplaceDomElementAt("", "copyright", index, newValue);
		}
		#endregion // copyright Accessor methods

		#region critdates Accessor methods
		/// <summary>
		/// critdates is optional and single; Getcritdates and the critdates property both mean
		/// index 0.
		/// </summary>
		public static int GetcritdatesMinCount()
		{
			return 0;
		}

		public static int critdatesMinCount
		{
			get { return 0; }
		}

		public static int GetcritdatesMaxCount()
		{
			return 1;
		}

		public static int critdatesMaxCount
		{
			get { return 1; }
		}

		public int GetcritdatesCount()
		{
			return DomChildCount(NodeType.Element, "", "critdates");
		}

		public int critdatesCount
		{
			get { return DomChildCount(NodeType.Element, "", "critdates"); }
		}

		public bool Hascritdates()
		{
			return HasDomChild(NodeType.Element, "", "critdates");
		}

		public critdates_class Newcritdates()
		{
			return new critdates_class(domNode.OwnerDocument.CreateElement("critdates", ""));
		}

		public critdates_class GetcritdatesAt(int index)
		{
			return new critdates_class(GetDomChildAt(NodeType.Element, "", "critdates", index));
		}

		public System.Xml.XmlNode GetStartingcritdatesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "critdates");
		}

		public System.Xml.XmlNode GetAdvancedcritdatesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "critdates", curNode);
		}

		public critdates_class GetcritdatesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new critdates_class(curNode);
		}

		public critdates_class Getcritdates()
		{
			return GetcritdatesAt(0);
		}

		public critdates_class critdates
		{
			get { return GetcritdatesAt(0); }
		}

		public void RemovecritdatesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "critdates", index);
		}

		public void Removecritdates()
		{
			RemovecritdatesAt(0);
		}

		public System.Xml.XmlNode Addcritdates(critdates_class newValue)
		{
			return AppendDomElement("", "critdates", newValue);
		}

		public void InsertcritdatesAt(critdates_class newValue, int index)
		{
			InsertDomElementAt("", "critdates", index, newValue);
		}

		public void ReplacecritdatesAt(critdates_class newValue, int index)
		{
			ReplaceDomElementAt("", "critdates", index, newValue);
		}
		#endregion // critdates Accessor methods

		#region permissions Accessor methods
		/// <summary>
		/// permissions is optional and single, following the source pattern.
		/// </summary>
		public static int GetpermissionsMinCount()
		{
			return 0;
		}

		public static int permissionsMinCount
		{
			get { return 0; }
		}

		public static int GetpermissionsMaxCount()
		{
			return 1;
		}

		public static int permissionsMaxCount
		{
			get { return 1; }
		}

		public int GetpermissionsCount()
		{
			return DomChildCount(NodeType.Element, "", "permissions");
		}

		public int permissionsCount
		{
			get { return DomChildCount(NodeType.Element, "", "permissions"); }
		}

		public bool Haspermissions()
		{
			return HasDomChild(NodeType.Element, "", "permissions");
		}

		public permissions_class Newpermissions()
		{
			return new permissions_class(domNode.OwnerDocument.CreateElement("permissions", ""));
		}

		public permissions_class GetpermissionsAt(int index)
		{
			return new permissions_class(GetDomChildAt(NodeType.Element, "", "permissions", index));
		}

		public System.Xml.XmlNode GetStartingpermissionsCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "permissions");
		}

		public System.Xml.XmlNode GetAdvancedpermissionsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "permissions", curNode);
		}

		/// <summary>
		/// Throws the Out of range XmlException when the permissions walk has ended.
		/// </summary>
		public permissions_class GetpermissionsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new permissions_class(curNode);
		}

		public permissions_class Getpermissions()
		{
			return GetpermissionsAt(0);
		}

		public permissions_class permissions
		{
			get { return GetpermissionsAt(0); }
		}

		public void RemovepermissionsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "permissions", index);
		}

		public void Removepermissions()
		{
			RemovepermissionsAt(0);
		}

		public System.Xml.XmlNode Addpermissions(permissions_class newValue)
		{
			return AppendDomElement("", "permissions", newValue);
		}

		public void InsertpermissionsAt(permissions_class newValue, int index)
		{
			InsertDomElementAt("", "permissions", index, newValue);
		}

		public void ReplacepermissionsAt(permissions_class newValue, int index)
		{
			ReplaceDomElementAt("", "permissions", index, newValue);
		}
		#endregion // permissions Accessor methods

		#region metadata Accessor methods
		/// <summary>
		/// metadata may repeat without limit; its members mirror those of author.
		/// </summary>
		public static int GetmetadataMinCount()
		{
			return 0;
		}

		public static int metadataMinCount
		{
			get { return 0; }
		}

		public static int GetmetadataMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int metadataMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetmetadataCount()
		{
			return DomChildCount(NodeType.Element, "", "metadata");
		}

		public int metadataCount
		{
			get { return DomChildCount(NodeType.Element, "", "metadata"); }
		}

		public bool Hasmetadata()
		{
			return HasDomChild(NodeType.Element, "", "metadata");
		}

		public metadata_class Newmetadata()
		{
			return new metadata_class(domNode.OwnerDocument.CreateElement("metadata", ""));
		}

		public metadata_class GetmetadataAt(int index)
		{
			return new metadata_class(GetDomChildAt(NodeType.Element, "", "metadata", index));
		}

		public System.Xml.XmlNode GetStartingmetadataCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "metadata");
		}

		public System.Xml.XmlNode GetAdvancedmetadataCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "metadata", curNode);
		}

		public metadata_class GetmetadataValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new metadata_class(curNode);
		}

		public metadata_class Getmetadata()
		{
			return GetmetadataAt(0);
		}

		public metadata_class metadata
		{
			get { return GetmetadataAt(0); }
		}

		public void RemovemetadataAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "metadata", index);
		}

		public void Removemetadata()
		{
			RemovemetadataAt(0);
		}

		public System.Xml.XmlNode Addmetadata(metadata_class newValue)
		{
			return AppendDomElement("", "metadata", newValue);
		}

		public void InsertmetadataAt(metadata_class newValue, int index)
		{
			InsertDomElementAt("", "metadata", index, newValue);
		}

		public void ReplacemetadataAt(metadata_class newValue, int index)
		{
			ReplaceDomElementAt("", "metadata", index, newValue);
		}
		#endregion // metadata Accessor methods

		#region resourceid Accessor methods
		/// <summary>
		/// resourceid may repeat without limit; its members mirror those of author.
		/// </summary>
		public static int GetresourceidMinCount()
		{
			return 0;
		}

		public static int resourceidMinCount
		{
			get { return 0; }
		}

		public static int GetresourceidMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int resourceidMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetresourceidCount()
		{
			return DomChildCount(NodeType.Element, "", "resourceid");
		}

		public int resourceidCount
		{
			get { return DomChildCount(NodeType.Element, "", "resourceid"); }
		}

		public bool Hasresourceid()
		{
			return HasDomChild(NodeType.Element, "", "resourceid");
		}

		public resourceid_class Newresourceid()
		{
			return new resourceid_class(domNode.OwnerDocument.CreateElement("resourceid", ""));
		}

		public resourceid_class GetresourceidAt(int index)
		{
			return new resourceid_class(GetDomChildAt(NodeType.Element, "", "resourceid", index));
		}

		public System.Xml.XmlNode GetStartingresourceidCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "resourceid");
		}

		public System.Xml.XmlNode GetAdvancedresourceidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "resourceid", curNode);
		}

		/// <summary>
		/// Wraps the cursor node without checking its name, as for the other element kinds.
		/// </summary>
		public resourceid_class GetresourceidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new resourceid_class(curNode);
		}

		public resourceid_class Getresourceid()
		{
			return GetresourceidAt(0);
		}

		public resourceid_class resourceid
		{
			get { return GetresourceidAt(0); }
		}

		public void RemoveresourceidAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "resourceid", index);
		}

		public void Removeresourceid()
		{
			RemoveresourceidAt(0);
		}

		public System.Xml.XmlNode Addresourceid(resourceid_class newValue)
		{
			return AppendDomElement("", "resourceid", newValue);
		}

		public void InsertresourceidAt(resourceid_class newValue, int index)
		{
			InsertDomElementAt("", "resourceid", index, newValue);
		}

		public void ReplaceresourceidAt(resourceid_class newValue, int index)
		{
			ReplaceDomElementAt("", "resourceid", index, newValue);
		}
		#endregion // resourceid Accessor methods

		/// <summary>
		/// A thin enumerable over the parent's xtrc attributes that stores only the parent
		/// reference; Parent has a setter and no getter. foreach binds to the public typed
		/// GetEnumerator, so loops receive SchemaString items without casting. The explicit
		/// IEnumerable version serves non-generic callers.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Each call returns a fresh enumerator positioned at -1, so two loops over the same
			/// collection never share a position.
			/// </summary>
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
		/// Walks the parent's xtrc attributes by index. It starts at -1, before the first item.
		/// Each MoveNext increments first and then compares with the live count, so with one
		/// attribute it returns true at index 0 and false on the second call.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public xtrcEnumerator(prolog_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the position before the first item; the next MoveNext reads index 0
			/// again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				// Only meaningful after MoveNext has returned true; before that, nIndex is -1 and
				// is passed to GetxtrcAt unchanged.
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Same shape as xtrcCollection, for the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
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

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public xtrfEnumerator(prolog_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads xtrfCount on every step, so an attribute added or removed mid-loop changes
			/// where the loop ends.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates the attribute named class through Getclass2At.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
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

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public class2Enumerator(prolog_class par)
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
				return (nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach over Myauthors yields author_class wrappers taken from the live DOM at each
		/// step.
		/// </summary>
		public class authorCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public authorEnumerator GetEnumerator()
			{
				return new authorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Because the count is re-read and items are fetched by index, editing the authors during
		/// a loop shifts positions. With authors A, B and C, removing index 0 while Current is A
		/// makes B index 0 and C index 1. The next MoveNext moves to index 1 and returns C, so B is
		/// never visited.
		/// </summary>
		public class authorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public authorEnumerator(prolog_class par)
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
				return (nIndex < parent.authorCount);
			}
			/// <summary>
			/// Each read builds a new author_class, so reading Current twice gives two wrapper
			/// objects over the same element.
			/// </summary>
			public author_class Current
			{
				get { return parent.GetauthorAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates source elements; since the max is one, a schema-valid prolog gives this loop
		/// at most one pass.
		/// </summary>
		public class sourceCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public sourceEnumerator GetEnumerator()
			{
				return new sourceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class sourceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public sourceEnumerator(prolog_class par)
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
				return (nIndex < parent.sourceCount);
			}
			public source_class Current
			{
				get { return parent.GetsourceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates publisher elements through GetpublisherAt.
		/// </summary>
		public class publisherCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public publisherEnumerator GetEnumerator()
			{
				return new publisherEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class publisherEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public publisherEnumerator(prolog_class par)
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
				return (nIndex < parent.publisherCount);
			}
			public publisher_class Current
			{
				get { return parent.GetpublisherAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class copyrightCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public copyrightEnumerator GetEnumerator()
			{
				return new copyrightEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class copyrightEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public copyrightEnumerator(prolog_class par)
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
				return (nIndex < parent.copyrightCount);
			}
			public copyright_class Current
			{
				get { return parent.GetcopyrightAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates critdates elements, at most one in a schema-valid prolog.
		/// </summary>
		public class critdatesCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public critdatesEnumerator GetEnumerator()
			{
				return new critdatesEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class critdatesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public critdatesEnumerator(prolog_class par)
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
				return (nIndex < parent.critdatesCount);
			}
			public critdates_class Current
			{
				get { return parent.GetcritdatesAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates permissions elements through GetpermissionsAt.
		/// </summary>
		public class permissionsCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public permissionsEnumerator GetEnumerator()
			{
				return new permissionsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class permissionsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public permissionsEnumerator(prolog_class par)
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
				return (nIndex < parent.permissionsCount);
			}
			public permissions_class Current
			{
				get { return parent.GetpermissionsAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates metadata elements, of which there may be any number.
		/// </summary>
		public class metadataCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public metadataEnumerator GetEnumerator()
			{
				return new metadataEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class metadataEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public metadataEnumerator(prolog_class par)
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
				return (nIndex < parent.metadataCount);
			}
			public metadata_class Current
			{
				get { return parent.GetmetadataAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerates resourceid elements, of which there may be any number.
		/// </summary>
		public class resourceidCollection : System.Collections.IEnumerable
		{
			prolog_class parent;
			public prolog_class Parent
			{
				set { parent = value; }
			}
			public resourceidEnumerator GetEnumerator()
			{
				return new resourceidEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class resourceidEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prolog_class parent;
			public resourceidEnumerator(prolog_class par)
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
				// Stops on the first step where nIndex reaches resourceidCount; with no resourceid
				// children, the very first MoveNext returns false.
				return (nIndex < parent.resourceidCount);
			}
			public resourceid_class Current
			{
				get { return parent.GetresourceidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Points each of the eleven collections at this instance, and it must run in every
		/// constructor. The field initializers have already created the collections. A collection
		/// whose parent was never set hands null to its enumerator, and that enumerator's first
		/// MoveNext then throws NullReferenceException while reading the count.
		/// </summary>
		private void SetCollectionParents()
		{
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myauthors.Parent = this;
			Mysources.Parent = this;
			Mypublishers.Parent = this;
			Mycopyrights.Parent = this;
			Mycritdatess.Parent = this;
			Mypermissionss.Parent = this;
			Mymetadatas.Parent = this;
			Myresourceids.Parent = this;
		}
	}
}
