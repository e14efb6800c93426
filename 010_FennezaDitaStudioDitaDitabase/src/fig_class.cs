/*
 * Gives typed access to one figure element in an XML DOM: its attributes and child elements, each
 * found by local name and namespace through the helpers of the base Node class. Attribute values
 * are read as value objects built from the attribute text, and written back as that object's
 * ToString result. Child elements are handed out as wrapper objects over the live DOM nodes, so
 * edits made through a wrapper reach the document at once. AdjustPrefix walks every known
 * attribute and child and recurses into each child's wrapper. Every constructor must call
 * SetCollectionParents, because the per-name collection fields read the DOM through this object
 * whenever they are enumerated.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// fig core type definition
	// Generated from element /fig
	/// <summary>
	/// A figure: optional title and description, then its content.
	/// </summary>
	public class fig_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each field below is an enumerable view, not a store: it keeps only a back reference to
		/// this object and reads the DOM each time it is iterated. C# runs these initializers
		/// before the base constructor, so every field already exists when a constructor calls
		/// SetCollectionParents. Until that call its parent is unset. A foreach over
		/// Myoutputclasss, for example, asks this object for outputclassCount and GetoutputclassAt
		/// on every step.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public spectitleCollection Myspectitles = new spectitleCollection();
		public scaleCollection Myscales = new scaleCollection();
		public frameCollection Myframes = new frameCollection();
		public expanseCollection Myexpanses = new expanseCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public revCollection Myrevs = new revCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Myclass2s iterates the attribute whose name in the DOM is class. Every member spelled
		/// class2 in this type reads or writes that attribute.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here on the collections cover child elements rather than attributes. Their
		/// enumerators yield wrapper objects over live element nodes instead of values built from
		/// attribute text.
		/// </summary>
		public titleCollection Mytitles = new titleCollection();
		public descCollection Mydescs = new descCollection();
		public figgroupCollection Myfiggroups = new figgroupCollection();
		public dlCollection Mydls = new dlCollection();
		public parmlCollection Myparmls = new parmlCollection();
		public ulCollection Myuls = new ulCollection();
		public olCollection Myols = new olCollection();
		public slCollection Mysls = new slCollection();
		public linesCollection Myliness = new linesCollection();
		public lqCollection Mylqs = new lqCollection();
		public noteCollection Mynotes = new noteCollection();
		public pCollection Myps = new pCollection();
		public preCollection Mypres = new preCollection();
		public codeblockCollection Mycodeblocks = new codeblockCollection();
		public msgblockCollection Mymsgblocks = new msgblockCollection();
		public screenCollection Myscreens = new screenCollection();
		public imageCollection Myimages = new imageCollection();
		public imagemapCollection Myimagemaps = new imagemapCollection();
		public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();
		/// <summary>
		/// Myobject2s iterates child elements named object and yields object_class wrappers. The
		/// object2 spelling marks that element in every member name.
		/// </summary>
		public object2Collection Myobject2s = new object2Collection();
		public simpletableCollection Mysimpletables = new simpletableCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public fnCollection Myfns = new fnCollection();

		#region Forward constructors
		/// <summary>
		/// Each constructor adds one step to its base call: SetCollectionParents. A new constructor
		/// that left it out would leave every collection's parent null, and the first MoveNext of a
		/// foreach over any of them would throw NullReferenceException when it reads the count.
		/// </summary>
		public fig_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Takes an existing DOM node for the base class to wrap; the accessors below then locate
		/// attributes and children relative to it.
		/// </summary>
		public fig_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds a wrapper from another wrapper of the base Node type. Which DOM node ends up
		/// shared is decided by the base constructor; this body only links the collections.
		/// </summary>
		public fig_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and element name to the base constructor,
		/// then links the collections. The accessors below look up children in the empty namespace
		/// (lang excepted), whatever namespace is given here for the figure itself.
		/// </summary>
		public fig_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Visits attributes first and then child elements, each group by name in the fixed order
		/// below rather than in document order, and calls InternalAdjustPrefix(node, true) on every
		/// match. For an element child it also builds that child's wrapper and calls its
		/// AdjustPrefix, so the walk covers the whole subtree of known elements. On a figure with
		/// no attributes or children, every block finds no first child and the method returns
		/// without changes.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable is shared by every block. Each block resets it from
			// GetDomFirstChild, so no block depends on where the previous loop stopped.
			System.Xml.XmlNode curNode = null;
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				// The loop ends when GetDomNextChild returns null. For a single-valued attribute
				// such as outputclass that means at most one pass, and none when the attribute is
				// absent.
				while (curNode != null)
				{
					// Attributes need only this call, because they have no children to descend
					// into. The same true argument is passed for every node this method visits.
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "scale");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "scale", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "frame");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "frame", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "expanse");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "expanse", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "id");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "product");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "status");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
				}
			}
			{
				// lang lives in the reserved XML namespace, so this block passes that namespace
				// URI. A lookup in the empty namespace, as every other block uses, would not find
				// an xml:lang attribute.
				curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
				}
			}
			{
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
				// The attribute named class is the one the class2 accessors handle; it is adjusted
				// like any other single-valued attribute.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
			{
				// The element blocks start here. Each matching child is first adjusted itself,
				// then handed to its own wrapper type so that its attributes and children are
				// adjusted as well.
				curNode = GetDomFirstChild(NodeType.Element, "", "title");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					// A throwaway title_class wrapper is built for each node only to run its
					// AdjustPrefix. The recursion depth therefore follows how deeply the document
					// nests.
					new title_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "title", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "desc");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new desc_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "desc", curNode);
				}
			}
			{
				// figgroup may repeat without limit, so this loop can run many times. For example,
				// a figure with three figgroup children makes three recursive calls, in document
				// order within this one name.
				curNode = GetDomFirstChild(NodeType.Element, "", "figgroup");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new figgroup_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "figgroup", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "dl");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new dl_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "dl", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "parml");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new parml_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "parml", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "ul");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new ul_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "ul", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "ol");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new ol_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "ol", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "sl");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new sl_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "sl", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "lines");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new lines_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "lines", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "lq");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new lq_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "lq", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "note");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new note_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "note", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "p");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new p_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "p", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "pre");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new pre_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "pre", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "codeblock");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new codeblock_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "msgblock");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new msgblock_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "screen");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new screen_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "screen", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "image");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new image_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "image", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "imagemap");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new imagemap_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new syntaxdiagram_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
				}
			}
			{
				// The element is named object but is wrapped by object_class, matching the object2
				// accessors below.
				curNode = GetDomFirstChild(NodeType.Element, "", "object");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new object_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "object", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "simpletable");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new simpletable_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Element, "", "xref");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new xref_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode);
				}
			}
			{
				// fn is the last name handled. A child whose name appears in none of these blocks
				// is never visited, so this method does not touch its prefix.
				curNode = GetDomFirstChild(NodeType.Element, "", "fn");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new fn_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "fn", curNode);
				}
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type attribute in the XML Schema instance namespace whose
		/// value is fig.class. The cast assumes the wrapped DOM node is an element; a wrapper over
		/// any other node kind would throw InvalidCastException on this line. Calling the method
		/// twice sets the same attribute again rather than adding a second one, since SetAttribute
		/// on XmlElement replaces an existing value.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "fig.class");
		}

		#region outputclass Accessor methods
		/// <summary>
		/// The Min and Max members give the schema's occurrence limits as constants, so they are
		/// static and need no instance. Nothing in this type reads them. Addoutputclass appends
		/// without comparing outputclassCount with outputclassMaxCount, so a caller that wants to
		/// stay within the limits checks first. A minimum of 0 means a figure without outputclass
		/// is valid.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Property form of GetoutputclassMinCount. Every Get…Count method and property pair in
		/// this type returns the same constant, so either form can be used.
		/// </summary>
		public static int outputclassMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// A maximum of 1 for an attribute matches XML itself, which forbids two attributes with
		/// the same name on one element.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts the matching attributes through DomChildCount on every call. Nothing is cached,
		/// so the result reflects the DOM at the moment of the call: 0 or 1 for a well-formed
		/// element.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}

		/// <summary>
		/// Answers the same question as outputclassCount &gt; 0. Call it before Getoutputclass,
		/// which otherwise asks for index 0 of an attribute that may be absent.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Produces a value that is not attached to the DOM. Nothing is written until it is passed
		/// to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th matching attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps that text in a SchemaString. The attribute node itself is not
		/// kept, so to change the attribute call ReplaceoutputclassAt rather than working on the
		/// returned value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor access walks nodes instead of looking them up by index. Start here, which gives
		/// the first matching node or null when there is none, then step with
		/// GetAdvancedoutputclassCursor until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns the next matching node after curNode, or null past the last one. That null is
		/// the loop's stop signal.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly, so the cursor should come from the two cursor methods
		/// above. A null cursor, which the stepping method returns past the last match, raises
		/// XmlException with the text Out of range rather than a NullReferenceException.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, the only index a single-valued attribute can have.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Property form of Getoutputclass. Every read performs a fresh DOM lookup.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get { return GetoutputclassAt(0); }
		}

		/// <summary>
		/// Removes the index-th matching attribute. For outputclass only index 0 can exist.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the single outputclass attribute by asking for index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Writes newValue.ToString() as a new attribute only when the value is not null, and
		/// returns the new node. A null value writes nothing and returns null, so a null result
		/// tells the caller the DOM was not changed.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Follows the same null rule as Addoutputclass. Because there is no return value, the
		/// caller cannot tell when a null value was skipped.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, this hands newValue.ToString() on without an IsNull check. What a
		/// null value produces therefore depends on the value type's ToString and on the base
		/// helper.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass Accessor methods

		#region spectitle Accessor methods
		/// <summary>
		/// The spectitle accessors repeat the outputclass pattern for another optional,
		/// single-valued attribute in the empty namespace. Each method below touches only
		/// attributes whose local name is spectitle.
		/// </summary>
		public static int GetspectitleMinCount()
		{
			return 0;
		}

		public static int spectitleMinCount
		{
			get { return 0; }
		}

		public static int GetspectitleMaxCount()
		{
			return 1;
		}

		public static int spectitleMaxCount
		{
			get { return 1; }
		}

		public int GetspectitleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}

		public int spectitleCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "spectitle"); }
		}

		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}

		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Each call performs a fresh lookup by index. A read made after the attribute was removed
		/// sees the removal; it does not return an earlier value.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}

		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}

		/// <summary>
		/// Example loop: set c = GetStartingspectitleCursor(); while c is not null, read
		/// GetspectitleValueAtCursor(c), then set c = GetAdvancedspectitleCursor(c). With one
		/// spectitle the body runs once; with none it never runs.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}

		public Altova.Types.SchemaString spectitle
		{
			get { return GetspectitleAt(0); }
		}

		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}

		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		/// <summary>
		/// A null value leaves the figure without a spectitle and returns null. Any other value is
		/// stored as its string form.
		/// </summary>
		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			return null;
		}

		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}

		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		#endregion // spectitle Accessor methods

		#region scale Accessor methods
		/// <summary>
		/// scale differs from the plain string attributes only in its value type. Reads build a
		/// scale_atts_class from the attribute text, and writes store that object's ToString
		/// result.
		/// </summary>
		public static int GetscaleMinCount()
		{
			return 0;
		}

		public static int scaleMinCount
		{
			get { return 0; }
		}

		public static int GetscaleMaxCount()
		{
			return 1;
		}

		public static int scaleMaxCount
		{
			get { return 1; }
		}

		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scale");
		}

		public int scaleCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "scale"); }
		}

		public bool Hasscale()
		{
			return HasDomChild(NodeType.Attribute, "", "scale");
		}

		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}

		/// <summary>
		/// The attribute text goes to the scale_atts_class constructor as it is. How text outside
		/// the expected values is handled is up to that type, not this accessor.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}

		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "scale");
		}

		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "scale", curNode);
		}

		public scale_atts_class GetscaleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Builds the value from the cursor node's own text. It is the same text GetscaleAt
			// would read for that attribute.
			return new scale_atts_class(curNode.Value);
		}

		public scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}

		public scale_atts_class scale
		{
			get { return GetscaleAt(0); }
		}

		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}

		public void Removescale()
		{
			RemovescaleAt(0);
		}

		/// <summary>
		/// Like the other attribute adders, this checks IsNull on the scale value first. A null
		/// value leaves the figure unchanged and returns null.
		/// </summary>
		public System.Xml.XmlNode Addscale(scale_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "scale", newValue.ToString());
			return null;
		}

		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}

		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
		#endregion // scale Accessor methods

		#region frame Accessor methods
		/// <summary>
		/// frame values travel through frame_att_class. The limits of 0 and 1 allow one optional
		/// frame attribute per figure.
		/// </summary>
		public static int GetframeMinCount()
		{
			return 0;
		}

		public static int frameMinCount
		{
			get { return 0; }
		}

		public static int GetframeMaxCount()
		{
			return 1;
		}

		public static int frameMaxCount
		{
			get { return 1; }
		}

		public int GetframeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "frame");
		}

		public int frameCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "frame"); }
		}

		public bool Hasframe()
		{
			return HasDomChild(NodeType.Attribute, "", "frame");
		}

		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}

		/// <summary>
		/// Each call constructs a new frame_att_class from the current attribute text, so repeated
		/// calls never share state with one another or with the DOM.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}

		public System.Xml.XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "frame");
		}

		public System.Xml.XmlNode GetAdvancedframeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "frame", curNode);
		}

		public frame_att_class GetframeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new frame_att_class(curNode.Value);
		}

		public frame_att_class Getframe()
		{
			return GetframeAt(0);
		}

		public frame_att_class frame
		{
			get { return GetframeAt(0); }
		}

		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}

		public void Removeframe()
		{
			RemoveframeAt(0);
		}

		/// <summary>
		/// Adds the frame attribute with the value's string form; the returned node is the new
		/// attribute, or null when the value was null.
		/// </summary>
		public System.Xml.XmlNode Addframe(frame_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "frame", newValue.ToString());
			return null;
		}

		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the text of the index-th frame attribute. With the usual single attribute
		/// that index is 0.
		/// </summary>
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}
		#endregion // frame Accessor methods

		#region expanse Accessor methods
		/// <summary>
		/// expanse uses expanse_att_class values and the same optional single-attribute limits as
		/// frame.
		/// </summary>
		public static int GetexpanseMinCount()
		{
			return 0;
		}

		public static int expanseMinCount
		{
			get { return 0; }
		}

		public static int GetexpanseMaxCount()
		{
			return 1;
		}

		public static int expanseMaxCount
		{
			get { return 1; }
		}

		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expanse");
		}

		public int expanseCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "expanse"); }
		}

		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Attribute, "", "expanse");
		}

		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}

		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}

		public System.Xml.XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "expanse");
		}

		public System.Xml.XmlNode GetAdvancedexpanseCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "expanse", curNode);
		}

		/// <summary>
		/// A value read through a cursor comes from curNode.Value, while GetexpanseAt reads through
		/// GetDomNodeValue. Both start from the same attribute node.
		/// </summary>
		public expanse_att_class GetexpanseValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new expanse_att_class(curNode.Value);
		}

		public expanse_att_class Getexpanse()
		{
			return GetexpanseAt(0);
		}

		public expanse_att_class expanse
		{
			get { return GetexpanseAt(0); }
		}

		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expanse", index);
		}

		/// <summary>
		/// Equivalent to RemoveexpanseAt(0). With the attribute absent, the outcome is whatever
		/// RemoveDomChildAt does for a missing index, so check Hasexpanse first.
		/// </summary>
		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}

		public System.Xml.XmlNode Addexpanse(expanse_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "expanse", newValue.ToString());
			return null;
		}

		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}

		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}
		#endregion // expanse Accessor methods

		#region id Accessor methods
		/// <summary>
		/// id is read and written as plain SchemaString text, like outputclass. These accessors
		/// compare no id values with other elements in the document.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMinCount
		{
			get { return 0; }
		}

		public static int GetidMaxCount()
		{
			return 1;
		}

		public static int idMaxCount
		{
			get { return 1; }
		}

		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Getid and the id property both read index 0. On a figure without an id, check Hasid
		/// first.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id
		{
			get { return GetidAt(0); }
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
		/// Appends an id attribute only for a non-null value. The returned node is the new
		/// attribute itself.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id Accessor methods

		#region conref Accessor methods
		/// <summary>
		/// conref holds a single optional attribute of text. Reading it here returns only that
		/// text; nothing in this type follows or resolves it.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMinCount
		{
			get { return 0; }
		}

		public static int GetconrefMaxCount()
		{
			return 1;
		}

		public static int conrefMaxCount
		{
			get { return 1; }
		}

		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// The cursor variant suits callers that are already walking nodes. For a single-valued
		/// attribute, GetconrefAt(0) gives the same text.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref
		{
			get { return GetconrefAt(0); }
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Writes whatever newValue.ToString() returns at the given index. Unlike Addconref, it has
		/// no IsNull branch.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref Accessor methods

		#region platform Accessor methods
		/// <summary>
		/// platform, product, audience and otherprops all follow the SchemaString attribute
		/// pattern. Only the attribute name passed to the base helpers changes.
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
		/// Count and Has differ only in result type. Both query the DOM again on every call.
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
		/// Returns null for a null value. A caller can use that to tell a skipped add from a
		/// written one.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform Accessor methods

		#region product Accessor methods
		/// <summary>
		/// product is an optional single attribute of text. Newproduct gives a value not yet tied
		/// to the DOM, to fill in before calling Addproduct.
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

		/// <summary>
		/// Removes by position among the product attributes only, so other attributes keep their
		/// places. Afterwards productCount drops by one, from 1 to 0 in the usual case.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product Accessor methods

		#region audience Accessor methods
		/// <summary>
		/// audience accessors map one optional text attribute; every member names audience in the
		/// empty namespace.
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

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// The same lookup as GetaudienceAt(0). It reflects the DOM at the moment of the call.
		/// </summary>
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

		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the text at the given index without the null check that Addaudience and
		/// InsertaudienceAt make.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience Accessor methods

		#region otherprops Accessor methods
		/// <summary>
		/// otherprops repeats the string attribute pattern. The doubled s in Myotherpropss comes
		/// from adding a plural s to a name that already ends in s.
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
		/// Reads the index-th otherprops attribute's text afresh each time. Index 0 is the only one
		/// expected under the limit of 1.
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

		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null value is skipped without any signal. Use Addotherprops when the caller needs to
		/// know whether anything was written.
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops Accessor methods

		#region importance Accessor methods
		/// <summary>
		/// importance is typed as importance_atts_class. Reads parse from the attribute text and
		/// writes store the value's string form.
		/// </summary>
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

		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// Wraps the attribute text in a new importance_atts_class on each call. Changing that
			// object does not change the attribute until it is passed to ReplaceimportanceAt.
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
		/// Checks IsNull on the importance value before touching the DOM. Only a non-null value
		/// creates the attribute.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance Accessor methods

		#region rev Accessor methods
		/// <summary>
		/// rev is a plain SchemaString attribute with the usual optional, single-valued limits.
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

		/// <summary>
		/// Index 0 read of rev. An absent attribute should be detected with Hasrev before calling
		/// this.
		/// </summary>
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

		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		/// Sets the rev text at the given index with no IsNull check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev Accessor methods

		#region status Accessor methods
		/// <summary>
		/// status uses status_atts_class values. Its limits match the other attributes: at most
		/// one, and it may be absent.
		/// </summary>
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
		/// Builds a status_atts_class from the attribute text at the given index. It is a new
		/// object on every call.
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
		/// Adds a status attribute only for a non-null value, returning the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status Accessor methods

		#region translate Accessor methods
		/// <summary>
		/// translate is typed as yesno_att_class. Reads build that type from the attribute text,
		/// and writes use its ToString.
		/// </summary>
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

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Each call yields a new yesno_att_class from the current text. What that type accepts is
		/// decided by its constructor, not here.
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

		/// <summary>
		/// A null yesno_att_class leaves translate unset and returns null. Any other value is
		/// written as text.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate Accessor methods

		#region lang Accessor methods
		/// <summary>
		/// lang is the one attribute here in the reserved XML namespace, not the empty one. Every
		/// lang accessor passes that namespace URI, so an unprefixed lang attribute is never
		/// matched.
		/// </summary>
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
		/// Counts only xml:lang attributes. A plain lang attribute without the namespace gives 0
		/// here.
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

		public xml.langType Newlang()
		{
			return new xml.langType();
		}

		/// <summary>
		/// Reads the xml:lang text and wraps it in xml.langType. A new value is built on each call.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new xml.langType(curNode.Value);
		}

		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public xml.langType lang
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
		/// Appends the attribute in the XML namespace, so the written attribute is xml:lang. A null
		/// value writes nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang Accessor methods

		#region xtrc Accessor methods
		/// <summary>
		/// xtrc is a plain text attribute handled exactly like outputclass. Only the name differs.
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
		/// Fresh lookup of the index-th xtrc attribute. Under the limit of 1 only index 0 is
		/// expected.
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

		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc Accessor methods

		#region xtrf Accessor methods
		/// <summary>
		/// xtrf is another plain text attribute with optional, single-valued limits.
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

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Same as GetxtrfAt(0). Check Hasxtrf first when the attribute may be absent.
		/// </summary>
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

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf Accessor methods

		#region class2 Accessor methods
		/// <summary>
		/// These class2 members all work on the DOM attribute named class. Only the C# member names
		/// say class2; the string passed to every helper is class.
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

		/// <summary>
		/// Counts attributes named class, which is 0 or 1 on a well-formed element.
		/// </summary>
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
		/// Writes an attribute named class with the value's text, unless the value is null.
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

		#region title Accessor methods
		/// <summary>
		/// The title accessors handle child elements rather than attributes. A title is optional
		/// (0) and single (1), but unlike an attribute, XML does not stop a second title element
		/// from being added. Addtitle does not check titleCount, so a caller that wants to keep the
		/// limit tests Hastitle first.
		/// </summary>
		public static int GettitleMinCount()
		{
			return 0;
		}

		public static int titleMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// A maximum of 1 for an element is a schema rule only. Nothing in this type enforces it on
		/// add, insert or replace.
		/// </summary>
		public static int GettitleMaxCount()
		{
			return 1;
		}

		public static int titleMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts child elements named title in the empty namespace. A title in any other namespace
		/// is not counted.
		/// </summary>
		public int GettitleCount()
		{
			return DomChildCount(NodeType.Element, "", "title");
		}

		public int titleCount
		{
			get { return DomChildCount(NodeType.Element, "", "title"); }
		}

		public bool Hastitle()
		{
			return HasDomChild(NodeType.Element, "", "title");
		}

		/// <summary>
		/// Creates a title element in the figure's owner document with the empty namespace. The
		/// element belongs to that document but is not yet placed in the tree: it appears in the
		/// figure only after Addtitle, InserttitleAt or ReplacetitleAt.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}

		/// <summary>
		/// Returns a wrapper over the live title node, not a copy. Changes made through that
		/// wrapper's own accessors alter the document directly.
		/// </summary>
		public title_class GettitleAt(int index)
		{
			return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
		}

		public System.Xml.XmlNode GetStartingtitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "title");
		}

		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "title", curNode);
		}

		/// <summary>
		/// Wraps the cursor node itself rather than its text, as the element accessors do. A null
		/// cursor raises XmlException Out of range.
		/// </summary>
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new title_class(curNode);
		}

		/// <summary>
		/// Index 0 lookup, which is the only title the schema allows.
		/// </summary>
		public title_class Gettitle()
		{
			return GettitleAt(0);
		}

		public title_class title
		{
			get { return GettitleAt(0); }
		}

		/// <summary>
		/// Removes the index-th title element together with everything inside it, because the
		/// element is the node being removed.
		/// </summary>
		public void RemovetitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "title", index);
		}

		public void Removetitle()
		{
			RemovetitleAt(0);
		}

		/// <summary>
		/// Appends the element wrapped by newValue and returns the DOM node the base helper
		/// reports. There is no IsNull test on the element path, so what a null wrapper does
		/// depends on AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addtitle(title_class newValue)
		{
			return AppendDomElement("", "title", newValue);
		}

		/// <summary>
		/// Places the title at the given position among title elements, through InsertDomElementAt.
		/// </summary>
		public void InserttitleAt(title_class newValue, int index)
		{
			InsertDomElementAt("", "title", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th title with the element wrapped by newValue.
		/// </summary>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}
		#endregion // title Accessor methods

		#region desc Accessor methods
		/// <summary>
		/// desc follows the title pattern: an optional, single child element, wrapped by
		/// desc_class.
		/// </summary>
		public static int GetdescMinCount()
		{
			return 0;
		}

		public static int descMinCount
		{
			get { return 0; }
		}

		public static int GetdescMaxCount()
		{
			return 1;
		}

		public static int descMaxCount
		{
			get { return 1; }
		}

		public int GetdescCount()
		{
			return DomChildCount(NodeType.Element, "", "desc");
		}

		public int descCount
		{
			get { return DomChildCount(NodeType.Element, "", "desc"); }
		}

		public bool Hasdesc()
		{
			return HasDomChild(NodeType.Element, "", "desc");
		}

		/// <summary>
		/// Creates a desc element with no namespace in the owner document. It stays out of the tree
		/// until passed to Adddesc or another insert method.
		/// </summary>
		public desc_class Newdesc()
		{
			return new desc_class(domNode.OwnerDocument.CreateElement("desc", ""));
		}

		public desc_class GetdescAt(int index)
		{
			return new desc_class(GetDomChildAt(NodeType.Element, "", "desc", index));
		}

		public System.Xml.XmlNode GetStartingdescCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "desc");
		}

		public System.Xml.XmlNode GetAdvanceddescCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "desc", curNode);
		}

		public desc_class GetdescValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new desc_class(curNode);
		}

		public desc_class Getdesc()
		{
			return GetdescAt(0);
		}

		public desc_class desc
		{
			get { return GetdescAt(0); }
		}

		public void RemovedescAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "desc", index);
		}

		public void Removedesc()
		{
			RemovedescAt(0);
		}

		/// <summary>
		/// Appends the wrapped desc element. Adddesc does not compare descCount with the limit of
		/// 1.
		/// </summary>
		public System.Xml.XmlNode Adddesc(desc_class newValue)
		{
			return AppendDomElement("", "desc", newValue);
		}

		public void InsertdescAt(desc_class newValue, int index)
		{
			InsertDomElementAt("", "desc", index, newValue);
		}

		public void ReplacedescAt(desc_class newValue, int index)
		{
			ReplaceDomElementAt("", "desc", index, newValue);
		}
		#endregion // desc Accessor methods

		#region figgroup Accessor methods
		/// <summary>
		/// figgroup, like every element from here to fn, may appear any number of times. The
		/// minimum is 0 and the maximum is Int32.MaxValue, which stands for no upper limit.
		/// </summary>
		public static int GetfiggroupMinCount()
		{
			return 0;
		}

		public static int figgroupMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue stands for unbounded: a caller comparing figgroupCount with it never
		/// reaches the limit in practice.
		/// </summary>
		public static int GetfiggroupMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int figgroupMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetfiggroupCount()
		{
			return DomChildCount(NodeType.Element, "", "figgroup");
		}

		public int figgroupCount
		{
			get { return DomChildCount(NodeType.Element, "", "figgroup"); }
		}

		public bool Hasfiggroup()
		{
			return HasDomChild(NodeType.Element, "", "figgroup");
		}

		/// <summary>
		/// Builds a detached figgroup element. Calling it twice and adding both results gives two
		/// separate figgroup children.
		/// </summary>
		public figgroup_class Newfiggroup()
		{
			return new figgroup_class(domNode.OwnerDocument.CreateElement("figgroup", ""));
		}

		public figgroup_class GetfiggroupAt(int index)
		{
			return new figgroup_class(GetDomChildAt(NodeType.Element, "", "figgroup", index));
		}

		public System.Xml.XmlNode GetStartingfiggroupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "figgroup");
		}

		public System.Xml.XmlNode GetAdvancedfiggroupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "figgroup", curNode);
		}

		public figgroup_class GetfiggroupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new figgroup_class(curNode);
		}

		public figgroup_class Getfiggroup()
		{
			return GetfiggroupAt(0);
		}

		public figgroup_class figgroup
		{
			get { return GetfiggroupAt(0); }
		}

		public void RemovefiggroupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "figgroup", index);
		}

		public void Removefiggroup()
		{
			RemovefiggroupAt(0);
		}

		/// <summary>
		/// Appends at the end of the figure's children. The base helper decides where that falls
		/// relative to other element names.
		/// </summary>
		public System.Xml.XmlNode Addfiggroup(figgroup_class newValue)
		{
			return AppendDomElement("", "figgroup", newValue);
		}

		public void InsertfiggroupAt(figgroup_class newValue, int index)
		{
			InsertDomElementAt("", "figgroup", index, newValue);
		}

		public void ReplacefiggroupAt(figgroup_class newValue, int index)
		{
			ReplaceDomElementAt("", "figgroup", index, newValue);
		}
		#endregion // figgroup Accessor methods

		#region dl Accessor methods
		/// <summary>
		/// dl elements repeat without limit. Indexes count only dl children, so GetdlAt(1) is the
		/// second dl whatever lies between.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 0;
		}

		public static int dlMinCount
		{
			get { return 0; }
		}

		public static int GetdlMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int dlMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}

		public int dlCount
		{
			get { return DomChildCount(NodeType.Element, "", "dl"); }
		}

		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}

		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}

		/// <summary>
		/// Wraps the index-th dl node. The wrapper shares that node, so two calls with the same
		/// index reach the same element.
		/// </summary>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl");
		}

		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class(curNode);
		}

		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		public dl_class dl
		{
			get { return GetdlAt(0); }
		}

		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}

		public void Removedl()
		{
			RemovedlAt(0);
		}

		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		#endregion // dl Accessor methods

		#region parml Accessor methods
		/// <summary>
		/// parml: any number of child elements, each wrapped by parml_class.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 0;
		}

		public static int parmlMinCount
		{
			get { return 0; }
		}

		public static int GetparmlMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int parmlMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount
		{
			get { return DomChildCount(NodeType.Element, "", "parml"); }
		}

		public bool Hasparml()
		{
			return HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}

		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parml");
		}

		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		public parml_class parml
		{
			get { return GetparmlAt(0); }
		}

		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}

		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		/// <summary>
		/// Appends a parml element. Because the maximum is unbounded, any number of these calls
		/// stays within the schema limit.
		/// </summary>
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
		#endregion // parml Accessor methods

		#region ul Accessor methods
		/// <summary>
		/// ul children repeat without limit and are wrapped by ul_class.
		/// </summary>
		public static int GetulMinCount()
		{
			return 0;
		}

		public static int ulMinCount
		{
			get { return 0; }
		}

		public static int GetulMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int ulMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
			get { return DomChildCount(NodeType.Element, "", "ul"); }
		}

		public bool Hasul()
		{
			return HasDomChild(NodeType.Element, "", "ul");
		}

		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}

		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ul");
		}

		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Gives a ul_class over the node at the cursor. Advance with GetAdvancedulCursor until it
		/// returns null.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ul_class(curNode);
		}

		public ul_class Getul()
		{
			return GetulAt(0);
		}

		public ul_class ul
		{
			get { return GetulAt(0); }
		}

		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			RemoveulAt(0);
		}

		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		#endregion // ul Accessor methods

		#region ol Accessor methods
		/// <summary>
		/// ol children repeat without limit, and each index counts ol elements only.
		/// </summary>
		public static int GetolMinCount()
		{
			return 0;
		}

		public static int olMinCount
		{
			get { return 0; }
		}

		public static int GetolMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int olMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetolCount()
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
			get { return DomChildCount(NodeType.Element, "", "ol"); }
		}

		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}

		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ol_class(curNode);
		}

		public ol_class Getol()
		{
			return GetolAt(0);
		}

		public ol_class ol
		{
			get { return GetolAt(0); }
		}

		/// <summary>
		/// Removes the index-th ol. Later ol elements move down one index, so for example after
		/// RemoveolAt(0) the former index 1 becomes 0.
		/// </summary>
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		public void Removeol()
		{
			RemoveolAt(0);
		}

		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}
		#endregion // ol Accessor methods

		#region sl Accessor methods
		/// <summary>
		/// sl: any number of child elements, wrapped by sl_class.
		/// </summary>
		public static int GetslMinCount()
		{
			return 0;
		}

		public static int slMinCount
		{
			get { return 0; }
		}

		public static int GetslMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int slMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}

		public int slCount
		{
			get { return DomChildCount(NodeType.Element, "", "sl"); }
		}

		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Creates an sl element in the figure's document, with no namespace and not yet attached.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new sl_class(curNode);
		}

		public sl_class Getsl()
		{
			return GetslAt(0);
		}

		public sl_class sl
		{
			get { return GetslAt(0); }
		}

		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		public void Removesl()
		{
			RemoveslAt(0);
		}

		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return AppendDomElement("", "sl", newValue);
		}

		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		#endregion // sl Accessor methods

		#region lines Accessor methods
		/// <summary>
		/// lines children repeat without limit. Each index refers to the lines elements alone.
		/// </summary>
		public static int GetlinesMinCount()
		{
			return 0;
		}

		public static int linesMinCount
		{
			get { return 0; }
		}

		public static int GetlinesMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int linesMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount
		{
			get { return DomChildCount(NodeType.Element, "", "lines"); }
		}

		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lines_class(curNode);
		}

		public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		public lines_class lines
		{
			get { return GetlinesAt(0); }
		}

		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		public void Removelines()
		{
			RemovelinesAt(0);
		}

		/// <summary>
		/// Appends a lines element wrapped by lines_class. The return value is the node the base
		/// helper reports.
		/// </summary>
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
		#endregion // lines Accessor methods

		#region lq Accessor methods
		/// <summary>
		/// lq: any number of child elements, wrapped by lq_class.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 0;
		}

		public static int lqMinCount
		{
			get { return 0; }
		}

		public static int GetlqMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int lqMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}

		public int lqCount
		{
			get { return DomChildCount(NodeType.Element, "", "lq"); }
		}

		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}

		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}

		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lq");
		}

		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}

		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class(curNode);
		}

		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		public lq_class lq
		{
			get { return GetlqAt(0); }
		}

		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}

		public void Removelq()
		{
			RemovelqAt(0);
		}

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		/// <summary>
		/// Inserts at the given position among lq siblings, through the base helper's index
		/// handling.
		/// </summary>
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
		#endregion // lq Accessor methods

		#region note Accessor methods
		/// <summary>
		/// note children may repeat without limit and are wrapped by note_class.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 0;
		}

		public static int noteMinCount
		{
			get { return 0; }
		}

		public static int GetnoteMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int noteMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}

		public int noteCount
		{
			get { return DomChildCount(NodeType.Element, "", "note"); }
		}

		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}

		/// <summary>
		/// A live note_class over the index-th note. Edits through it change this figure's subtree.
		/// </summary>
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}

		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note");
		}

		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class(curNode);
		}

		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		public note_class note
		{
			get { return GetnoteAt(0); }
		}

		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}

		public void Removenote()
		{
			RemovenoteAt(0);
		}

		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		#endregion // note Accessor methods

		#region p Accessor methods
		/// <summary>
		/// p: any number of child elements. Indexes count p elements only, e.g. with elements
		/// ordered p, ul, p, GetpAt(1) returns the second p.
		/// </summary>
		public static int GetpMinCount()
		{
			return 0;
		}

		public static int pMinCount
		{
			get { return 0; }
		}

		public static int GetpMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int pMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}

		public int pCount
		{
			get { return DomChildCount(NodeType.Element, "", "p"); }
		}

		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}

		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}

		/// <summary>
		/// First p node or null. Start a cursor walk here instead of indexing when visiting every p
		/// in turn.
		/// </summary>
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "p");
		}

		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "p", curNode);
		}

		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class(curNode);
		}

		public p_class Getp()
		{
			return GetpAt(0);
		}

		public p_class p
		{
			get { return GetpAt(0); }
		}

		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}

		public void Removep()
		{
			RemovepAt(0);
		}

		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
		#endregion // p Accessor methods

		#region pre Accessor methods
		/// <summary>
		/// pre children may repeat without limit and are wrapped by pre_class.
		/// </summary>
		public static int GetpreMinCount()
		{
			return 0;
		}

		public static int preMinCount
		{
			get { return 0; }
		}

		public static int GetpreMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int preMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetpreCount()
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount
		{
			get { return DomChildCount(NodeType.Element, "", "pre"); }
		}

		public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}

		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new pre_class(curNode);
		}

		public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		public pre_class pre
		{
			get { return GetpreAt(0); }
		}

		public void RemovepreAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		public void Removepre()
		{
			RemovepreAt(0);
		}

		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return AppendDomElement("", "pre", newValue);
		}

		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}

		/// <summary>
		/// Swaps the index-th pre for the element wrapped by newValue.
		/// </summary>
		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		#endregion // pre Accessor methods

		#region codeblock Accessor methods
		/// <summary>
		/// codeblock: any number of child elements, wrapped by codeblock_class.
		/// </summary>
		public static int GetcodeblockMinCount()
		{
			return 0;
		}

		public static int codeblockMinCount
		{
			get { return 0; }
		}

		public static int GetcodeblockMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int codeblockMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount
		{
			get { return DomChildCount(NodeType.Element, "", "codeblock"); }
		}

		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Builds a detached codeblock element in the owner document. It stays outside the tree
		/// until it is added.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new codeblock_class(curNode);
		}

		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		public codeblock_class codeblock
		{
			get { return GetcodeblockAt(0); }
		}

		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}

		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		#endregion // codeblock Accessor methods

		#region msgblock Accessor methods
		/// <summary>
		/// msgblock children repeat without limit and are wrapped by msgblock_class.
		/// </summary>
		public static int GetmsgblockMinCount()
		{
			return 0;
		}

		public static int msgblockMinCount
		{
			get { return 0; }
		}

		public static int GetmsgblockMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int msgblockMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetmsgblockCount()
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgblock"); }
		}

		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgblock_class(curNode);
		}

		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		public msgblock_class msgblock
		{
			get { return GetmsgblockAt(0); }
		}

		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		/// <summary>
		/// Removes the first msgblock only. Others stay, and the former index 1 becomes index 0.
		/// </summary>
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		#endregion // msgblock Accessor methods

		#region screen Accessor methods
		/// <summary>
		/// screen: any number of child elements, each wrapped by screen_class.
		/// </summary>
		public static int GetscreenMinCount()
		{
			return 0;
		}

		public static int screenMinCount
		{
			get { return 0; }
		}

		public static int GetscreenMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int screenMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount
		{
			get { return DomChildCount(NodeType.Element, "", "screen"); }
		}

		public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		public screen_class Newscreen()
		{
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new screen_class(curNode);
		}

		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		public screen_class screen
		{
			get { return GetscreenAt(0); }
		}

		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		/// <summary>
		/// Appends a screen element. Nothing limits how many are added.
		/// </summary>
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return AppendDomElement("", "screen", newValue);
		}

		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}

		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
		#endregion // screen Accessor methods

		#region image Accessor methods
		/// <summary>
		/// image children repeat without limit and are wrapped by image_class.
		/// </summary>
		public static int GetimageMinCount()
		{
			return 0;
		}

		public static int imageMinCount
		{
			get { return 0; }
		}

		public static int GetimageMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int imageMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get { return DomChildCount(NodeType.Element, "", "image"); }
		}

		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
			// Wraps the index-th image node. Each call builds a new wrapper over the same live
			// node.
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new image_class(curNode);
		}

		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image
		{
			get { return GetimageAt(0); }
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion // image Accessor methods

		#region imagemap Accessor methods
		/// <summary>
		/// imagemap: any number of child elements, wrapped by imagemap_class.
		/// </summary>
		public static int GetimagemapMinCount()
		{
			return 0;
		}

		public static int imagemapMinCount
		{
			get { return 0; }
		}

		public static int GetimagemapMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int imagemapMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetimagemapCount()
		{
			return DomChildCount(NodeType.Element, "", "imagemap");
		}

		public int imagemapCount
		{
			get { return DomChildCount(NodeType.Element, "", "imagemap"); }
		}

		public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		public imagemap_class Newimagemap()
		{
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new imagemap_class(curNode);
		}

		public imagemap_class Getimagemap()
		{
			return GetimagemapAt(0);
		}

		public imagemap_class imagemap
		{
			get { return GetimagemapAt(0); }
		}

		public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return AppendDomElement("", "imagemap", newValue);
		}

		/// <summary>
		/// Inserts the wrapped imagemap at the given position among imagemap elements.
		/// </summary>
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			InsertDomElementAt("", "imagemap", index, newValue);
		}

		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		#endregion // imagemap Accessor methods

		#region syntaxdiagram Accessor methods
		/// <summary>
		/// syntaxdiagram children repeat without limit and are wrapped by syntaxdiagram_class.
		/// </summary>
		public static int GetsyntaxdiagramMinCount()
		{
			return 0;
		}

		public static int syntaxdiagramMinCount
		{
			get { return 0; }
		}

		public static int GetsyntaxdiagramMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int syntaxdiagramMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount
		{
			get { return DomChildCount(NodeType.Element, "", "syntaxdiagram"); }
		}

		public bool Hassyntaxdiagram()
		{
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		/// <summary>
		/// Live syntaxdiagram_class over the index-th match in the empty namespace.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new syntaxdiagram_class(curNode);
		}

		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}

		public syntaxdiagram_class syntaxdiagram
		{
			get { return GetsyntaxdiagramAt(0); }
		}

		public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}

		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		#endregion // syntaxdiagram Accessor methods

		#region object2 Accessor methods
		/// <summary>
		/// The object2 members work on child elements named object, wrapped by object_class. Only
		/// the member names say object2; every string passed to the DOM helpers is object.
		/// </summary>
		public static int Getobject2MinCount()
		{
			return 0;
		}

		public static int object2MinCount
		{
			get { return 0; }
		}

		public static int Getobject2MaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int object2MaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts elements named object, the name that every object2 accessor passes to the DOM
		/// helpers.
		/// </summary>
		public int Getobject2Count()
		{
			return DomChildCount(NodeType.Element, "", "object");
		}

		public int object2Count
		{
			get { return DomChildCount(NodeType.Element, "", "object"); }
		}

		public bool Hasobject2()
		{
			return HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Creates a detached element named object. Its wrapper type is object_class.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}

		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new object_class(curNode);
		}

		public object_class Getobject2()
		{
			return Getobject2At(0);
		}

		public object_class object2
		{
			get { return Getobject2At(0); }
		}

		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		public void Removeobject2()
		{
			Removeobject2At(0);
		}

		/// <summary>
		/// Appends the wrapped object element and returns the node from the base helper.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			return AppendDomElement("", "object", newValue);
		}

		public void Insertobject2At(object_class newValue, int index)
		{
			InsertDomElementAt("", "object", index, newValue);
		}

		public void Replaceobject2At(object_class newValue, int index)
		{
			ReplaceDomElementAt("", "object", index, newValue);
		}
		#endregion // object2 Accessor methods

		#region simpletable Accessor methods
		/// <summary>
		/// simpletable: any number of child elements, wrapped by simpletable_class.
		/// </summary>
		public static int GetsimpletableMinCount()
		{
			return 0;
		}

		public static int simpletableMinCount
		{
			get { return 0; }
		}

		public static int GetsimpletableMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int simpletableMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}

		public int simpletableCount
		{
			get { return DomChildCount(NodeType.Element, "", "simpletable"); }
		}

		public bool Hassimpletable()
		{
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		public simpletable_class Newsimpletable()
		{
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		public simpletable_class GetsimpletableAt(int index)
		{
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "simpletable");
		}

		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as a simpletable_class. A null cursor throws XmlException Out of
		/// range.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new simpletable_class(curNode);
		}

		public simpletable_class Getsimpletable()
		{
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable
		{
			get { return GetsimpletableAt(0); }
		}

		public void RemovesimpletableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}

		public void Removesimpletable()
		{
			RemovesimpletableAt(0);
		}

		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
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
		#endregion // simpletable Accessor methods

		#region xref Accessor methods
		/// <summary>
		/// xref children repeat without limit and are wrapped by xref_class.
		/// </summary>
		public static int GetxrefMinCount()
		{
			return 0;
		}

		public static int xrefMinCount
		{
			get { return 0; }
		}

		public static int GetxrefMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int xrefMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get { return DomChildCount(NodeType.Element, "", "xref"); }
		}

		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new xref_class(curNode);
		}

		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		/// <summary>
		/// Removes the index-th xref. The element and everything inside it leave the figure.
		/// </summary>
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		#endregion // xref Accessor methods

		#region fn Accessor methods
		/// <summary>
		/// fn, the last child name handled, may repeat without limit and is wrapped by fn_class.
		/// </summary>
		public static int GetfnMinCount()
		{
			return 0;
		}

		public static int fnMinCount
		{
			get { return 0; }
		}

		public static int GetfnMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int fnMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}

		public int fnCount
		{
			get { return DomChildCount(NodeType.Element, "", "fn"); }
		}

		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}

		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}

		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fn");
		}

		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new fn_class(curNode);
		}

		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		public fn_class fn
		{
			get { return GetfnAt(0); }
		}

		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}

		public void Removefn()
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends an fn element. The base helper decides where it lands among existing children.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		#endregion // fn Accessor methods

		/// <summary>
		/// Enumerable view over the figure's outputclass attributes. It keeps only the parent
		/// reference, so one instance serves any number of foreach loops, each with its own
		/// enumerator and position.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			/// <summary>
			/// The parent can only be set, never read from outside. SetCollectionParents is the one
			/// place in this type that sets it.
			/// </summary>
			public fig_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// A public, typed GetEnumerator lets foreach on this type yield SchemaString values
			/// directly without going through the non-generic interface.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// Serves callers that see the collection only as IEnumerable. It returns the same
			/// enumerator typed as the interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the parent's outputclass attributes by index. Example with one attribute: the
		/// first MoveNext moves the index from -1 to 0, and 0 &lt; 1 returns true, so Current gives
		/// GetoutputclassAt(0); the next MoveNext makes it 1, and 1 &lt; 1 ends the loop.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// -1 means before the first item, so the first MoveNext lands on index 0.
			/// </summary>
			int nIndex;
			fig_class parent;
			public outputclassEnumerator(fig_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0, as IEnumerator
				// requires.
				nIndex = -1;
			}
			/// <summary>
			/// Puts the enumerator back before the first item, so the next MoveNext starts from
			/// index 0 again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and then compares, so each call moves exactly one step. Once it has
			/// returned false, further calls keep returning false while the count stays the same.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read from the DOM on every step rather than once. If attributes are
				// removed or added during the loop, the positions shift under the running index,
				// so items can be skipped or visited again.
				return (nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Builds a new value from the attribute at the current index on each read. Read it
			/// only after MoveNext returned true; otherwise the index passed on is -1 or past the
			/// end.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetoutputclassAt(nIndex); }
			}
			/// <summary>
			/// Gives the same value as the typed Current, typed as object for the non-generic
			/// interface.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over spectitle attributes. It holds no data of its own.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Same index walk as the outputclass enumerator, bounded by spectitleCount read on every
		/// MoveNext.
		/// </summary>
		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public spectitleEnumerator(fig_class par)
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
				return (nIndex < parent.spectitleCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetspectitleAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over scale attributes, yielding scale_atts_class values.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public scaleEnumerator GetEnumerator()
			{
				return new scaleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Each Current builds a scale_atts_class from the attribute text at nIndex.
		/// </summary>
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public scaleEnumerator(fig_class par)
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
				return (nIndex < parent.scaleCount);
			}
			public scale_atts_class Current
			{
				get { return parent.GetscaleAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over frame attributes. Each foreach gets a fresh frameEnumerator.
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public frameEnumerator GetEnumerator()
			{
				return new frameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks frame attributes by index, yielding frame_att_class values.
		/// </summary>
		public class frameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public frameEnumerator(fig_class par)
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
				return (nIndex < parent.frameCount);
			}
			public frame_att_class Current
			{
				get { return parent.GetframeAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over expanse attributes.
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public expanseEnumerator GetEnumerator()
			{
				return new expanseEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over expanse attributes, stopping when nIndex reaches expanseCount.
		/// </summary>
		public class expanseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public expanseEnumerator(fig_class par)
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
				return (nIndex < parent.expanseCount);
			}
			public expanse_att_class Current
			{
				get { return parent.GetexpanseAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over id attributes. It holds only the parent reference.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields the id text as SchemaString values, building a new one on each Current.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public idEnumerator(fig_class par)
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
				return (nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over conref attributes.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks conref attributes. With none present, the first MoveNext compares 0 with 0 and
		/// returns false.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public conrefEnumerator(fig_class par)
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
				return (nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetconrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over platform attributes.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk bounded by platformCount, read afresh on each step.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public platformEnumerator(fig_class par)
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
				return (nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetplatformAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over product attributes.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks product attributes from index 0, since the constructor and Reset both set the
		/// index to -1.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public productEnumerator(fig_class par)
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
				return (nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetproductAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over audience attributes.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields audience text at nIndex. Current is valid only between a true MoveNext and the
		/// next call.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public audienceEnumerator(fig_class par)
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
				return (nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetaudienceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over otherprops attributes.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks otherprops attributes, re-reading otherpropsCount on each MoveNext.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public otherpropsEnumerator(fig_class par)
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
				return (nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetotherpropsAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over importance attributes, yielding importance_atts_class values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Builds an importance_atts_class from the text at nIndex on each Current read.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public importanceEnumerator(fig_class par)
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
				return (nIndex < parent.importanceCount);
			}
			public importance_atts_class Current
			{
				get { return parent.GetimportanceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over rev attributes.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over rev attributes. Reset returns it to before the first item.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public revEnumerator(fig_class par)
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
				return (nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetrevAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over status attributes, yielding status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks status attributes, bounded by statusCount at each step.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public statusEnumerator(fig_class par)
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
				return (nIndex < parent.statusCount);
			}
			public status_atts_class Current
			{
				get { return parent.GetstatusAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over translate attributes, yielding yesno_att_class values.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Builds a yesno_att_class from the translate text at nIndex on every read of Current.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public translateEnumerator(fig_class par)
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
				return (nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get { return parent.GettranslateAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over xml:lang attributes only, yielding xml.langType values.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xml:lang attributes. A lang attribute outside the XML namespace is not counted, so
		/// it is never visited.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public langEnumerator(fig_class par)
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
				return (nIndex < parent.langCount);
			}
			public xml.langType Current
			{
				get { return parent.GetlangAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over xtrc attributes.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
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
		/// Index walk over xtrc attributes bounded by xtrcCount.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public xtrcEnumerator(fig_class par)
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
				return (nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over xtrf attributes.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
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
		/// Walks xtrf attributes, yielding their text as SchemaString values.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public xtrfEnumerator(fig_class par)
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
		/// Enumerable view over the attribute named class, through the class2 accessors.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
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
		/// Walks class attributes through class2Count and Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public class2Enumerator(fig_class par)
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
		/// Enumerable view over title child elements, yielding title_class wrappers over live
		/// nodes.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public titleEnumerator GetEnumerator()
			{
				return new titleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Each Current wraps the title node at nIndex. Changes made through that wrapper go
		/// straight to the document.
		/// </summary>
		public class titleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public titleEnumerator(fig_class par)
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
				return (nIndex < parent.titleCount);
			}
			public title_class Current
			{
				get { return parent.GettitleAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over desc child elements.
		/// </summary>
		public class descCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public descEnumerator GetEnumerator()
			{
				return new descEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks desc elements by index, with desc_class wrappers built on each read.
		/// </summary>
		public class descEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public descEnumerator(fig_class par)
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
				return (nIndex < parent.descCount);
			}
			public desc_class Current
			{
				get { return parent.GetdescAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over figgroup children, which may be many.
		/// </summary>
		public class figgroupCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public figgroupEnumerator GetEnumerator()
			{
				return new figgroupEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks figgroup elements. Removing one mid-loop shifts the later ones down, e.g. removing
		/// index 0 after reading it makes the next step read what was index 2.
		/// </summary>
		public class figgroupEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public figgroupEnumerator(fig_class par)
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
				return (nIndex < parent.figgroupCount);
			}
			public figgroup_class Current
			{
				get { return parent.GetfiggroupAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over dl children.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over dl elements, bounded by dlCount read at each step.
		/// </summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public dlEnumerator(fig_class par)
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
				return (nIndex < parent.dlCount);
			}
			public dl_class Current
			{
				get { return parent.GetdlAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over parml children.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields parml_class wrappers, a new one on each read of Current.
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public parmlEnumerator(fig_class par)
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
				return (nIndex < parent.parmlCount);
			}
			public parml_class Current
			{
				get { return parent.GetparmlAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over ul children.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks ul elements by index. Reset starts it over from the first.
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public ulEnumerator(fig_class par)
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
				return (nIndex < parent.ulCount);
			}
			public ul_class Current
			{
				get { return parent.GetulAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over ol children.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over ol elements. It stops once nIndex equals olCount.
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public olEnumerator(fig_class par)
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
				return (nIndex < parent.olCount);
			}
			public ol_class Current
			{
				get { return parent.GetolAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over sl children.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks sl elements, yielding sl_class wrappers.
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public slEnumerator(fig_class par)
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
				return (nIndex < parent.slCount);
			}
			public sl_class Current
			{
				get { return parent.GetslAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over lines children.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks lines elements by index, re-counting on each MoveNext.
		/// </summary>
		public class linesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public linesEnumerator(fig_class par)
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
				return (nIndex < parent.linesCount);
			}
			public lines_class Current
			{
				get { return parent.GetlinesAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over lq children.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields lq_class wrappers over the live nodes in index order.
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public lqEnumerator(fig_class par)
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
				return (nIndex < parent.lqCount);
			}
			public lq_class Current
			{
				get { return parent.GetlqAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over note children.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks note elements. With no notes, MoveNext returns false at once.
		/// </summary>
		public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public noteEnumerator(fig_class par)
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
				return (nIndex < parent.noteCount);
			}
			public note_class Current
			{
				get { return parent.GetnoteAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over p children.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over p elements only. Other children between them are not counted.
		/// </summary>
		public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public pEnumerator(fig_class par)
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
				return (nIndex < parent.pCount);
			}
			public p_class Current
			{
				get { return parent.GetpAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over pre children.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks pre elements, yielding pre_class wrappers.
		/// </summary>
		public class preEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public preEnumerator(fig_class par)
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
				return (nIndex < parent.preCount);
			}
			public pre_class Current
			{
				get { return parent.GetpreAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over codeblock children.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over codeblock elements bounded by codeblockCount.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public codeblockEnumerator(fig_class par)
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
				return (nIndex < parent.codeblockCount);
			}
			public codeblock_class Current
			{
				get { return parent.GetcodeblockAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over msgblock children.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks msgblock elements, building a new wrapper on each Current.
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public msgblockEnumerator(fig_class par)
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
				return (nIndex < parent.msgblockCount);
			}
			public msgblock_class Current
			{
				get { return parent.GetmsgblockAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over screen children.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over screen elements. Current is meaningful only after a true MoveNext.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public screenEnumerator(fig_class par)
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
				return (nIndex < parent.screenCount);
			}
			public screen_class Current
			{
				get { return parent.GetscreenAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over image children.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks image elements, yielding image_class wrappers over live nodes.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public imageEnumerator(fig_class par)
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
				return (nIndex < parent.imageCount);
			}
			public image_class Current
			{
				get { return parent.GetimageAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over imagemap children.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over imagemap elements, re-reading imagemapCount at each step.
		/// </summary>
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public imagemapEnumerator(fig_class par)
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
				return (nIndex < parent.imagemapCount);
			}
			public imagemap_class Current
			{
				get { return parent.GetimagemapAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over syntaxdiagram children.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks syntaxdiagram elements in index order.
		/// </summary>
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public syntaxdiagramEnumerator(fig_class par)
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
				return (nIndex < parent.syntaxdiagramCount);
			}
			public syntaxdiagram_class Current
			{
				get { return parent.GetsyntaxdiagramAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over child elements named object.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks object elements through object2Count and Getobject2At, yielding object_class
		/// wrappers.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public object2Enumerator(fig_class par)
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
				return (nIndex < parent.object2Count);
			}
			public object_class Current
			{
				get { return parent.Getobject2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over simpletable children.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over simpletable elements bounded by simpletableCount.
		/// </summary>
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public simpletableEnumerator(fig_class par)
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
				return (nIndex < parent.simpletableCount);
			}
			public simpletable_class Current
			{
				get { return parent.GetsimpletableAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over xref children.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xref elements, yielding xref_class wrappers.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public xrefEnumerator(fig_class par)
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
				return (nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get { return parent.GetxrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable view over fn children, the last of the collection types.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			fig_class parent;
			public fig_class Parent
			{
				set { parent = value; }
			}
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over fn elements. Like every enumerator here, it counts afresh on each
		/// MoveNext.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fig_class parent;
			public fnEnumerator(fig_class par)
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
				return (nIndex < parent.fnCount);
			}
			public fn_class Current
			{
				get { return parent.GetfnAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Gives every collection field this object as its parent, which is what lets their
		/// enumerators reach the DOM. Each constructor calls it after the base constructor. A
		/// collection field added to this type without a matching line here would throw
		/// NullReferenceException on its first enumeration.
		/// </summary>
		private void SetCollectionParents()
		{
			// The assignments are independent of one another, so their order does not matter. It
			// follows the field order only for easy comparison with the field list.
			Myoutputclasss.Parent = this;
			Myspectitles.Parent = this;
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myimportances.Parent = this;
			Myrevs.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mytitles.Parent = this;
			Mydescs.Parent = this;
			Myfiggroups.Parent = this;
			Mydls.Parent = this;
			Myparmls.Parent = this;
			Myuls.Parent = this;
			Myols.Parent = this;
			Mysls.Parent = this;
			Myliness.Parent = this;
			Mylqs.Parent = this;
			Mynotes.Parent = this;
			Myps.Parent = this;
			Mypres.Parent = this;
			Mycodeblocks.Parent = this;
			Mymsgblocks.Parent = this;
			Myscreens.Parent = this;
			Myimages.Parent = this;
			Myimagemaps.Parent = this;
			Mysyntaxdiagrams.Parent = this;
			Myobject2s.Parent = this;
			Mysimpletables.Parent = this;
			Myxrefs.Parent = this;
			// Last assignment. After it, all forty-two collections are usable with foreach.
			Myfns.Parent = this;
		}
	}
}
